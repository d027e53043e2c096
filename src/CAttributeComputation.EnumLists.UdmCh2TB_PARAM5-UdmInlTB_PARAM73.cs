/*
 * Computes which list entries of list-valued attributes of UdmCh2TB and UdmInlTB are marked
 * ITEMAVAILABLE, based on current device parameter values. Each method takes the owning instance
 * as me, the attribute to compute and an online/offline index. Every parameter is read through
 * me.m_DeviceInteraction with that same index, so the online and offline copies are computed
 * independently. All methods follow one sequence: clear ITEMAVAILABLE on every item, set it on the
 * item ranges whose conditions hold, clear the attribute's Dirty flag, then inform its observers.
 * The conditions are separate if statements, so several can add items in one pass, and no step
 * removes an item once it is set.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Makes list items 0 to 7 available according to the bits of the PERMITTED bit mask: bit n
        /// (mask 1 &lt;&lt; n) enables item n alone, through SetItem_Flags(n, n, ...). For example,
        /// a mask value of 5 (bits 0 and 2) leaves only items 0 and 2 available, and a value of 0
        /// leaves none. Bits above 128 are never tested, so they have no effect. The value is cast
        /// directly to CAttrValueBitEnum1, so the parameter must hold that value type or the cast
        /// throws.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            }
            // Each bit is tested in its own if rather than in an else-if chain, because a mask can
            // have several bits set and each set bit must add its item.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            }
            // Mask 4 is bit 2 and enables item 2. The pattern continues below, with the mask
            // doubling and the item index rising by one each time.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            }
            // Mask 32 is bit 5 and enables item 5.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }
            // Mask 128 is the highest bit checked, so item 7 is the last item this method can
            // enable. Any item past 7 stays unavailable after the reset.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);
            }

            // The changed flag is cleared before observers are told. This way they already see the
            // attribute as unchanged. Swapping the two calls would let them see
            // Dirty still set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers run only after every item flag has its final value, so they never see a
            // half-computed list.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Availability depends on LOCAL4_IS_INLINECH2 and on UdmCh2TB's HMISTATELOCKING. Items 0
        /// through 5 become available when LOCAL4 is 0 and item 6 when it is 1. HMISTATELOCKING
        /// value 2 enables all of items 0 through 6 regardless of LOCAL4. Example: LOCAL4 = 0 with
        /// locking 1 gives items 0 to 5, and LOCAL4 = 1 with locking 1 gives item 6 only. If LOCAL4
        /// is neither 0 nor 1 and locking is not 2, no item is available.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if ((((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.ITEMAVAILABLE);
            }
            // The || short-circuits, so HMISTATELOCKING is read only when LOCAL4 is not 1. When
            // locking is 2, both this condition and the previous one hold, and the two ranges add
            // up to items 0 to 6.
            if ((((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }

            // Dirty is cleared only after the item flags are recomputed, which marks the attribute
            // as up to date for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Item availability is driven mainly by the PARAM62 device parameter value, with two items
        /// tied to HMISTATELOCKING. Traced through the ifs: value 0 enables item 20; 1 enables
        /// items 0 to 8, 15 and 17 to 19; 2 enables item 9; 3 enables items 10 and 11; 4 or 5
        /// enable item 12; 6 enables item 16. Any other value enables none of these. Separately,
        /// locking 3 adds item 13 and locking 2 adds item 14. Example: PARAM62 = 1 with locking 2
        /// gives items 0 to 8, 14, 15 and 17 to 19.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 8, tListItemFlags.ITEMAVAILABLE);
            }
            // Value 2 maps to the single item 9.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.ITEMAVAILABLE);
            }
            // Value 3 enables the two-item range 10 to 11.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 3)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 11, tListItemFlags.ITEMAVAILABLE);
            }
            // Values 4 and 5 share item 12. The parameter is fetched once per comparison, and the
            // second fetch happens only when the first comparison fails.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 4 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 5)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12, tListItemFlags.ITEMAVAILABLE);
            }
            // This check and the next use HMISTATELOCKING instead of PARAM62, so items 13 and 14
            // are added on top of whatever the measurement value enabled. Because locking holds
            // one value at a time, at most one of the two items is set.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13, tListItemFlags.ITEMAVAILABLE);
            }
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 14, tListItemFlags.ITEMAVAILABLE);
            }
            // Value 1 is tested again here and again for the range 17 to 19. Together with the
            // first check, this makes value 1 the case that enables the most items.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(15, 15, tListItemFlags.ITEMAVAILABLE);
            }
            // Value 6 maps to item 16, which no other condition reaches.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 16, tListItemFlags.ITEMAVAILABLE);
            }
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(17, 19, tListItemFlags.ITEMAVAILABLE);
            }
            // Value 0 enables only item 20, the highest index this method sets.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(20, 20, tListItemFlags.ITEMAVAILABLE);
            }

            // Clearing Dirty after the last SetItem_Flags call ties the flag to a completed
            // computation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the target attribute of UdmInlTB with the same bit-to-item rule as the UdmCh2TB
        /// computation above, but reads UdmInlTB's own PERMITTED mask. Example: mask 129 (bits 0
        /// and 7) makes items 0 and 7 available and all others unavailable.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            }
            // Each mask bit has its own test, so two set bits give two available items.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }
            // Item 7 is the last item reachable from the eight bits tested.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);
            }

            // Dirty is cleared before observers are notified, in the same order as the other
            // computations.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the actual attribute from the same UdmInlTB mask with the same mapping. For a
        /// given idx, its available items therefore match those the target attribute gets from the
        /// same mask value.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }
            // Bit 7 enables item 7, the end of the mapped range.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);
            }

            // Dirty is dropped only once all eight bit tests have been applied.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the normal attribute with the same bit-to-item rule on UdmInlTB's PERMITTED
        /// mask. Each of these methods carries the rule on its own, so changing the mapping in one
        /// leaves the others unchanged.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }
            // Mask 128 enables item 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);
            }

            // Clearing Dirty before notifying means observers find the attribute already marked up
            // to date.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 through 5 are always made available, before any condition is checked. Item 6 is
        /// added when LOCAL3_IS_INLINECH1 is 1. Otherwise, item 7 is added only if the UdmCh2TB
        /// DDC_IsInstantiate parameter is 1 and UdmInlTB's HMISTATELOCKING is 2. Because of the
        /// else, items 6 and 7 are never both available. Example: LOCAL3 = 0, instantiate 1 and
        /// locking 2 give items 0 to 5 and 7, while LOCAL3 = 1 gives items 0 to 6 whatever the
        /// other two hold.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }
            else
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                {
                    // This check is nested rather than joined with &&, but the effect is the same:
                    // HMISTATELOCKING is read only after the instantiate check succeeds.
                    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);
                    }
                }

            // The Dirty flag is removed after both branches have settled items 6 and 7.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same rule as the UdmCh2TB PARAM62 computation, except that the locking value
        /// comes from UdmInlTB's HMISTATELOCKING. LOCAL4_IS_INLINECH2 is still read for the first
        /// part of each condition. Example: LOCAL4 = 1 with locking 2 satisfies both ifs and gives
        /// items 0 to 6.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reset flags of given attribute.
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Konsistenzprüfung (Check for consistence)
            if ((((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.ITEMAVAILABLE);
            }
            // Item 6 needs LOCAL4 = 1 or locking 2. With LOCAL4 = 0 and locking other than 2, only
            // items 0 to 5 are available.
            if ((((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            }

            // Dirty is cleared only after both ranges have been evaluated.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are told last, so they read the finished availability set for this idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
