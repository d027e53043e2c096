/*
 * Keeps derived device attributes in step with device parameters, for each online or offline
 * dataset. The observer start and stop handlers register or withdraw the device parameters an
 * attribute reads. A value attribute registers its own parameter; a derived attribute registers
 * those in its RequiredForCompute range. A derived attribute that is not valid but has all its
 * inputs available is queued for computation. StartCompute routines rebuild an attribute, clear
 * its Dirty flag and then notify its observers. The dataset refresh and copy handlers drive the
 * device interaction thread, poll until the worker queues drain, and report completion through
 * callbacks run asynchronously.
 */
#pragma warning disable 649, 169
namespace DeviceDriver.AttributeComputation {
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Threading;
using log4net;
using DeviceDriver.Exceptions;
using DeviceDriver.Types;
using DeviceDriver.AttributeConversion;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.DeviceUse;
using global::Types;

/// <summary>
/// Computations of Attributes
/// </summary>
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

  #region Fields
  #endregion Fields

  #region private (StartCompute) functions
  #region param_attr -> valuemap_attr methods

  /// <summary>
  /// from specific _flag_bits to computed enumerated
  /// </summary>
  private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    // compute enum
    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
    // Each of the eight bits of the PERMITTED bit-enum value switches on availability of the list
    // item with the same number, after the reset above has cleared it on all items. For example, a
    // mask of 0x05 (bits 0 and 2) leaves items 0 and 2 available and all others unavailable. The
    // parameter is fetched again for every bit test.
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

    // attribut ist aktuallisiert
    me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
    // Dirty is cleared first, so when observers are called the attribute no longer counts as dirty
    // for IsDirty.
    me.AttributeInformObservers(attr, idx);
  }

  /// <summary>
  /// Builds the target-mode list availability from the discrete output block's PERMITTED mask, with
  /// the same reset-then-set-per-bit steps as the routine above.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    // compute enum
    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

    // attribut ist aktuallisiert
    me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
    me.AttributeInformObservers(attr, idx);
  }

  /// <summary>
  /// The actual-mode list is restricted by the same PERMITTED mask as target mode, not by a
  /// separate parameter.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    // compute enum
    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

    // attribut ist aktuallisiert
    me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
    me.AttributeInformObservers(attr, idx);
  }

  /// <summary>
  /// Normal mode uses that PERMITTED mask too. A change to that parameter therefore affects the
  /// target, actual and normal lists alike once each is recomputed.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    // compute enum
    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
    if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

    // attribut ist aktuallisiert
    me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
    me.AttributeInformObservers(attr, idx);
  }

  #endregion
  #region param_attr -> param_attr methods

  /// <summary>
  /// Used for attributes whose value needs no recalculation: it only marks the attribute current
  /// and notifies observers, leaving the stored value untouched.
  /// </summary>
  private static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl) {
    if (isDebugEnabled) { log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")"); }

    me.AttributeDelFlags(attr, OnOffl, tAttributeFlags.Dirty);
    me.AttributeInformObservers(attr, OnOffl);
    if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()");
  }

  #endregion
  #endregion 

  #region Helper 

  /// <summary>
  /// An attribute is computable when it depends on nothing, or when at least as many required
  /// inputs are available as its RequiredForCompute range spans.
  /// </summary>
  private bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl) {
    bool result;
    if (isDebugEnabled) { log.Debug("IsComputable(" + attr + ", " + OnOffl + ")"); }
    // An empty RequiredForCompute range means the attribute needs no parameters, so it counts as
    // computable at once.
    if (Attribute_const[((int)(attr))].RequiredForCompute.isEmpty())
      result = true;
    else {
      int requiredHigh = Attribute_const[((int)(attr))].RequiredForCompute.High;
      int requiredLow = Attribute_const[((int)(attr))].RequiredForCompute.Low;
      // The range is inclusive: Low 10 and High 13 give a count of 4.
      short requiredCount = (short)(requiredHigh - requiredLow + 1);
      int requiredAvailable = AttributeGetNumAvailableRequired(attr, OnOffl);
      result = (requiredCount == requiredAvailable);
      // More available inputs than the count also counts as computable. With a count of 4, an
      // available number of 4 or 5 yields true and 3 yields false.
      if ((!result) && (requiredCount < requiredAvailable))
        result = true;
    }
    if (isDebugEnabled) { log.Debug("IsComputable(): return(" + result + ")"); }
    return result;
  }

  private bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl) {
    bool result;
    if (isDebugEnabled) { log.Debug("IsObserver(" + attr + ", " + OnOffl + ")"); }
    // Observed is set by HandleStartObserve on the first observer and cleared by HandleStopObserve
    // when the last one leaves.
    result = ((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.Observed) == tAttributeFlags.Observed);
    if (isDebugEnabled) { log.Debug("IsObserved(): return(" + result.ToString() + ")"); }
    return result;
  }

  private bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl) {
    bool result;
    if (isDebugEnabled) { log.Debug("IsDirty(" + attr + ", " + OnOffl + ")"); }

    // Dirty is set by HandleStartObserve for invalid derived attributes that cannot be queued, and
    // cleared by each StartCompute routine.
    result = ((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.Dirty) == tAttributeFlags.Dirty);

    if (isDebugEnabled) { log.Debug("IsDirty(): return(" + result.ToString() + ")"); }
    return result;
  }
  #endregion Helper

  #region General Handle Methods
  /// <summary>
  /// Registers an observer and decides whether the attribute must be queued for computation or
  /// whether the observer can be answered at once with the current state.
  /// </summary>
  private void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) {
    if (isDebugEnabled) { log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer + ")"); }

    // The observer is added before counting, so a count of one below means this is the first
    // observer.
    AttributeAddObserver(attr, OnOffl, observer);
    // These facts are taken before the Observed flag is set and before any required parameters are
    // registered below.
    bool isValueAttrIdx = CAttributeIdx.IsValueAttrIdx(attr); // value attribut -> compute
    bool isValid = !((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.Valid) == 0);
    bool isComputable = IsComputable(attr, OnOffl);
    // Only a derived (non-value) attribute that is not yet valid and has all its inputs available
    // is queued for computation.
    bool requestRequired = ((!isValueAttrIdx) && (!isValid) && isComputable);

    // Device-side registration happens only for the first observer. Later observers share it, and
    // HandleStopObserve undoes it when the count returns to zero.
    if (AttributeCountObserver(attr, OnOffl) == 1) {
      AttributeSetFlags(attr, OnOffl, tAttributeFlags.Observed);

      // value attr -> order read from device interaction
      if (CAttributeIdx.IsValueAttrIdx(attr)) {
        // A value attribute maps to a single device parameter, which is handed to the device
        // interaction through AddRequired.
        eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        m_DeviceInteraction.AddRequired(paramIdx, OnOffl);
      }

      if (!Attribute_const[((int)(attr))].RequiredForCompute.isEmpty()) {
        bool mustnotrequire = false;
        // During a download, a derived attribute that is neither valid nor computable is logged as
        // fatal and marked so that its inputs are still registered.
        if ((DownloadActive == true) && (isValueAttrIdx == false) && (isValid == false) && (isComputable == false)) {
          log.Fatal("Attribute requested during download -- which is not yet computable: " + attr);
          mustnotrequire = true;
        }
        // While a download runs, inputs are registered only in the fatal case above. Otherwise
        // every parameter in the attribute's Low..High slice of the shared RequiredForCompute
        // table is added.
        if ((DownloadActive == false) || (mustnotrequire))
          for (int i = Attribute_const[((int)(attr))].RequiredForCompute.Low; i <= Attribute_const[((int)(attr))].RequiredForCompute.High; i++)
            m_DeviceInteraction.AddRequired(RequiredForCompute[i], OnOffl);
      }
    }

    if (requestRequired) {
      // Requested and inComputationQueue are set together with the enqueue. The new observer is
      // not informed here and hears of the value only when the computation notifies all observers.
      AttributeSetFlags(attr, OnOffl, tAttributeFlags.Requested | tAttributeFlags.inComputationQueue);
      m_ComputationQueue.Add(attr, OnOffl);
    }
    else {
      // An invalid derived attribute that cannot be computed yet is marked Dirty, and the new
      // observer is still informed straight away.
      if (!isValueAttrIdx && !isValid)
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.Dirty);
      AttributeInformOneObserver(observer, attr, OnOffl);
    }
    if (isDebugEnabled) log.Debug("HandleStartObserve(): return()");
  }


  private void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) {
    if (isDebugEnabled) { log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer + ")"); }

    // Stopping an observation when the attribute has no observers trips this assertion.
    CDeviceDriver.Assert((AttributeCountObserver(attr, OnOffl) > 0), "HandleStopObserve: ObserverCount==0", log);

    AttributeDelObserver(attr, OnOffl, observer);

    // Registration is withdrawn only when the last observer leaves, mirroring the first-observer
    // step in HandleStartObserve.
    if (AttributeCountObserver(attr, OnOffl) == 0) {
      AttributeDelFlags(attr, OnOffl, tAttributeFlags.Observed);

      // value attribut -> remove from request from the device interaction thread
      if (CAttributeIdx.IsValueAttrIdx(attr)) {
        eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        m_DeviceInteraction.DelRequired(paramIdx, OnOffl);
      }

      // While a download is active the required inputs stay registered, so a stop during a
      // download leaves them in place.
      if (!Attribute_const[((int)(attr))].RequiredForCompute.isEmpty() && !DownloadActive)
        for (int i = Attribute_const[((int)(attr))].RequiredForCompute.Low; i <= Attribute_const[((int)(attr))].RequiredForCompute.High; i++)
          m_DeviceInteraction.DelRequired(RequiredForCompute[i], OnOffl);
    }
    if (isDebugEnabled) log.Debug("HandleStopObserve(): return()");
  }

  /// <summary>
  /// schedule a parameter download
  /// </summary>
  private void HandleSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue, tSetValueCallBack callback) {
    if (isDebugEnabled) { log.Debug("HandleSetValue(" + paramvalue_attr + ", " + OnOffl + ", " + newvalue + ", " + callback + ")"); }
    // The attribute is mapped to its parameter; the write and the callback are then handed to the
    // device interaction.
    eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
    m_DeviceInteraction.SetValue(paramIdx, OnOffl, newvalue, callback);
    if (isDebugEnabled) log.Debug("HandleSetValue()");
  }

  /// <summary>
  /// rereads every parameter from the device and destroys the 
  /// attributes that are not relevant anymore.
  /// </summary>
  private void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback) {
    if (isDebugEnabled) { log.Debug("AttributeComputation::HandleRefreshDataset(" + dataset.ToString() + ", " + callback + ")"); }

    // The request flag to clear depends on the dataset: online clears the online request flag, and
    // any other dataset clears the offline one.
    tParamFlags requestflags = ((dataset == eOnOfflineIdx.online) ? tParamFlags.DeviceInteractionReqOnlineData : tParamFlags.DeviceInteractionReqOfflineData);

    eParamIdx paramIdx;
    // order a parameter forced update
    for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < 8060; attr++) {
      // Both scans cover attribute indices from first_Attribute up to 8059 and touch only value
      // attributes.
      if (CAttributeIdx.IsValueAttrIdx(attr)) {
        paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        m_DeviceInteraction.DevParameterDelFlags(paramIdx, requestflags);
        // Each value parameter has its request flag cleared before an update is ordered for the
        // given dataset. The orders are queued and only awaited together by the loop below.
        m_DeviceInteraction.DevParameterUpdate(paramIdx, dataset);
      }
    }

    // wait until the device interaction thread has finished all orders
    while (m_DeviceInteraction.IsThreadEmpty == false)
      System.Threading.Thread.Sleep(100);

    // iterate over all params: delete all params that: exist in the computation attribute space and are NOT relevant to the device interaction thread
    for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < 8060; attr++) {
      if (CAttributeIdx.IsValueAttrIdx(attr)) {
        paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        // Parameters flagged OnlyRelevantForDownload are kept; every other value parameter of this
        // dataset is destroyed.
        if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.OnlyRelevantForDownload) == 0)
          m_DeviceInteraction.Destroy(paramIdx, dataset);
      }
    }
    // A second wait ensures the destroy orders have been processed before the callback is started.
    while (m_DeviceInteraction.IsThreadEmpty == false)
      System.Threading.Thread.Sleep(100);

    // The callback is optional. When given, it runs asynchronously after both the computation and
    // device interaction queues are empty, so this handler returns without waiting for that.
    if (null != callback)
      (new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction)).BeginInvoke(callback, null, null);
    if (isDebugEnabled) log.Debug("HandleRefreshDataset()");
  }

  /// <summary>
  /// basically copies all parameters from frDataset to toDataset
  /// </summary>
  private void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback) {
    if (isDebugEnabled) { log.Debug("HandleCopyDataset(" + frDataset.ToString() + " -> " + toDataset.ToString() + ", " + callback + ")"); }
    // The copy direction follows only from the source dataset; toDataset is used only for the
    // completion wait.
    if (frDataset == eOnOfflineIdx.offline) HandleCopyDataset_Offline2Online();
    else if (frDataset == eOnOfflineIdx.online) HandleCopyDataset_Online2Offline();

    // As with refresh, completion is reported asynchronously, and only when a callback is
    // supplied.
    if (null != callback)
      (new WaitForFinished2(WaitForFinishedTasksInAttrCompAndCall)).BeginInvoke(callback, toDataset, null, null);
    if (isDebugEnabled) log.Debug("HandleCopyDataset()");
  }

  /// <summary>
  /// Polls every 100 ms until this object's own producer-consumer queue is empty, before any check
  /// on the compute thread.
  /// </summary>
  private void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset) {
    while (!((object)this as CProducerConsumer).IsThreadEmpty) Thread.Sleep(100);

    // if data was copied OFFLINE to ONLINE then wait for data to come back from computing thread
    // this is important because HandleCopyDataset_Offline2Online() doesn't wait for computing thread ... 
    // HandleSetValue is called after HandleCopyDataset finishes
    // and so the computing thread executes both events simultanously... which is something we want to avoid when doing the following:
    //   CopyOff2Online .. SetValue: simulation refresh ... CopyOn2Offline
    // --> this caused a data mismatch between SOLL and IST SOLL (in particular simulate SWITCH.ratio with on expression disappears in this case)

    //if data was copied OFFLINE to ONLINE
    if (eOnOfflineIdx.online == toDataset) {
      // For an offline-to-online copy, it then waits until the compute thread's cycle counter has
      // passed the value returned here. For example, a returned 41 is left behind only when
      // NumThreadCycles reaches 42.
      ulong waitTillSanityCounter = enqueue.SanityCheckAfterCopyOfflineToOnline();
      while (waitTillSanityCounter >= m_ComputeThread.NumThreadCycles) Thread.Sleep(100);
    }

    // The callback runs on the thread that did the waiting, not on the caller of
    // HandleCopyDataset.
    callback(eMethodExecStatus.cMETHOD_FINISHED);
  }

  /// <summary>
  /// Waits for both the computation queue and the device interaction queue, checking every 100 ms,
  /// then reports completion. There is no timeout, so it waits as long as either queue has work.
  /// </summary>
  private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback) {
    while (!((object)this as CProducerConsumer).IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100);
    callback(eMethodExecStatus.cMETHOD_FINISHED);
  }

  /// <summary>
  /// provide a way to read a valuemap VALUE parameter
  /// </summary>
  private byte[] DevParameterGetBytesValue(eParamIdx paramIdx, eOnOfflineIdx dataset) {
    // Returns the raw bytes of a parameter, trimmed for string values.
    IParamValue paramvalue = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset);
    byte[] valuebytes = paramvalue.GetValueBytes();

    // Plain string and octet-string values are trimmed, while bit-string values and all non-string
    // values keep their full byte buffer.
    if ((paramvalue is IParamValueString &&
          !(paramvalue is IParamValueStringBit)) ||
         paramvalue is IParamValueStringOctet) {
      // The new length is the character count of the value string. For example, a value "AB"
      // stored in an 8-byte buffer yields its first 2 bytes.
      int newlen = ((IAttrValueSingleValueBase)paramvalue).GetValueString().Length;
      byte[] shortenedBytes = new byte[newlen];
      Array.Copy(valuebytes, shortenedBytes, newlen);
      valuebytes = shortenedBytes;
    }
    return valuebytes;
  }

  #endregion General Handle Methods
}
} // end namespace DeviceDriver.AttributeComputation
#pragma warning restore 649,168
