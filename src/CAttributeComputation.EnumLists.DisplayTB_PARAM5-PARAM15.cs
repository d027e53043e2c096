/*
 * Works out which entries of three enumerated list attributes are currently selectable, from the
 * value of a controlling device parameter. Each method first resets the ITEMAVAILABLE flag on the
 * attribute's list value. It then sets that flag again on the items the parameter selects, reading
 * the parameter through the device interaction with the same online/offline index as the
 * attribute. Finally it clears the Dirty flag and informs observers. The two mode methods turn
 * each set bit of a bit-enumerated permitted-modes parameter into one list item at the same
 * position. The language method turns a group number into a contiguous range of items.
 */
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using CWBaseDefinitions.AxLogIGet;
using CWBaseDefinitions.AxHcfCWReturnValues;
using CWBaseDefinitions.TTagIdentifyFlags;
using DeviceDriver.Basic.DataConversion;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Builds the selectable entries of the actual-mode list from the permitted-modes bits.
        /// Bits 1 through 128 are tested one at a time, so any mix of up to eight items can end up
        /// available.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)    // evaluate the attribute
        {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Bit value 1 selects item 0. The same number is passed as both item arguments, so one
            // item is marked. Example: a permitted value of 5 (bits 1 and 4) marks items 0 and 2
            // and no others. The parameter is fetched again for each bit test.
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(0), (ushort)(0),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Each later test doubles the mask and advances the item by one: mask 2 is item 1, and
            // so on up to mask 128 for item 7.
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(1), (ushort)(1),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(2), (ushort)(2),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(3), (ushort)(3),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(4), (ushort)(4),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(5), (ushort)(5),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(6), (ushort)(6),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // The last test is mask 128. Only the low eight bits of the permitted value affect the
            // list, so a value with only higher bits set leaves every item unavailable.
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(7), (ushort)(7),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Dirty is cleared only after all item flags are set, so observers notified on the
            // next line see the finished list.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the normal-mode list with the same bit-to-item mapping as the actual-mode method.
        /// It reads the same permitted-modes parameter, so both lists end up offering the same
        /// items for a given parameter value.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)    // evaluate the attribute
        {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 1) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(0), (ushort)(0),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 2) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(1), (ushort)(1),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 4) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(2), (ushort)(2),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 8) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(3), (ushort)(3),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 16) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(4), (ushort)(4),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 32) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(5), (ushort)(5),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 64) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(6), (ushort)(6),
                    tListItemFlags.ITEMAVAILABLE);
            }
            if (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)))).value & 128) != 0)
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(7), (ushort)(7),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Same closing order as the actual-mode method: clear Dirty, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Chooses which language entries are selectable from a group number held in a
        /// resource-block parameter. Each group maps to a fixed, contiguous range of list items.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)    // evaluate the attribute
        {
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Group 1 marks items 0 through 6, which is seven items. Here the two item arguments
            // differ and give the first and last item of the range.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)))).value == 1))
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(0), (ushort)(6),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Group 2 marks items 7 through 12, which is six items. The tests are separate ifs,
            // but each compares against a different value, so at most one range is ever marked.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)))).value == 2))
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(7), (ushort)(12),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Group 3 marks items 13 and 14.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)))).value == 3))
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(13), (ushort)(14),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Group 4 marks only item 15. Any other group value, such as 0 or 5, matches none of
            // the four tests, so after the reset no language item is available.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, idx)))).value == 4))
            {
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(15), (ushort)(15),
                    tListItemFlags.ITEMAVAILABLE);
            }
            // Clears Dirty and then notifies observers. This runs even when no group matched, so
            // observers are told about an empty selection as well.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }

}
