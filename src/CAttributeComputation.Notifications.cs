/*
 * Decides whether each of fourteen UdmInlTB parameters is ReadOnly or ReadWrite, for one
 * online/offline index, from device parameter values read through m_DeviceInteraction. Each static
 * method gets the instance as me. It evaluates a lock condition, writes the result into the
 * CAttrValueHandling returned by AttributeGetValue, then clears Dirty and informs observers, in
 * that order. PARAM42 through PARAM56 (eleven methods) share one condition that also honours
 * DOWNLOAD_ACTIVE. PARAM58 through PARAM60 use a narrower one that locks only at HMISTATELOCKING 2
 * and never reads DOWNLOAD_ACTIVE. Nothing is stored between calls; each call fetches its inputs
 * through DevParameterGetValue.
 */
using DeviceDriver.Types;
using Types;
using System.Diagnostics;  //für Trace


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling attribute of PARAM42 for the given online/offline index to ReadOnly
        /// or ReadWrite, clears Dirty and informs observers. The same lock rule
        /// is repeated in the nine methods up to PARAM56, so any change to it has to be made in all
        /// ten.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM42_PROCPARALIQUID2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The attribute is locked when (DATASETSTATE is 0, or WRITE_LOCK is 1 while bit 128 of
           // MODE_BLK2_ACTUAL is set) and HMISTATELOCKING is 1 or 2. A DOWNLOAD_ACTIVE of 1 locks
           // it on its own. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88 (0x88 & 128 = 128),
           // HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give ReadOnly. The same values with
           // HMISTATELOCKING 0 give ReadWrite, and so does mode 0x08 (0x08 & 128 = 0).
           // Because of short-circuiting, WRITE_LOCK and the mode are read only when DATASETSTATE
           // is not 0, and DOWNLOAD_ACTIVE is read only when the first part is false. Each hard
           // cast throws InvalidCastException if the returned value is of another type. Every read
           // uses the same idx as the attribute being written.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Dirty is cleared only after a handling value has been written. If any cast in the
            // condition or on AttributeGetValue throws, this line and the notification below are
            // not reached, so the flag stays set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last, so by then both the new handling and the cleared Dirty
            // flag are in place for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the PARAM42 rule. Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0
        /// give ReadOnly, because the first term is already true and WRITE_LOCK and the mode are
        /// never fetched.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM43_PROCPARAACTUALTEMPERATURE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace with DATASETSTATE 3 and WRITE_LOCK 0: the inner AND fails at WRITE_LOCK, so the
           // mode is not read. The left side of the outer AND is then false, so HMISTATELOCKING is
           // skipped too. DOWNLOAD_ACTIVE alone decides: 1 gives ReadOnly, 0 gives ReadWrite.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Runs on both branches, so the flag is cleared whether the result is ReadOnly or
            // ReadWrite.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Notification happens even when the computed handling equals the one already stored;
            // nothing here compares the old value with the new one.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. Only HMISTATELOCKING values 1 and 2 count. With DATASETSTATE 0,
        /// HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0, both comparisons fail and the result is
        /// ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM44_PROCPARAACTUALTEMPERATURE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // When the first HMISTATELOCKING read is not 1, DevParameterGetValue is called a second
           // time for the same parameter and idx to compare against 2. When it is 1, that second
           // call is skipped.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Only this attr at this idx loses its Dirty flag; the attribute for the other
            // online/offline index is left as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed for exactly the (attr, idx) pair computed above.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. DOWNLOAD_ACTIVE can lock on its own: with DOWNLOAD_ACTIVE 1 and
        /// HMISTATELOCKING 0, the left side is false and the final OR still yields ReadOnly.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM46_PROCPARAACTUALSOUNDVELLIQUID1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // The mode test uses only bit 128 of MODE_BLK2_ACTUAL. A mode of 0x80 passes (0x80 &
           // 128 = 128). A mode of 0x7F fails (0x7F & 128 = 0), even though every lower bit is
           // set.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Dirty is cleared after the write, whichever branch was taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after the flag change for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. The rule is fixed by the method, but the attribute written is
        /// whatever attr the caller passes; nothing here checks that attr belongs to PARAM47.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM47_PROCPARAACTUALSOUNDVELLIQUID2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE
           // 0. The first HMISTATELOCKING compare fails, the second read matches 2, and the result
           // is ReadOnly without reading DOWNLOAD_ACTIVE.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Cleared on both branches, after the value write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. DATASETSTATE is tested only for 0, so any other value, such as 5,
        /// falls through to the WRITE_LOCK and mode test.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM49_PROCPARAACTUALVISCOSITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 5, WRITE_LOCK 1, mode 0x00 and HMISTATELOCKING 1. The mode check
           // gives 0, so the left side is false. DOWNLOAD_ACTIVE is then read, and 0 leaves
           // ReadWrite.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Runs after the handling write and before notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed with the same attr and idx used for the write.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. WRITE_LOCK counts only at exactly 1; WRITE_LOCK 2 with mode 0x80
        /// and DATASETSTATE 1 does not lock through this path.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM50_PROCPARAACTUALVISCOSITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 1, WRITE_LOCK 2, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. WRITE_LOCK
           // fails, so the mode and HMISTATELOCKING are skipped, and the result is ReadWrite.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Cleared after the write, on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Informs observers for this attr and idx only.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. Both inputs of the first part must hold together: HMISTATELOCKING
        /// 2 with DATASETSTATE 1 and WRITE_LOCK 0 is not enough to lock.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM52_PROCPARAMINSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 0, HMISTATELOCKING 1. The first term and the first
           // HMISTATELOCKING compare both hold, so ReadOnly is set after four getter calls fewer
           // than a full evaluation would need.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Dirty is cleared only for this attr at this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after value and flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. DOWNLOAD_ACTIVE is read only when the left side is false, so when
        /// that side holds, a DOWNLOAD_ACTIVE of any value makes no difference.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM53_PROCPARAMINSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 1. The left side fails at
           // both HMISTATELOCKING compares, and DOWNLOAD_ACTIVE 1 then gives ReadOnly.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Clears Dirty on both branches after the write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM42. The result depends only on the five device parameters read for
        /// idx, never on the current handling value of attr.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM55_PROCPARAMAXSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x81, HMISTATELOCKING 1. Since 0x81 & 128 =
           // 128 and HMISTATELOCKING is 1, the result is ReadOnly.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Dirty is cleared after the handling write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Last method with the PARAM42 rule. Example: all five inputs 0 give ReadWrite, because
        /// DATASETSTATE 0 satisfies the first part but HMISTATELOCKING 0 fails the second, and
        /// DOWNLOAD_ACTIVE 0 fails the final OR.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM56_PROCPARAMAXSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace with all inputs 0: DATASETSTATE, both HMISTATELOCKING reads and DOWNLOAD_ACTIVE
           // are fetched, while WRITE_LOCK and the mode are skipped.
           if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Clears Dirty on both branches after the write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the narrower rule: (DATASETSTATE 0, or WRITE_LOCK 1 with mode bit 128) and
        /// HMISTATELOCKING exactly 2. DOWNLOAD_ACTIVE is never read, so DOWNLOAD_ACTIVE 1 with
        /// HMISTATELOCKING 1 still gives ReadWrite here.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM58_INLINEPARAAPP_CALFFACTOR1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives ReadWrite here but
           // ReadOnly for PARAM42. With HMISTATELOCKING 2, both give ReadOnly. With
           // DATASETSTATE 1 and WRITE_LOCK 0, the result is ReadWrite whatever the display
           // locking, and the mode is not read.
           if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Cleared after the handling write, on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after the flag change for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Shares PARAM58's rule, so a change to it has to be repeated here and in PARAM60.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM59_INLINEPARAAPP_CALFFACTOR2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 0, HMISTATELOCKING 2. WRITE_LOCK and the mode are skipped,
           // HMISTATELOCKING is read once, and the result is ReadOnly after two getter calls.
           if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Dirty is cleared after the write for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Shares PARAM58's rule. Unlike the first group, HMISTATELOCKING 1 never locks this
        /// attribute.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM60_INLINEPARAAPP_ZEROPOINT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 2. Since 0x80 & 128 =
           // 128 and HMISTATELOCKING is 2, the result is ReadOnly. HMISTATELOCKING is fetched only
           // once, because it is compared only against 2.
           if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            
            // Cleared on both branches, after the handling value is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed with the same attr and idx used above.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
