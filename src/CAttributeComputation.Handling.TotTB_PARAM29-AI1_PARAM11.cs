/*
 * Decides, for thirteen frontend attributes, whether each one is offered as ReadOnly or ReadWrite,
 * based on device parameter values read through m_DeviceInteraction. Each method is a private
 * static routine that receives the computation object as me, along with the attribute index and
 * the online/offline index. It evaluates one shared boolean rule, writes the chosen eHandling into
 * the attribute's value object, clears the Dirty flag and then informs observers, always in that
 * order. The methods differ only in which block's PARAM5 actual mode supplies the bit test:
 * TotTB_0 for the first three, analog_input_block_0 for the next eight and analog_input_block_1
 * for the last two. Every read and write inside a method uses the same idx it was given.
 */
using System.Timers;

using Types;

using DevTypes = DeviceDriver.Types;

using DeviceDriver.AttributeObservation;
using DeviceDriver.Common;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.FdtErrorCodes;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// 
    /// This is the main class for the attribute computation
    /// 
    /// It is used for the computations that are necessary in order to get
    /// frontend attribute values based on the available device driver parameter values
    /// 
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling of the TotTB_0 PARAM29 attribute; nothing is returned, because the
        /// outcome is stored in the attribute's own value object. Each fetched value is cast to
        /// CAttrValueEnum1, CAttrValueBitEnum1 or CAttrValueHandling. A cast throws if the stored
        /// object has a different type, and in that case this method never reaches the Dirty and
        /// observer steps.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM29_TOTRST3_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Because && binds tighter than ||, the condition groups as ((DATASETSTATE == 0 or
          // (WRITE_LOCK == 1 and bit 0x80 of the TotTB_0 actual mode set)) and HMISTATELOCKING is
          // 1 or 2) or DOWNLOAD_ACTIVE == 1. Evaluation short-circuits. With DATASETSTATE 0,
          // WRITE_LOCK and the mode are never read. When the inner group fails, HMISTATELOCKING is
          // skipped and only DOWNLOAD_ACTIVE decides. HMISTATELOCKING is fetched a second time
          // only when it is not 1.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Runs after the handling is written and Dirty is cleared, so any observer reacting to
          // this call finds the new handling on a non-dirty attribute. Moving this line above the
          // assignment would announce the previous handling instead.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the TotTB_0 PARAM30 attribute with the same rule, inputs and final steps as the
        /// PARAM29 method above. The mode bit again comes from the TotTB_0 block.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Example: DATASETSTATE 5, WRITE_LOCK 1, mode 0x88. Then 0x88 & 0x80 = 0x80, which is
          // nonzero, so the first group holds. With HMISTATELOCKING 2 the whole left side is true,
          // the attribute becomes ReadOnly, and DOWNLOAD_ACTIVE is never read.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Observers are informed on every run, even when the handling equals what was stored
          // before, since the new value is not compared with the old one.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the third TotTB_0 attribute, PARAM31. It reads the same five parameters as
        /// PARAM29 and PARAM30, so for equal inputs and the same idx these three attributes always
        /// receive the same handling.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Example: DATASETSTATE 5, WRITE_LOCK 1, mode 0x08. Then 0x08 & 0x80 = 0, so the first
          // group fails and HMISTATELOCKING is not read. DOWNLOAD_ACTIVE 0 then yields ReadWrite,
          // while DOWNLOAD_ACTIVE 1 yields ReadOnly.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Dirty is cleared only on this path, after a successful assignment. The attribute is
          // therefore marked as computed only once its handling has actually been set.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// First of the eight analog_input_block_0 attributes. The rule matches the TotTB_0
        /// methods, except that the bit test reads the analog_input_block_0 PARAM5 actual mode. A
        /// mode change in one block therefore does not affect the handling computed for the other
        /// block's attributes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // DOWNLOAD_ACTIVE == 1 forces ReadOnly on its own, whatever the other four parameters
          // hold, because it is the right operand of the outermost ||. Any other DOWNLOAD_ACTIVE
          // value leaves the decision to the grouped part on the left.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Observers are informed under the same idx that was used to compute the value. A
          // notification for one online/offline index therefore says nothing about the attribute
          // under the other index.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_0 PARAM11 attribute with the same inputs and steps as
        /// the PARAM10 method just above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // A HMISTATELOCKING value other than 1 or 2, for example 0 or 3, makes the left side
          // false no matter what DATASETSTATE, WRITE_LOCK and the mode hold. Only DOWNLOAD_ACTIVE
          // == 1 can then make the attribute ReadOnly.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // The notification is the last step, so a caller that reads the attribute after this
          // method returns sees the stored handling with Dirty already cleared.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_0 PARAM15 attribute. The idx argument is passed
        /// unchanged to every parameter read, the value lookup, the flag call and the notification,
        /// so all of them refer to one online/offline index.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Example with DATASETSTATE 0: WRITE_LOCK and the mode are not read at all.
          // HMISTATELOCKING 1 then makes the result ReadOnly. HMISTATELOCKING 0 together with
          // DOWNLOAD_ACTIVE 0 makes it ReadWrite.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // The same attr value that received the handling is the one whose Dirty flag is cleared
          // and whose observers are informed. Changing attr between these calls would
          // desynchronise the value and its flag.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_0 PARAM21 attribute with the shared rule, using the
        /// analog_input_block_0 mode for the bit test.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // The mode value is cast to CAttrValueBitEnum1 and masked with 0x80, so only that one
          // bit matters. For example, modes 0x80 and 0xFF both pass the test, while 0x7F fails it.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // After this call the attribute holds a fresh handling whose outcome depends only on the
          // five parameter values read above.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_0 PARAM33 attribute exactly as the PARAM21 method does,
        /// with the same parameters and the same order of final steps.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // The else branch always assigns ReadWrite, so each run overwrites whatever handling an
          // earlier computation left. A ReadOnly result does not persist once the condition turns
          // false.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Notification follows flag clearing here too; keep the order of these two calls the
          // same in every method of this group.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_0 PARAM34 attribute with the shared rule keyed on the
        /// analog_input_block_0 mode.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // WRITE_LOCK 1 alone is not enough. When DATASETSTATE is nonzero, the mode bit 0x80 must
          // also be set, otherwise the first group fails and the decision falls through to
          // DOWNLOAD_ACTIVE.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Observers of this attribute are reached only after the Dirty flag is cleared, matching
          // the other methods.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_0 PARAM35 attribute; its inputs, rule and final steps
        /// are identical to those of PARAM34.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Example: DATASETSTATE 2, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0.
          // WRITE_LOCK 0 fails the inner and-group before the mode is read, so the left side is
          // false and the result is ReadWrite.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Ends the PARAM35 computation with the usual notification under the same attr and idx.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the last analog_input_block_0 attribute, PARAM36, using the same rule and
        /// analog_input_block_0 mode as the seven methods before it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // The parameter reads are not cached, so DevParameterGetValue runs between two and six
          // times depending on the values. If a parameter changed between reads, the two
          // HMISTATELOCKING fetches could see different values.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Notification is the final step for PARAM36, after the value is written and Dirty is
          // cleared.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// First of the two analog_input_block_1 attributes. Only the bit test changes, reading the
        /// analog_input_block_1 PARAM5 actual mode. DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
        /// DOWNLOAD_ACTIVE are the same parameters used by every method here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Example: block 1 mode 0x80, block 0 mode 0x00, DATASETSTATE 4, WRITE_LOCK 1,
          // HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. This attribute becomes ReadOnly, while the
          // analog_input_block_0 attributes under the same values become ReadWrite.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Observers are informed only after the handling and the flag are both settled, as in
          // every other method here.
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the analog_input_block_1 PARAM11 attribute with the same inputs and steps as
        /// the analog_input_block_1 PARAM10 method above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DevTypes.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
          // Example with DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 1: the left side
          // fails because 3 is neither 1 nor 2, but DOWNLOAD_ACTIVE 1 still makes the result
          // ReadOnly.
          if((((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
  (((DevTypes.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
(((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
  ((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
((DevTypes.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DevTypes.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
          else
            ((DevTypes.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
          //---------------------
          // On Last lines:
          //---------------------
          me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
          // Last step of the final method: observers of this attribute are notified under idx once
          // the new handling is stored and Dirty is cleared.
          me.AttributeInformObservers(attr, idx);
        }
    }
}
