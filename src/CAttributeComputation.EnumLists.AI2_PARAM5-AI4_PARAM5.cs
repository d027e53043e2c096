/*
 * Computes which entries of several enumerated mode lists may be selected, each from one
 * permitted-modes device parameter. Every method follows the same order. It clears the
 * availability flag on all items of the attribute's list value. It then tests the low eight bits
 * of the parameter and marks the list item whose index matches each set bit as available. Finally
 * it clears the attribute's Dirty flag and informs its observers. The same eOnOfflineIdx goes to
 * both the parameter read and the attribute access, so each copy of an attribute is derived from
 * the matching copy of the parameter. The methods are static and reach the computation object's
 * state only through the me argument.
 */
using DeviceDriver.DeviceConstants;
using DeviceDriver.Types;
using DeviceDriver.ControlApplication;
using Types;
using DeviceDriver.CyclicDataService;
using System.Security.Cryptography;
using PseuPddMethods;
using DeviceDriver.CyclicDataService.ServiceFramework;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// the actual computation procedure for those attributes whose value must be computed
    /// by algorithms.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// implements the computation of the attribute referred by "___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated"
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // The reset above clears ITEMAVAILABLE on every item first. Without it, an item whose
            // permitted bit has since been cleared would stay selectable. Bit n, weighing 2 to the
            // power n, marks list item n, passed as both first and last index so only that one
            // item is marked valid. For example, a permitted value of 5 (bits 0 and 2) makes items
            // 0 and 2 selectable and leaves 1 and 3 to 7 invalid.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            // Each test fetches the parameter and the attribute value again through me instead of
            // holding them in locals. All eight tests pass the same idx, so they read one copy of
            // the parameter and write one copy of the list.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            // The casts expect the parameter to be a CAttrValueBitEnum1 and the attribute value a
            // CAttrValueListValueBase. If either cast fails, an InvalidCastException ends the
            // method with some items already flagged, Dirty still set and no observer informed.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            // The masks double from test to test (1, 2, 4, 8, 16, ...) while the item index rises
            // by one, so mask 16 is bit 4 and maps to item 4.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            // Bit 128 is the last bit tested, so any higher bit of the permitted value is ignored
            // and list items past index 7 never become available in this method. For example, a
            // permitted value of 256 leaves every item unavailable.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

           // Dirty is cleared even when the permitted value is 0 and no item became valid; an
           // empty selection still counts as a computed result.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // Observers are informed only after Dirty has been cleared, so an observer reading the
           // attribute during the notification finds the finished item flags and no Dirty flag.
           me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// implements the computation of the attribute referred by "___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated"
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // This list takes its selectable items from block 3's permitted parameter, the same
            // parameter read by the two methods below, so all three lists show the same available
            // items for a given permitted value and idx. Example: a permitted value of 136 (128 +
            // 8, bits 3 and 7) leaves only items 3 and 7 available.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            // Mask 8 is bit 3. With the value 136 from the example above, 136 & 8 = 8, which is
            // nonzero, so item 3 is marked available here.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            // With the value 136, 136 & 128 = 128, so item 7 is marked too. Items 0, 1, 2, 4, 5
            // and 6 stay unavailable from the reset at the top.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

           // Dirty is cleared only after all eight tests have run, so the flag does not drop while
           // the list is still being rebuilt.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // Notification comes last, after both the item flags and the attribute flags are final.
           me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// implements the computation of the attribute referred by "___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated"
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Derived by the same rule and from the same permitted parameter as the previous
            // method, not from a parameter of its own. Example: a permitted value of 255 sets all
            // eight tested bits and makes items 0 to 7 available.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            // For 255 every one of the eight tests succeeds. Any item beyond index 7 still stays
            // unavailable, because no test reaches it.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

           // The same flag order as the other methods is kept: availability flags first, then
           // Dirty cleared, then observers told.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // Observers of this attribute are informed separately from those of the other two lists
           // built from the same parameter. Each method notifies only for its own attr and idx.
           me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// implements the computation of the attribute referred by "___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated"
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Third list derived from block 3's permitted parameter. Example: a permitted value of
            // 48 (32 + 16) passes only the tests for masks 16 and 32, so items 4 and 5 become
            // available and the other six stay cleared.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            // 48 & 16 = 16, which is nonzero, so item 4 is marked.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            // 48 & 32 = 32, so item 5 is marked. Every other mask ANDed with 48 gives 0.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

           // Dirty is cleared here whether the permitted value enabled six items or none.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // Informs the observers registered on this attribute and idx only. Nothing in this
           // method notifies the observers of the permitted parameter.
           me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// implements the computation of the attribute referred by "___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated"
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // This method and the next read block 4's permitted parameter instead of block 3's.
            // With the same idx, a change there affects only these two lists. Example: a permitted
            // value of 1 passes only the first test and leaves item 0 as the single available
            // entry.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            // With the value 1, 1 & 2 = 0, so item 1 keeps the cleared flag set by the reset
            // above. The same happens for items 2 to 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            // SetItem_Flags is called with equal first and last indexes in every test, so each set
            // bit enables exactly one item and never a range.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

           // Dirty is removed after the last bit test, matching the order in every other method
           // here.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // As elsewhere, observers run only after the list and its Dirty flag are settled.
           me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// implements the computation of the attribute referred by "___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated"
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

            // Reads the same block 4 parameter as the previous method. Example: a permitted value
            // of 130 (128 + 2) makes items 1 and 7 available. A value of 0 passes no test and
            // leaves every item unavailable after the reset.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE);
            // 130 & 2 = 2, so item 1 is marked available for the example value.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
            // 130 & 128 = 128, so item 7 is marked. Items 0 and 2 to 6 remain unavailable.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);

           // With a permitted value of 0 the list ends with no available item, yet Dirty is still
           // cleared here.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // Observers are informed even when no item flag changed compared with the previous
           // computation. The method does not compare old and new flags.
           me.AttributeInformObservers(attr, idx);
        }
    }
}
