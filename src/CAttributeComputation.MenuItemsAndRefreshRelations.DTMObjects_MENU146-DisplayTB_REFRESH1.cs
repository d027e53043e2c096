/*
 * Computes two kinds of attributes for CAttributeComputation. The first kind is menu item lists,
 * whose per-item Inactive flags are rebuilt from current device parameter values. The second kind
 * is refresh relations, which watch one enumerated parameter and call Destroy on dependent
 * parameters when its value changes. Every method is static and receives the instance as me, the
 * attribute index and the on/offline set index; it reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue and attribute values through me.AttributeGetValue.
 * Menu methods reset the flags, apply SetItem_Flags per condition, clear Dirty and then inform
 * observers. Refresh methods compare the parameter with the value last stored in the attribute and
 * clear Dirty without informing observers.
 */
using log4net;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{



/// <summary>
/// Rebuilds the Inactive handling for item indices 0 to 6. Items 0 and 5 are always passed to
/// SetItem_Flags. Items 1 and 3 depend on the channel 1 measurement being non-zero, and items 2 and
/// 4 share one test on the channel 2 measurement and the locking value. Item 6 depends on the
/// channel 2 instantiate local being 1. The two ushort arguments of SetItem_Flags are the same
/// index here, so each call addresses a single item. Because the reset runs first, every item's
/// state is decided afresh from the current parameter values on each run.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU146_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)0, global::Types.tListItemFlags.Inactive);

	// Each test fetches and casts the parameter anew. If DevParameterGetValue returns something
	// other than a CAttrValueEnum1, the cast throws InvalidCastException and the method ends
	// before Dirty is cleared or observers are informed.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)1), (ushort)1, global::Types.tListItemFlags.Inactive);

	// Worked cases for item 2: a channel 2 value of 3 passes the 1 to 5 range. A value of 6 passes
	// only when the locking value is 2. A value of 0 or 7 fails both branches. Any value that
	// passes the outer test lies between 1 and 6, so the inner non-zero test then also passes.
	if((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5) || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == ((ushort)((ushort)6)) && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((ushort)((ushort)2))))
		if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)2), (ushort)2, global::Types.tListItemFlags.Inactive);

	// Same test as item 1, so items 1 and 3 are always included or left out together.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)3), (ushort)3, global::Types.tListItemFlags.Inactive);

	// Same condition as item 2, written without the ushort casts, so items 2 and 4 are always
	// included or left out together.
	if((((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5) || (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
		if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)4), (ushort)4, global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)5), (ushort)5, global::Types.tListItemFlags.Inactive);

	// Only an exact value of 1 includes item 6; 0 or any other value leaves it at its reset state
	// for this run.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)6), (ushort)6, global::Types.tListItemFlags.Inactive);

	// Dirty is cleared before notifying, so observers see the menu together with its new item
	// flags.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	// Observers are informed on every completed run, even when no item ends up in a different
	// state than before.
	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Applies the pair (0, 1) unconditionally, item 2 only when the locking value is 2, and item 3
/// unconditionally. The pair (0, 1) is the only call here whose two arguments differ. A locking
/// value of 1, for example, leaves item 2 at its reset state while 0, 1 and 3 are still applied.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU148_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)((ushort)1), global::Types.tListItemFlags.Inactive);

	// The locking parameter is read fresh on each run, so a change to it takes effect on the next
	// computation of this attribute.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)2), (ushort)2, global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)3), (ushort)3, global::Types.tListItemFlags.Inactive);

	// Same clear-then-notify order as the menu computation above, and likewise skipped if a cast
	// throws earlier.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// A single SetItem_Flags call with the pair (0, 7) is made only when the analog input block's
/// instantiate local equals 1. Item 8 is applied in every case. When the local is 0, for example,
/// indices 0 to 7 keep their reset state and only item 8 is passed on.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU149_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	// Exact comparison with 1; every other value, including 0, skips the whole 0 to 7 pair.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)((ushort)7), global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)8), (ushort)8, global::Types.tListItemFlags.Inactive);

	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Applies the pair (0, 5) unconditionally and item 6 only when the locking value is 2. A locking
/// value of 1, for example, gives the pair (0, 5) alone.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU158_FF_PID_Menu_OFFLINE_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)((ushort)5), global::Types.tListItemFlags.Inactive);

	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)6), (ushort)6, global::Types.tListItemFlags.Inactive);

	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Item choice is driven by the channel 1 measurement value. A value of 1 applies items 0, 2 and 3,
/// and a value of 6 applies items 0, 1 and 2. A value of 2 applies items 2 and 3. Any other value,
/// for example 0, applies only item 2, which is unconditional.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU172_SensorGroupCh1_Menu_OFFLINE_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	// The OR short-circuits, so the second fetch of the parameter happens only when the first
	// comparison with 6 fails.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)0, global::Types.tListItemFlags.Inactive);

	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)1), (ushort)1, global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)2), (ushort)2, global::Types.tListItemFlags.Inactive);

	// Values 1 and 2 both apply item 3, while 6 does not, so items 1 and 3 are never both applied
	// in one run.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)3), (ushort)3, global::Types.tListItemFlags.Inactive);

	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Mirrors the channel 1 sensor group computation for the channel 2 measurement, with the same
/// value-to-item mapping. A value of 6, for example, applies items 0, 1 and 2, and a value of 2
/// applies items 2 and 3.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU177_SensorGroupCh2_Menu_OFFLINE_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	// Either 6 or 1 applies item 0; the parameter is fetched again for the second comparison only
	// when the first fails.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)0, global::Types.tListItemFlags.Inactive);

	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)1), (ushort)1, global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)2), (ushort)2, global::Types.tListItemFlags.Inactive);

	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)3), (ushort)3, global::Types.tListItemFlags.Inactive);

	// Dirty is cleared only after every item decision above has been applied.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Applies item 0 always, item 1 when the locking value is 1 or 2, and the pair (2, 5) always. A
/// locking value of 0, for example, gives item 0 and the pair (2, 5) but leaves item 1 at its reset
/// state.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU183_DTM_LOCK_MENU_cil_menu_items_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)0), (ushort)0, global::Types.tListItemFlags.Inactive);

	// Both comparisons read the same locking parameter; any value outside 1 and 2 skips item 1.
	if(((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
		((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)1), (ushort)1, global::Types.tListItemFlags.Inactive);

	((DeviceDriver.Types.CAttrValueListValueBase)(object)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)((ushort)2), (ushort)5, global::Types.tListItemFlags.Inactive);

	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);

	me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Tracks the channel 1 measurement value in this attribute and calls Destroy on the channel 1
/// sensor type, sensor config and sensor cable parameters whenever that value changes.
/// </summary>
static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH1_SENSSONICPARAMEASUREMENT1_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		// Only the set with index 1 is tracked and invalidated. For any other index the method
		// only clears the Dirty flag.
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			// RefreshMode 1 skips the comparison and leaves the stored value as it is. A change
			// made while in that mode is therefore detected on the first later run in another
			// mode, if the value still differs then.
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				// CommunVar1 is the live parameter value and CommunVar is the value this attribute
				// stored on the last detected change.
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// A null stored value counts as a change, so the first online run outside
				// RefreshMode 1 always destroys the dependents and stores a value. Example: stored
				// 2 and parameter 3 leads to destroy and store 3; a later run with 3 on both sides
				// does nothing. If a value is stored but the parameter yields null, reading
				// CommunVar1.value throws.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					// Logged only when a change is detected, not on every run.
					log.Debug("REFRESH SENSSONICPARAMEASUREMENT1_REFRESH Destroying Parameters");

					// The dependents are destroyed before the new value is stored. If a Destroy
					// call throws, the attribute keeps the old value, so the next run compares
					// against it again and repeats the destroys.
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM65_SENSSONICPARASENSORCABLE1, idx);

					// The attribute receives the result of Clone, not the object that
					// DevParameterGetValue returned.
					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		// Reached on every path that does not throw, including the offline set and RefreshMode 1.
		// Dirty is therefore cleared even when no comparison took place, and unlike the menu
		// computations no observers are informed.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// Same scheme as the channel 1 relation, watching the channel 2 measurement. It calls Destroy on
/// the channel 2 sensor type, sensor config and sensor cable parameters.
/// </summary>
static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH1_SENSSONICPARAMEASUREMENT2_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// As for channel 1, an empty stored value counts as a change, so the first
				// qualifying run destroys all three dependents.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH SENSSONICPARAMEASUREMENT2_REFRESH Destroying Parameters");

					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		// Cleared regardless of the set index or refresh mode, without notifying observers.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// One inline-block parameter fans out to four dependents across both channels: each channel's flow
/// speed unit parameter and its supervision simulation value.
/// </summary>
static void StartCompute_attrIdx_UdmInlTB_0_REFRESH1_SYSUNITFLOWSPEED_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// A change from a stored 1 to a live 2, for example, destroys all four dependents
				// in one pass before storing 2.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH SYSUNITFLOWSPEED_REFRESH Destroying Parameters");

					// Order of the four Destroy calls is channel 1 then channel 2 for each
					// parameter kind; the stored value is updated only after all four have
					// returned.
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// Watches the inline-block volume flow unit and calls Destroy on the matching unit parameter in
/// both channels when it changes.
/// </summary>
static void StartCompute_attrIdx_UdmInlTB_0_REFRESH2_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// The first qualifying online run, with nothing stored yet, takes this branch
				// unconditionally.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH SYSUNITVOLFLOW_REFRESH Destroying Parameters");

					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// Watches the inline-block nominal diameter unit and calls Destroy on the matching parameter of
/// both channels when the value changes.
/// </summary>
static void StartCompute_attrIdx_UdmInlTB_0_REFRESH3_SYSUNITNOMINALDIAMETER_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// Equal stored and live values skip both the log entry and the destroys; only
				// Dirty is cleared.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH SYSUNITNOMINALDIAMETER_REFRESH Destroying Parameters");

					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// Watches the inline-block viscosity unit parameter and calls Destroy on the corresponding
/// parameter in both channels when it changes.
/// </summary>
static void StartCompute_attrIdx_UdmInlTB_0_REFRESH4_SYSUNITCINVISCOSITY_P93_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// Same null and comparison handling as the other relations: no stored value or a
				// differing value both lead to the destroys.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH SYSUNITCINVISCOSITY_P93_REFRESH Destroying Parameters");

					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// Watches the inline-block temperature unit and, on a change, calls Destroy on each channel's
/// actual temperature unit parameter.
/// </summary>
static void StartCompute_attrIdx_UdmInlTB_0_REFRESH5_SYSUNITTEMPERATURE_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// Only the enumerated value is compared; other state held by the two objects plays
				// no part in the decision.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH SYSUNITTEMPERATURE_REFRESH Destroying Parameters");

					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}

/// <summary>
/// Watches the display block's line assignment value and calls Destroy on a single dependent, the
/// hundred-percent value parameter, when it changes.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	{
		if(idx == global::Types.eOnOfflineIdx.online)
		{
			if(me.m_DeviceInteraction.RefreshMode != 1)
			{
				DeviceDriver.Types.CAttrValueEnum1 CommunVar1 = (DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx);
				DeviceDriver.Types.CAttrValueEnum1 CommunVar = (DeviceDriver.Types.CAttrValueEnum1)(object)me.AttributeGetValue(attr, idx);
				// A change from a stored 0 to a live 1, for example, destroys the dependent and
				// stores 1, so repeated runs with 1 then leave it alone.
				if((CommunVar == null || CommunVar.value != CommunVar1.value))
				{
					log.Debug("REFRESH HMIASSIGNLINE_REFRESH Destroying Parameters");

					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);

					me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)CommunVar1.Clone());
				}
			}
		}	
		// As in the other relations, this clears Dirty on every completed path without informing
		// observers.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
	}

}


	}
}
