/*
 * Decides, for one attribute and one online/offline index at a time, whether a parameter's
 * handling is ReadOnly or ReadWrite, by reading device parameters through m_DeviceInteraction for
 * that same index. Each static method takes the owning CAttributeComputation as me and writes the
 * chosen eHandling into the CAttrValueHandling object that AttributeGetValue returns for attr. It
 * then clears the Dirty flag and informs observers, in that order. The UdmInlTB methods and the
 * UdmSrvTB PARAM8 method share one combined rule, in which a download-active value of 1 alone
 * forces ReadOnly. The other UdmSrvTB methods use a nested rule that never reads the
 * download-active parameter and gives ReadOnly only when the HMI locking value equals
 * HmiStateLocking.Service.
 */
using Types;

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using eEnum1 = System.Byte;
using eBitEnum1 = System.Byte;

//IAttributeComputationDirect_ForDDMethods: UPDATE AT
namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods //IAttributeComputationDirect_ForDDMethods: UPDATE AT
  {

    /// <summary>
    /// Computes the handling of attr for index idx. ReadOnly results when the download-active
    /// parameter is 1, or when two groups both hold. The first group is: the dataset-state
    /// parameter is 0, or the write-lock parameter is 1 and the UdmInlTB mode parameter has its
    /// Local bit set. The second group is: the HMI locking parameter is 1 or
    /// HmiStateLocking.Service. Every other combination gives ReadWrite. Because &amp;&amp; binds
    /// tighter than ||, the download-active test stands on its own against both groups together.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM76_SENSSONICPARASENSORCONFIG1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      // The Dirty flag is cleared on every pass, whichever handling was chosen, so both
      // branches leave the attribute in the same flag state.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers are told only after the new handling value has been written and Dirty removed,
      // so an observer that reads the attribute at this point gets the value just assigned.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Applies the same combined rule as the PARAM76 handler to its own attr and reads the UdmInlTB
    /// mode parameter. Worked trace: dataset state 0 and HMI locking 1 make both groups true, so
    /// the result is ReadOnly. The write-lock and mode parameters are never read, because ||
    /// short-circuits once the dataset-state test succeeds.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM77_SENSSONICPARASENSORCONFIG2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      // Dirty is dropped only after the assignment above, so the flag never disappears while the
      // attribute still holds its previous handling.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers are informed on every computation, even when the handling equals its earlier
      // value, because no comparison with the old value is made.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same combined rule for its own attribute. Worked trace: dataset state nonzero (say 3), write
    /// lock 1, and a mode value with the Local bit plus another bit set. The mask keeps only Local,
    /// so the result is nonzero and the first group is true. An HMI locking value of
    /// HmiStateLocking.Service then makes the result ReadOnly.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM78_SENSSONICPARASENSORCABLE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      // The flag is cleared for this attr and idx only; any Dirty flag on the other online/offline
      // index of the same attribute is left as it is.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same combined rule. Worked trace: dataset state nonzero and write lock 0 make the first
    /// group false, so the HMI locking parameter is not read at all. Download active 0 then gives
    /// ReadWrite, while download active 1 would give ReadOnly.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM79_SENSSONICPARASENSORCABLE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      // As in the other handlers, this runs after either branch, so the flag state afterwards does
      // not depend on the handling chosen.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same combined rule. The HMI locking parameter may be fetched twice: the second
    /// DevParameterGetValue call happens only when the first comparison with 1 fails, because ||
    /// stops at the first true operand.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM82_SENSSONICPARAZEROPOINT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      // Placed after the if/else so that both outcomes share one clearing step; moving it inside a
      // single branch would leave Dirty set for the other outcome.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same combined rule. Each parameter value is cast directly to CAttrValueEnum1 or
    /// CAttrValueBitEnum1. If a read parameter returns a value object of another type,
    /// InvalidCastException is raised before any handling is written, and Dirty stays set with no
    /// observers informed.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM83_SENSSONICPARAZEROPOINT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Notification comes last, so an exception from the flag update above would stop observers
      // from being told.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same combined rule. The mode test ANDs the mode value with Param_ModeBlkTb.Local. It
    /// therefore succeeds whenever that bit is set, whatever other mode bits are present, and not
    /// only when the mode equals Local exactly.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM84_SENSSONICPARACORRFACTOR1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      // Dirty is removed whichever handling was written; a ReadOnly and a ReadWrite result leave
      // identical flags.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same combined rule, and the last of the UdmInlTB handlers. All eight of them read the
    /// UdmInlTB mode parameter, while the UdmSrvTB handlers below read UdmSrvTB's own mode
    /// parameter.
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM85_SENSSONICPARACORRFACTOR2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      /*B3045.10*/
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }    
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers receive the same attr and idx that were just computed.
      me.AttributeInformObservers(attr, idx);
    }
    #region from UdmSrvTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED
    // Copied from UdmInlTB_0_PARAM12_BLOCK_ERR_TB via Copy&Paste for Attributes
    private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same combined rule as the UdmInlTB handlers, including the download-active override,
      // except that the Local-bit test reads UdmSrvTB's mode parameter. Worked trace: download
      // active 1 gives ReadOnly even when dataset state is nonzero and write lock is 0.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )) &&
        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service) ||
        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1
      ) //1001-0100 0010 0010 1100
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }
      // Cleared after the handling is stored, as in the UdmInlTB handlers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion //UdmSrvTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED

    #region from UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1
    // Copied from UdmInlTB_0_PARAM12_BLOCK_ERR_TB via Copy&Paste for Attributes
    private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Outer test: the dataset-state parameter is 0, or the write-lock parameter is 1 while
      // UdmSrvTB's mode parameter has its Local bit set. If this fails, the result is ReadWrite
      // and the HMI locking parameter is never read. The download-active parameter is not
      // consulted anywhere in this method.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )
      )
      {
        // Inside the outer condition, only the Service locking value yields ReadOnly. A locking
        // value of 1, which the combined rule above treats as locking, gives ReadWrite here unless
        // HmiStateLocking.Service is itself 1.
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service)
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
        }
        else 
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
        }      
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }
      // Runs after both the inner and the outer branches, so every path through the nested test
      // ends with Dirty cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Observers are informed whether the nested test took its ReadOnly path or either of its two
      // ReadWrite paths.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion //UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1

    #region from UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1
    // Copied from UdmInlTB_0_PARAM12_BLOCK_ERR_TB via Copy&Paste for Attributes
    private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same nested rule as the burst-frequency handler. Worked trace: dataset state 0 passes the
      // outer test without the write-lock or mode parameters being read. The handling then depends
      // only on whether HMI locking equals HmiStateLocking.Service.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )
      )
      {
        // The inner else and the outer else both write ReadWrite, so ReadOnly needs the outer
        // condition and this Service comparison to hold together.
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service)
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
        }
        else 
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
        }      
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }
      // Cleared on all three paths through the nested test.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion //UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1

    #region from UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1
    // Copied from UdmInlTB_0_PARAM12_BLOCK_ERR_TB via Copy&Paste for Attributes
    private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same nested rule. Worked trace: dataset state nonzero, write lock 1, and a mode value
      // without the Local bit. The mask gives 0, the outer test fails, and the result is ReadWrite
      // whatever the HMI locking value is.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )
      )
      {
        // The locking parameter is read once here, unlike the combined rule, which may read it
        // twice.
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service)
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
        }
        else 
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
        }      
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }
      // Cleared only after one of the three assignments has run.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion //UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1

    #region from UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1
    // Copied from UdmInlTB_0_PARAM12_BLOCK_ERR_TB via Copy&Paste for Attributes
    private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same nested rule, again tied to UdmSrvTB's mode parameter rather than UdmInlTB's. A
      // write-lock value other than 1 with a nonzero dataset state sends it straight to ReadWrite.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )
      )
      {
        // Reached only when the outer test held; HMI locking Service here gives ReadOnly, and any
        // other value gives ReadWrite.
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service)
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
        }
        else 
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
        }      
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }
      // Dirty is removed for this attr and idx after the nested decision, as in the other UdmSrvTB
      // handlers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion //UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1

    #region from UdmSrvTB_0_PARAM22_SERVICESONICGAINAMP1
    // Copied from UdmInlTB_0_PARAM12_BLOCK_ERR_TB via Copy&Paste for Attributes
    private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM22_SERVICESONICGAINAMP1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same nested rule. Worked trace: write lock 1 with the Local bit set passes the outer test
      // even when dataset state is nonzero, and an HMI locking value of HmiStateLocking.Service
      // then gives ReadOnly.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 ||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (eEnum1)1 &&
          (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (eBitEnum1)Param_ModeBlkTb.Local) != (eBitEnum1)0
        )
      )
      {
        // Identical inner test to the other nested handlers; it compares only against
        // HmiStateLocking.Service.
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)HmiStateLocking.Service)
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
        }
        else 
        {
          ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
        }      
      }
      else 
      {
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      }
      // Clearing Dirty before notifying means observers see the attribute with its flag already
      // removed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
      // Final step of the handler; the method returns nothing, so observers are the only signal
      // that the handling has been recomputed.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion //UdmSrvTB_0_PARAM22_SERVICESONICGAINAMP1
  }
}
