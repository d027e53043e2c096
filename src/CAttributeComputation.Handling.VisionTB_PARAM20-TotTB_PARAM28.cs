/*
 * Decides, for thirteen attributes, whether an attribute's handling is ReadOnly or ReadWrite from
 * the current values of five device parameters, all read for the same idx. Each static method
 * receives the owning instance as me and reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue. It writes the chosen eHandling into the object
 * AttributeGetValue returns, clears the Dirty flag and then informs observers. Every method
 * applies the same rule. Only the mode parameter differs: VisionTB_0_PARAM5_MODE_BLK2_ACTUAL in
 * the first method and TotTB_0_PARAM5_MODE_BLK2_ACTUAL in the other twelve. Nothing here keeps
 * state between calls.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;
    
    
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Computes the handling of attr for idx, using the VisionTB mode parameter together with
        /// the data-set state, write lock, HMI locking and download parameters that every method
        /// here shares. attr is used as passed, and nothing here checks that it is the attribute
        /// named in the method.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Let A = data-set state 0, B = write lock 1, C = bit 128 set in the mode value, D =
            // HMI locking 1 or 2, and E = download active 1. The test is ((A || (B && C)) && D) ||
            // E, and true gives ReadOnly. Because of short-circuiting, B is read only when A is
            // false, C only when B is true, D only when A or B-and-C holds, and E only when that
            // first part is false. Example: state 1, lock 1, mode 136 (128 + 8), locking 2 and
            // download 0 give ReadOnly; with locking 0 the result is ReadWrite.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            // Both branches reach this step, so Dirty is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are told last, after the value and the flag are both updated, so one that
            // reads the attribute during the notification sees the new handling with Dirty already
            // cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Same rule as the VisionTB method, but bit 128 is tested on
        /// TotTB_0_PARAM5_MODE_BLK2_ACTUAL. A change in the VisionTB mode therefore has no effect
        /// on this result.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Case where the lock branch does not apply: state 1, lock 1 and mode 64 leave bit 128
            // clear (64 & 128 = 0), so A || (B && C) is false. With download 0 the result is
            // ReadWrite even if locking is 1 or 2.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // The assignment and both calls go through me, because the method is static and has no
            // instance of its own.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx from the TotTB mode and the four shared
        /// parameters; the caller supplies attr and idx unchanged.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Data-set state 0 makes A true without reading the write lock or the mode. Locking 1
            // then gives ReadOnly, while locking 3 makes D false and leaves the decision to the
            // download check.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notifying before clearing Dirty would let an observer see the attribute still
            // flagged after its value was set, so this order should be kept.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx from the same five parameters as the other TotTB
        /// methods.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Download active 1 forces ReadOnly on its own. For example, with state 1, lock 0 and
            // locking 0 the first part is false, E is then read, and a value of 1 gives ReadOnly.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx; the result depends only on parameter values, not
        /// on the attribute's previous handling.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMI locking is compared with 1 and with 2 through two separate reads of
            // DisplayTB_0_PARAM12_HMISTATELOCKING for idx. A value of 0 or 3 matches neither, and
            // then only the download check can give ReadOnly.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode is read as CAttrValueBitEnum1 and masked rather than compared. Values 128
            // and 255 have the bit and 127 does not (127 & 128 = 0), so the other bits of the mode
            // never affect the result.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A lock value other than 1, such as 0 or 2, makes B false. Unless the data-set state
            // is 0, the mode is then never read and the first part fails, leaving only the
            // download check.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx; every parameter index is a fixed eParamIdx
        /// member, and only attr and idx come from the caller.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // All five reads pass the caller's idx, so the handling stored for one idx depends
            // only on parameter values for that same idx.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM23_TOTMODE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // ReadWrite needs E false, and also either A and B-and-C both false or D false. For
            // example, state 0 with locking 0 and download 0 gives ReadWrite, because D fails even
            // though A holds.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // State 0, locking 2 and download 0 give ReadOnly whatever the lock and mode hold,
            // because A short-circuits past them and both are skipped.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the values 0 for the data-set state and 1 for the lock and download parameters
            // count here. Any other number, including 2, is treated like a false condition for
            // those three parameters.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Mode bit 128 matters only together with write lock 1 and only when the data-set
            // state is not 0. For example, state 0 with mode 0 behaves the same as state 0 with
            // mode 128.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Computes the handling of attr for idx under the shared TotTB rule; the same expression
        /// and update order as in the twelve methods before it.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM28_TOTMODE3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Full ReadOnly path without the download flag: state 1, lock 1, mode 200 (bit 128
            // set, 200 & 128 = 128), locking 1 and download 0. Both groups hold, so E is never
            // read.
            if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            }
            else 
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Informing observers is the final step, after the Dirty flag for this attr and idx
            // has been cleared.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
