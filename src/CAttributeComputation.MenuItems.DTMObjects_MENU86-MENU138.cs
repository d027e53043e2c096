/*
 * Computes which entries of a menu's item list carry the Inactive list flag, one static method per
 * menu object, each working on one attribute `attr` for one online/offline index `idx`. Every
 * method first clears Inactive on the list through ResetItem_Flags. It then passes Inactive to
 * SetItem_Flags for item indices chosen either unconditionally or from enumerated device
 * parameters read through me.m_DeviceInteraction with the same `idx`. Last, it removes the Dirty
 * attribute flag and informs observers. The methods share no state of their own: everything they
 * read or change lives in the CAttributeComputation instance passed as `me`.
 */
using Types;
using DD;
using DeviceDriver.Build;
using DeviceDriver.Types;
using DeviceDriver.Utils;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rebuilds the Inactive flags of this menu's six items, indices 0 to 5. The attribute
        /// value must be a CAttrValueListValueBase, and every parameter read must be a
        /// CAttrValueEnum1; otherwise the `as` cast yields null and the member access throws before
        /// the Dirty flag is cleared. Resetting first matters because each following step only ever
        /// adds Inactive. Without the reset, flags from an earlier run would stay on items whose
        /// conditions no longer hold.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU86_ServiceMenu_Menu_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            // Items 0 and 2 depend only on HMISTATELOCKING, and both accept the values 2 and 3.
            // For example, with a value of 3 both items are flagged, and with 0, 1 or 4 neither
            // is. The parameter is fetched again for each comparison, so the `||` second read
            // happens only when the first value is not 2.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // Items 1, 3 and 5 use one three-level gate. The channel 2 LOCAL0__DDC_IsInstantiate
            // value must be exactly 1, channel 2's SENSSONICPARAMEASUREMENT2 must be non-zero, and
            // HMISTATELOCKING must be 2 or 3. When IsInstantiate is 0, the inner parameters are
            // never read. For example, IsInstantiate=1, measurement=5, locking=2 flags item 1, but
            // measurement=0 skips it regardless of locking.
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                        ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                        ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            // Same locking test as item 0, applied to item 2 with no channel condition.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)2, (ushort)2, tListItemFlags.Inactive );
    
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                        ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                        ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)3, (ushort)3, tListItemFlags.Inactive );
    
            // Item 4 is tied to channel 1 and has no instantiation check: a non-zero
            // SENSSONICPARAMEASUREMENT1 plus locking 2 or 3 is enough. For example, with channel 2
            // not instantiated, ch1 measurement=1 and locking=3, items 0, 2 and 4 receive the flag
            // and items 1, 3 and 5 do not.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1 ).value != 0 )
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                    ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)4, (ushort)4, tListItemFlags.Inactive );
    
            // Same channel 2 gate as items 1 and 3; the three blocks must stay in step if the
            // channel 2 rule changes.
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                        ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                        ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)5, (ushort)5, tListItemFlags.Inactive );
    
    
            // Clearing Dirty marks the attribute as computed for this `idx`. Doing it before
            // AttributeInformObservers means observers are notified only once the attribute is no
            // longer flagged dirty.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            // Observers are informed unconditionally, even when no item flag changed in this run.
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Applies exactly the same item rules as the MENU86 method, item for item, to its own
        /// attribute. The two bodies are separate, so editing one does not change the other.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU93_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            // Items 0 and 2 need HMISTATELOCKING equal to 2 or 3.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // Items 1, 3 and 5 need channel 2 IsInstantiate equal to 1, a non-zero channel 2
            // measurement and locking 2 or 3, checked in that order.
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                        ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                        ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)2, (ushort)2, tListItemFlags.Inactive );
    
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                        ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                        ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)3, (ushort)3, tListItemFlags.Inactive );
    
            // Item 4 needs a non-zero channel 1 measurement and locking 2 or 3, without any
            // instantiation check.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1 ).value != 0 )
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                    ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)4, (ushort)4, tListItemFlags.Inactive );
    
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                        ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                        ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)5, (ushort)5, tListItemFlags.Inactive );
    
    
            // Dirty is removed before observers are informed, as in every method here.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Items 0 to 4 always receive Inactive. The call passes the pair 0 and 4, the same form
        /// other calls use as n,n for a single item. Only item 5 is conditional.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU101_MENU_GROUPSELECT1_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)4, tListItemFlags.Inactive );
    
            // Item 5 is flagged when HMISTATELOCKING is 2 or 3. Any other value leaves it exactly
            // as the reset left it.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 3 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)5, (ushort)5, tListItemFlags.Inactive );
    
    
            // Clearing Dirty and then notifying observers closes the computation for this `idx`.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Item 0 depends on either measurement channel; item 1 is flagged on every run.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU102_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            // Either channel's SENSSONICPARAMEASUREMENT being non-zero is enough. The channel 2
            // value is read only when channel 1 is 0, and no instantiation check guards the
            // channel 2 read. For example, ch1=0 and ch2=4 flags item 0, while both 0 leave it
            // clear.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1 ).value != 0 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            // The unconditional flag on item 1 has already been applied before the Dirty flag is
            // removed here.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Decides items 0 to 2 from the two measurement channels, with the channel 2 items also
        /// depending on instantiation.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU103_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            // Item 0 follows channel 1 alone: any non-zero SENSSONICPARAMEASUREMENT1 flags it.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1 ).value != 0 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // Both inner checks sit inside this block, so when channel 2 IsInstantiate is not 1,
            // items 1 and 2 stay clear whatever the measurement values are.
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
            {
                // Item 1 needs a non-zero channel 2 measurement.
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
                // Item 2 needs both channels non-zero, using `&&`. For example, ch1=2 and ch2=0
                // flags item 0 only, while ch1=2 and ch2=1 with channel 2 instantiated flags items
                // 0, 1 and 2.
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1 ).value != 0 && 
                    ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)2, (ushort)2, tListItemFlags.Inactive );
            }
    
    
            // Dirty is cleared and observers informed once the channel checks are done.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Items 0 and 2 always receive Inactive; only item 1 depends on device parameters.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU110_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // Item 1 needs channel 2 IsInstantiate equal to 1 and a non-zero channel 2
            // measurement. The measurement is not read at all when the instantiation value
            // differs.
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)2, (ushort)2, tListItemFlags.Inactive );
    
            // The unconditional flag on item 2 is set just before Dirty is removed, so it is part
            // of every result.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// This list has a single conditional entry, item 0. It keeps Inactive only under the
        /// channel 2 condition, and is otherwise left clear by the reset.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU112_SupervisionSysGroupCh2_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            // Same two-level channel 2 test as elsewhere: instantiation value 1 first, then a
            // non-zero SENSSONICPARAMEASUREMENT2.
            if( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value == 1)
                if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value != 0 )
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // Observers are informed even when the channel 2 test failed and the list ended up
            // with no flags.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Unlike the MENU86 and MENU93 methods, the locking test here accepts only the value 2,
        /// not 3. A locking value of 3 therefore leaves items 0, 1, 3 and 4 clear.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU121_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            // Covers items 0 and 1 through the pair 0 and 1.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)1, tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)2, (ushort)2, tListItemFlags.Inactive );
    
            // Covers items 3 and 4 under the same locking value 2. For example, locking=2 flags
            // items 0 to 4, while locking=3 flags item 2 only.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value == 2 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)3, (ushort)4, tListItemFlags.Inactive );
    
    
            // Dirty is removed after the two locking checks, so observers always see the finished
            // item flags.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Items 0, 2 and 3 always receive Inactive; item 1 depends on HMISTATELOCKING.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU125_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // Any positive locking value flags item 1, so 1, 2 and 3 all count and only 0 or less
            // leaves it clear.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1 ).value > 0 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)2, (ushort)3, tListItemFlags.Inactive );
    
            // The unconditional span of items 2 and 3 has already been applied when Dirty is
            // removed.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Items 0 to 2 always receive Inactive; item 3 depends on three TOTASSIGN parameters.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU135_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)2, tListItemFlags.Inactive );
    
            // Any one of TOTASSIGN1, TOTASSIGN2 or TOTASSIGN3 being non-zero flags item 3. The
            // `||` chain stops at the first non-zero value, so later parameters are read only when
            // earlier ones are 0. For example, values 0, 0, 1 flag item 3, and 0, 0, 0 do not.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx) as CAttrValueEnum1 ).value != 0 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx) as CAttrValueEnum1 ).value != 0 || 
                ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx) as CAttrValueEnum1 ).value != 0 )
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)3, (ushort)3, tListItemFlags.Inactive );
    
    
            // Clearing Dirty and informing observers ends the computation for this `idx`.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Item 0 is flagged on every run; item 1 follows TOTASSIGN1 alone.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU136_Tot1Group_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // A non-zero TOTASSIGN1 flags item 1; 0 leaves it clear after the reset.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx) as CAttrValueEnum1 ).value != 0)
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            // Dirty is cleared before the notification, as in every method here.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Item 0 is always flagged; item 1 follows TOTASSIGN2 alone.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU137_Tot2Group_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // A non-zero TOTASSIGN2 flags item 1. This single parameter is also one of the three
            // that decide item 3 in the MENU135 method.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx) as CAttrValueEnum1 ).value != 0)
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            // Dirty is cleared before the notification, as in every method here.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Item 0 is always flagged; item 1 follows TOTASSIGN3 alone.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU138_Tot3Group_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx )
        {
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).ResetItem_Flags( tListItemFlags.Inactive );
    
            ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)0, (ushort)0, tListItemFlags.Inactive );
    
            // A non-zero TOTASSIGN3 flags item 1, mirroring the Tot1 and Tot2 methods with the
            // third parameter.
            if( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx) as CAttrValueEnum1 ).value != 0)
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( (ushort)1, (ushort)1, tListItemFlags.Inactive );
    
            // Clearing Dirty before AttributeInformObservers keeps the same order every method
            // here uses.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty );
            me.AttributeInformObservers( attr, idx );
        }
    }
}
