/*
 * Decides, for each of thirteen device parameter attributes, whether that attribute is ReadOnly or
 * ReadWrite, and stores the result in the attribute's handling value. Each static method receives
 * the owning CAttributeComputation as `me`, reads up to six device parameter values through
 * me.m_DeviceInteraction.DevParameterGetValue, and evaluates the same lock rule from them. The
 * eleven UdmCh1TB methods share one identical condition. The two UdmCh2TB methods differ only in
 * reading the mode value from UdmCh2TB's PARAM5 instead of UdmCh1TB's. Every method runs in the
 * same order: compute the rule, write the eHandling value, clear the Dirty flag, then inform
 * observers.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Recomputes the handling of `attr` for the given idx and publishes it. The method is
        /// static, so instance state is reached only through `me`: the device parameters through
        /// me.m_DeviceInteraction, and the attribute store through AttributeGetValue,
        /// AttributeDelFlags and AttributeInformObservers. The attribute's own current value is
        /// never read. The result depends only on the parameter values returned for this idx.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // Because && binds tighter than ||, this parses as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && MODE bit 0x80 set)) && (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) ||
            // DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 3, WRITE_LOCK 1, MODE 0x88 (bit 0x80
            // set), HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give ReadOnly. The same values with
            // HMISTATELOCKING 0 give ReadWrite. DOWNLOAD_ACTIVE 1 gives ReadOnly whatever the
            // other parameters hold.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Dirty is removed only after the new handling has been written in either branch. The
            // flag therefore never disappears while the stored value is still the previous result.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Observers are informed last, after both the value and the flags are updated. An
            // observer that reads the attribute back therefore sees the new handling with Dirty
            // already cleared.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Applies the channel-1 lock rule to PARAM63. The inputs, evaluation order and side
        /// effects match the PARAM62 method exactly, so a change to the rule must be repeated here
        /// and in every sibling.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // The operators short-circuit, so not every parameter is always read. When
            // DATASETSTATE is 0, WRITE_LOCK and MODE are skipped. When the first group is false,
            // HMISTATELOCKING is not read. DOWNLOAD_ACTIVE is read only when the left side of the
            // final || is false.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // The flag is removed on both branches, because each arm of the if/else holds only its
            // single assignment and control always reaches this call unless an exception was
            // thrown.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Notification uses the same attr and idx that were just written, so only this
            // attribute's observers for this idx are told.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM64 with the channel-1 rule, writing ReadOnly or ReadWrite
        /// into the CAttrValueHandling object that AttributeGetValue returns for attr and idx.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // ANDing the mode value with 0x00000080 isolates bit 7 and ignores every other bit. So
            // 0x80, 0x81 and 0xFF pass the test, while 0x00, 0x7F and 0x100 fail. The bit counts
            // only when WRITE_LOCK is exactly 1 and DATASETSTATE is not 0.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // The handling write always comes before this call. Swapping the two would leave a
            // window in which the attribute carries no Dirty flag yet still holds the old
            // handling.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Called even when the computed handling equals the previous one, because no
            // comparison with the old value is made.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM65 with the channel-1 rule. As in the other methods, the
        /// attribute reference is fetched afresh in each branch rather than stored in a local.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM65_SENSSONICPARASENSORCABLE1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // A HMISTATELOCKING value other than 1 or 2, for example 0 or 3, makes the middle
            // group false. The result then rests on DOWNLOAD_ACTIVE alone: 1 gives ReadOnly,
            // anything else gives ReadWrite.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Clears only the Dirty flag. Any other flags set on this attribute are passed through
            // untouched by this method.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Runs after the flag change, so observers see the attribute in its final state for
            // this computation.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM76 with the channel-1 rule. The result is driven by the
        /// dataset state, write lock, UdmCh1TB mode, display locking and download state for the
        /// given idx.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM76_SENSSONICPARAZEROPOINT1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // A DATASETSTATE of 0 satisfies the first group by itself. With HMISTATELOCKING 1, the
            // handling is then ReadOnly even when WRITE_LOCK is 0 and the mode bit is clear.
            // Example: 0, 0, 0x00, 1, 0 gives ReadOnly.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Removes Dirty for the same attr and idx whose handling was just set. Other idx
            // entries of the attribute are not touched.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Observers are informed even when the value is unchanged, so they cannot rely on a
            // notification meaning that the handling changed.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM77 with the channel-1 rule. It shares every input
        /// parameter with the other UdmCh1TB methods here, so they all switch between ReadOnly and
        /// ReadWrite together.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM77_SENSSONICPARACORRFACTOR1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // WRITE_LOCK 1 without the mode bit leaves the first group false whenever DATASETSTATE
            // is not 0. Example: 5, 1, 0x40, 1, 0 gives ReadWrite, because 0x40 & 0x80 is 0. Only
            // DOWNLOAD_ACTIVE 1 would still force ReadOnly.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Performed only after the if/else completes, so the flag is cleared for both
            // outcomes.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // This is the final step. No further state is touched after observers are informed.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM78 with the channel-1 rule, using the instance passed as
        /// `me` for every parameter read and attribute update.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // Each parameter value is cast to CAttrValueEnum1 or CAttrValueBitEnum1 before
            // `.value` is read. If any read or cast throws, the method stops before the handling
            // is written, so the Dirty flag stays set and no observer is informed.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // The Dirty flag is cleared only on normal completion. An exception during the
            // condition skips this call.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Informs observers of attr for this idx. Exceptions raised by observers surface to
            // the caller after the value and flags are already updated.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM80 with the channel-1 rule. The mode check reads
        /// UdmCh1TB's PARAM5, while the dataset, write-lock, display and download parameters are
        /// the same ones the UdmCh2TB methods read.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // Since the dataset, write-lock, display-locking and download parameters are shared
            // with the channel-2 methods, a change to any of them affects the handling on both
            // channels. A change to the mode value affects only one channel.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Clearing Dirty here pairs with the write just above. The two steps keep the value
            // and its flag consistent for this attr and idx.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Observers receive the same attr and idx pair that was computed, never another index.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM82 with the channel-1 rule. Like its siblings, it returns
        /// nothing and reports its result only through the attribute value and the observer call.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // Every parameter read passes the same idx as the attribute being written. The
            // decision therefore uses parameter values from the same idx slot as the handling it
            // sets.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Dirty is cleared for attr alone. The parameters the rule read keep whatever flags
            // they have.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Notification follows the flag change, as in every method here, so observers never
            // see a still-dirty attribute from this path.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM84 with the channel-1 rule. The condition is identical to
        /// the other UdmCh1TB methods, so only attr and idx distinguish the calls.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // ReadWrite requires DOWNLOAD_ACTIVE not to be 1. In addition, either HMISTATELOCKING
            // must be neither 1 nor 2, or DATASETSTATE must be non-zero while WRITE_LOCK is not 1
            // or the mode bit 0x80 is clear. Example: 2, 0, 0xFF, 1, 0 gives ReadWrite.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Placed after the branch so the flag is cleared once, whichever handling was chosen.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Observers run after the value and the Dirty flag are both final.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of PARAM85 with the channel-1 rule, writing the result through the
        /// CAttrValueHandling value returned for attr and idx.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // The write casts AttributeGetValue's result to CAttrValueHandling and assigns
            // `.value` on it. This only works if the attribute stores a CAttrValueHandling, and
            // the assignment updates the object held for attr and idx rather than a separate
            // local.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Dirty is cleared after the write in both arms of the if/else. Only an exception in
            // the condition or the write skips this.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Observers are called last with attr and idx, the same pair used for the write and
            // the flag removal.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of a UdmCh2TB attribute with the same lock rule. The only
        /// difference is that the mode bit is read from UdmCh2TB's PARAM5, so channel 2's mode
        /// governs this attribute.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh2TB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // Only the mode parameter differs from the channel-1 methods. Example: DATASETSTATE 4,
            // WRITE_LOCK 1, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0, with UdmCh2TB mode 0x80 and
            // UdmCh1TB mode 0x00, give ReadOnly here, while the channel-1 methods give ReadWrite.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // As in the channel-1 methods, Dirty is removed after the handling is stored and
            // before observers run.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // Observers of this channel-2 attribute are informed with the same idx that was used
            // for the computation.
            me.AttributeInformObservers(
                attr, idx
            );
        }

        /// <summary>
        /// Computes the handling of a second UdmCh2TB attribute with the channel-2 form of the
        /// rule, identical to the PARAM8 method in its inputs and steps.
        /// </summary>
        private static
            void
            StartCompute_attrIdx_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr(
                CAttributeComputation me,
                eAttributeIdx attr, eOnOfflineIdx idx
            )
        {
            // Reads the mode from UdmCh2TB's PARAM5 and tests bit 0x80, exactly as the PARAM8
            // method does. Example: DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 give
            // ReadWrite, because the locking group fails even though DATASETSTATE 0 satisfies the
            // first group.
            if (
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
                                idx
                            )
                        )
                    ).value == 0
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
                                idx
                            )
                        )
                    ).value == 1
                    &&
                    (
                        (
                            (CAttrValueBitEnum1)(
                                me.m_DeviceInteraction.DevParameterGetValue(
                                    eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL,
                                    idx
                                )
                            )
                        ).value & 0x00000080
                    ) != 0
                )
                &&
                (
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 1
                    ||
                    (
                        (CAttrValueEnum1)(
                            me.m_DeviceInteraction.DevParameterGetValue(
                                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
                                idx
                            )
                        )
                    ).value == 2
                )
                ||
                (
                    (CAttrValueEnum1)(
                        me.m_DeviceInteraction.DevParameterGetValue(
                            eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
                            idx
                        )
                    )
                ).value == 1
            )
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadOnly;
            else
                (
                    (CAttrValueHandling)(
                        me.AttributeGetValue(attr, idx)
                    )
                ).value = eHandling.ReadWrite;

            // Clears Dirty for this attribute and idx once the computed handling is in place.
            me.AttributeDelFlags(
                attr, idx,
                tAttributeFlags.Dirty
            );

            // The final step: observers learn of the new handling after the value and flag updates
            // are complete.
            me.AttributeInformObservers(
                attr, idx
            );
        }
    }
}
