/*
 * Decides, for thirteen attributes, whether each one's handling is ReadOnly or ReadWrite. The
 * decision comes from five device parameters read through m_DeviceInteraction, using the same
 * eOnOfflineIdx the attribute uses. Each method is static and takes the CAttributeComputation
 * instance as `me`. It evaluates one shared predicate and writes the result into the
 * CAttrValueHandling object that AttributeGetValue returns. It then clears the Dirty flag and
 * calls AttributeInformObservers for that attribute. The bodies differ only in which
 * MODE_BLK2_ACTUAL parameter they test: the two UdmCh2TB attributes read the UdmCh2TB copy and the
 * eleven UdmInlTB attributes read the UdmInlTB copy.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using DeviceDriver.Types;
    using Errors;
    using global::Types;
    using Core;
    using DeviceDriver.DeviceInteraction;
    using BaseDefinitions;


    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 ||
                // (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && (HMISTATELOCKING == 1 ||
                // HMISTATELOCKING == 2)) || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 alone
                // forces ReadOnly, while the other terms force it only when HMISTATELOCKING is 1
                // or 2. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 =
                // 128), HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give ReadOnly. The same values
                // with HMISTATELOCKING 0 give ReadWrite.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Runs after either branch, so Dirty is removed whether or not the handling value
                // changed. Because it comes before AttributeInformObservers, the attribute is no
                // longer flagged Dirty by the time observers are told.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are notified on every call, even when the recomputed handling equals
                // the old one, since no comparison with the previous value is made.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Same predicate as the PARAM84 method, also testing the UdmCh2TB
                // MODE_BLK2_ACTUAL. Short-circuiting limits the reads. If DATASETSTATE is 0,
                // WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched. If HMISTATELOCKING is 1, its
                // second read is skipped. If the DATASETSTATE/WRITE_LOCK group is false,
                // HMISTATELOCKING is not read at all and DOWNLOAD_ACTIVE alone decides.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Reached on both branches, so a ReadOnly result also leaves the attribute with
                // Dirty cleared.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notification comes after the value is written, so observers that read the
                // attribute get the freshly computed handling.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // First of the UdmInlTB attributes: the predicate is unchanged, but the bit test
                // reads UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL instead of the UdmCh2TB copy. Example:
                // DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 8 give 8 & 128 = 0, so the
                // left group is false. With DOWNLOAD_ACTIVE 0, the handling becomes ReadWrite
                // whatever HMISTATELOCKING holds.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Uses the same attr and idx the handling was written under, so the flag change
                // and the stored value refer to the same attribute entry.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers learn of the change only once both the value and the flag are settled.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // When DATASETSTATE is 0, the WRITE_LOCK and MODE_BLK2_ACTUAL reads are skipped.
                // With HMISTATELOCKING 1 the handling then becomes ReadOnly, even if WRITE_LOCK is
                // 0. With HMISTATELOCKING 3 the left conjunction fails, and only DOWNLOAD_ACTIVE
                // == 1 could still make it ReadOnly.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Clearing Dirty here ends this attribute's recomputation for idx, whichever
                // handling was chosen.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Final step; nothing after it changes the attribute.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM18_SYSTEM_UNIT_SOUND_VELOC' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM18_SYSTEM_UNIT_SOUND_VELOC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Each cast assumes DevParameterGetValue returns an object of the named type for
                // that parameter: CAttrValueEnum1 for the enumerated values and CAttrValueBitEnum1
                // for the MODE_BLK2_ACTUAL bit set. All comparisons act on the numeric `.value` of
                // those objects.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Same ordering as the other methods: Dirty is removed first, then observers are
                // informed.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Called unconditionally, so every recomputation produces one notification for
                // attr and idx.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // DOWNLOAD_ACTIVE is the last term and is read only when the left conjunction is
                // false. When it is 1, the handling is ReadOnly no matter what the other four
                // parameters hold. Example: DATASETSTATE 0 and HMISTATELOCKING 0 make the left
                // side false, and DOWNLOAD_ACTIVE 1 then yields ReadOnly.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Executed after the handling assignment on either path.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notifies observers of attr under idx once the handling is in place.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The mask 128 (0x80) tests a single bit, so other bits of MODE_BLK2_ACTUAL have
                // no effect. Values 128, 129 and 255 pass the test, while 0, 8 and 127 fail it.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // The flag is cleared for the same attr and idx just written.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are informed after the flag change, on both the ReadOnly and ReadWrite
                // paths.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // HMISTATELOCKING is compared against exactly 1 and 2; any other value, including
                // 0 or anything above 2, makes the left conjunction false. When it is not 1, the
                // parameter is fetched a second time for the comparison with 2.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Reached whichever branch was taken.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // One notification per call for this attribute and index.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Trace: DATASETSTATE 2 is not 0, and WRITE_LOCK 0 short-circuits the inner &&, so
                // MODE_BLK2_ACTUAL is not read. The left group is false, so HMISTATELOCKING is
                // skipped. DOWNLOAD_ACTIVE 0 then gives ReadWrite.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Dirty cleared for attr and idx after the value is set.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are notified last, after the value and the flag.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION1' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // WRITE_LOCK matters only together with the mode bit. With DATASETSTATE 1,
                // WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0, the inner && is false and the left group
                // fails, so the result is ReadWrite unless DOWNLOAD_ACTIVE is 1.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Runs on both branches, leaving the attribute without Dirty.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Informs observers even if the handling stayed the same.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM25_SYSPARAINSTALLEDDIRECTION2' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM25_SYSPARAINSTALLEDDIRECTION2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Example where the left side holds: DATASETSTATE 0 and HMISTATELOCKING 1 make the
                // conjunction true. The || then short-circuits, DOWNLOAD_ACTIVE is not read, and
                // the handling is ReadOnly.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Flag removal follows the value write, as in every method here.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Final notification for attr under idx.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM26_SYSPARAFLOWDAMPING1' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM26_SYSPARAFLOWDAMPING1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Every parameter read passes idx, the index given for the attribute. The handling
                // stored under idx therefore depends only on parameter values held under that same
                // idx.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Clears Dirty on both paths.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are informed after the value and the flag are final.
                me.AttributeInformObservers(attr, idx);
            }


            ///<summary>
            /// Performs updating handling 'cil_handling_attr' for instanced attribute 'attrIdx_UdmInlTB_0_PARAM27_SYSPARAFLOWDAMPING2' with 'StartCompute' method of 'CAttributeComputation'.
            ///</summary>
            private  static void StartCompute_attrIdx_UdmInlTB_0_PARAM27_SYSPARAFLOWDAMPING2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Last of the eleven UdmInlTB methods, with the same predicate. The outcome is
                // ReadOnly exactly when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2
                // and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 of the UdmInlTB
                // MODE_BLK2_ACTUAL set. Otherwise it is ReadWrite.
                if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                    || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                        && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (128)) != 0)))
                    && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
                        || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                {
                    /* action if (well-)formedness condition is violated */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    /* action if well-formedness condition is fulfilled */
                    ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
                // Dirty is removed regardless of the handling chosen above.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers of attr under idx are told after the value and the flag are settled.
                me.AttributeInformObservers(attr, idx);
            }

    }
}
