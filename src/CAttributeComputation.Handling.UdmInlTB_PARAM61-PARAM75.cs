/*
 * Decides, for one attribute per method, whether its handling is ReadOnly or ReadWrite, using
 * device parameter values read through m_DeviceInteraction for the given online/offline index.
 * Each method writes the result into the attribute's CAttrValueHandling value, then clears the
 * attribute's Dirty flag, then informs its observers. The fifteen methods use one of two
 * conditions. Eight of them (PARAM62–65 and PARAM72–75) return ReadOnly when the dataset state is
 * 0, when download active is 1, or when write lock is 1, mode bit 128 is set and HMI state locking
 * is 1 or 2. The other seven (PARAM61 and PARAM66–71) never read download active and require HMI
 * state locking to be exactly 2. All methods are static, act only on the instance passed as me,
 * and keep no state of their own.
 */
using Types;
using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;
using eParamIdx = DeviceDriver.Types.eParamIdx;
using CAttrValueEnum1 = DeviceDriver.Types.CAttrValueEnum1;
using CAttrValueBitEnum1 = DeviceDriver.Types.CAttrValueBitEnum1;
using CAttrValueHandling = DeviceDriver.Types.CAttrValueHandling;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Uses the wider condition: dataset state 0, download active 1, or write lock 1 together
        /// with mode bit 128 and HMI state locking 1 or 2 gives ReadOnly; anything else gives
        /// ReadWrite. The attribute written is whatever attr the caller passes; nothing here checks
        /// it against the parameter in the method's name.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Because && binds tighter than ||, this reads DATASETSTATE == 0 || (WRITE_LOCK ==
                // 1 && (MODE & 128) == 128 && (HMI == 1 || HMI == 2)) || DOWNLOAD_ACTIVE == 1.
                // Example: dataset 1, lock 1, mode 136 (136 & 128 = 128), locking 1, download 0
                // gives ReadOnly; the same values with mode 8 (8 & 128 = 0) give ReadWrite.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Runs after the handling value is stored on either branch, so every call ends
                // with the Dirty flag cleared for this attr and idx.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are informed last, after both the value and the flag have changed.
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Has the same condition as the PARAM72 method; any change to this rule has to be repeated
        /// in every copy that uses it.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Short-circuit evaluation stops reading parameters once the result is fixed: a
                // dataset state of 0 yields ReadOnly without reading the lock, mode, locking or
                // download values.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Clearing the flag does not depend on the outcome, so the ReadOnly and ReadWrite
                // paths leave the attribute in the same flag state.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Wider condition again, identical to the PARAM72 and PARAM73 methods.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM74_SENSSONICPARASENSORTYPE1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // All five parameters are read with the same idx as the attribute being written,
                // so the online and offline results are each decided only from their own parameter
                // set.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Must follow the assignment above, so the flag never reports a value that has not
                // been recomputed.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Wider condition, identical to the PARAM72–74 methods.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM75_SENSSONICPARASENSORTYPE2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // HMISTATELOCKING is fetched twice, once for each comparison; when it is 1, the ||
                // skips the second read.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Clears only the Dirty flag; other flags on the attribute are left as they are.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Uses the narrower condition: ReadOnly only when the dataset state is 0, or when write
        /// lock is 1, mode bit 128 is set and HMI state locking is exactly 2. Download active is
        /// never read, and locking 1 does not lock the attribute.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM70_INLINEPARAAPP_WALLTHICKNESS1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Groups as DATASETSTATE == 0 || (WRITE_LOCK == 1 && (MODE & 128) == 128 && HMI ==
                // 2). Example: dataset 1, lock 1, mode 128, locking 1 gives ReadWrite here, while
                // the wider condition gives ReadOnly for the same values.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Same Dirty-then-notify order as the other methods.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Narrower condition, identical to the PARAM70 method.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM71_INLINEPARAAPP_WALLTHICKNESS2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // The mode test masks a single bit, so other bits of MODE_BLK2_ACTUAL do not
                // matter: 255 & 128 = 128 passes, and 127 & 128 = 0 fails.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Cleared after the write so the attribute is not left marked as needing
                // computation.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Narrower condition, identical to the PARAM70 and PARAM71 methods.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM68_INLINEPARAAPP_DIAMETER1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Each cast assumes DevParameterGetValue returns an object of that type for that
                // parameter. CAttrValueBitEnum1 is used only for the mode bitmask, and
                // CAttrValueEnum1 for the four other parameters.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Observers are informed only after this, so they see the flag already cleared.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Narrower condition, identical to the PARAM68 method.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM69_INLINEPARAAPP_DIAMETER2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Example: dataset 0 gives ReadOnly whatever the other parameters hold. Dataset 1
                // with write lock 0 gives ReadWrite even when HMI state locking is 2, because the
                // lock, mode and locking tests must all hold.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Runs on both branches of the test above.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Narrower condition. Example: dataset 1, lock 0, download 1 yields ReadWrite here,
        /// because download active is never read in this rule.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM66_INLINEPARAAPP_NOMINALDIAMETER1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Assigning a field through the cast compiles only because CAttrValueHandling is a
                // reference type, so the assignment changes the object that AttributeGetValue
                // returned.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // The flag is cleared whichever handling value was chosen.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Narrower condition, identical to the PARAM66 method.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM67_INLINEPARAAPP_NOMINALDIAMETER2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Example: dataset 1, lock 1, mode 0, locking 2 gives ReadWrite, because 0 & 128 =
                // 0 fails the mode test.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Same post-computation order as the other methods: clear Dirty, then inform.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Wider condition, identical to the PARAM72–75 methods, including the download-active
        /// check.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM65_INLINEPARAAPP_STANDARDPIPE2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Example: dataset 1, lock 0, locking 0, download 1 gives ReadOnly through the
                // final || alone.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Cleared only after the handling value has been written.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Wider condition, shared with PARAM65 and PARAM72–75.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM64_INLINEPARAAPP_STANDARDPIPE1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Locking values other than 1 or 2 never satisfy the middle group. Example:
                // dataset 1, lock 1, mode 128, locking 3, download 0 gives ReadWrite.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Cleared on both branches of the test above.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Wider condition, shared with PARAM64–65 and PARAM72–75.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM63_INLINEPARAAPP_C0_2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Example: dataset 1, lock 1, mode 200 (200 & 128 = 128), locking 2 gives ReadOnly
                // without download active being read.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Must run after the assignment above so the flag matches the stored value.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Wider condition, shared with PARAM63–65 and PARAM72–75.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM62_INLINEPARAAPP_C0_1_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // A write lock of 0 makes the middle group false whatever the mode and locking
                // values are. ReadOnly then depends only on dataset state 0 or download active 1.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Cleared whichever handling value was chosen.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Narrower condition, identical to the PARAM66–71 methods: no download-active check, and
        /// locking must be exactly 2.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM61_INLINEPARAAPP_ZEROPOINT2_cil_handling_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // Example: dataset 1, lock 1, mode 128, locking 2 gives ReadOnly. The same values
                // with locking 1 give ReadWrite.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) == 128))
                 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                // Runs on both branches, so this attribute never stays Dirty after the
                // computation.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are informed last, once the value and the flag are both updated.
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
