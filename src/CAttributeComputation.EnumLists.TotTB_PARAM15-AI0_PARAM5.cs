/*
 * Recomputes which entries of list-valued attributes are offered as selectable. Each method clears
 * the ITEMAVAILABLE flag on every entry, then sets it again only on entries whose conditions hold
 * against current device parameters. Three methods share one rule set, driven by the two
 * measurement-channel parameters, the two locking parameters and the channel-2 instantiation
 * parameter. The other two map the eight low bits of a single permitted-modes bit enum one to one
 * onto entries 0 to 7. Every method reads the parameters and the attribute with the same idx, so
 * the online and offline sets are filtered independently, and each ends by clearing Dirty and then
 * notifying observers, in that order.
 */
using Attribute;
using Types;
using DeviceDriver.Types;
using DeviceDriver.Device;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.HostHandler;
using DeviceDriver.Parser;
using DeviceDriver.CommunicationDMS09;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// CAttributeComputation implements a generated partial host Attribute Computation class.
	/// </summary>
	public partial class CAttributeComputation
	{

		#region METHODS - GENERATED

		#region computation function actions


// method computation functions

		/// <summary>
		/// Computes simple attribute eAttrIdx_TotTB_0_PARAM15_TOTASSIGN1.
		/// </summary>
private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_enumerated(CAttributeComputation me,
			eAttributeIdx attr, eOnOfflineIdx idx)
{
// remove old filter
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
// TotTB_0_PARAM15_TOTASSIGN1_enum_1
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE);  // filter value: 0

// TotTB_0_PARAM15_TOTASSIGN1_enum_2
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value >= 1 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.ITEMAVAILABLE);  // filter value: 1

// TotTB_0_PARAM15_TOTASSIGN1_enum_3
if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate,idx)).value == 1)
{
// Entry 2 is tested only inside the block for a channel-2 instantiation value of 1. When that
// value is anything else, entries 2 to 5 keep the unavailable state left by the reset. The test
// mirrors the entry-1 rule, but pairs the channel-2 measurement value with the DisplayTB locking
// parameter instead of the TotTB one. Example: a channel-2 value of 6 with DisplayTB locking 2
// makes entry 2 available, while value 6 with locking 1, or a value of 0 or 7, leaves it off.
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.ITEMAVAILABLE);  // filter value: 2


// TotTB_0_PARAM15_TOTASSIGN1_enum_4
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value >= 1 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,5,tListItemFlags.ITEMAVAILABLE);  // filter value: 3
}

// Dirty is cleared only after the reset and every conditional SetItem_Flags call have run, so the
// attribute is not marked current for this idx while its list is only partly rebuilt.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
// Observers are told only after Dirty is cleared, so any observer that inspects the attribute
// while being notified sees the finished list for this idx. Trace: with a channel-1 value of 3 and
// channel 2 instantiated with value 6 and DisplayTB locking 2, entries 0 to 5 are available here.
// With a channel-1 value of 0 instead, only entries 0 and 2 are available.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Computes simple attribute eAttrIdx_TotTB_0_PARAM21_TOTASSIGN2.
		/// </summary>
private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_enumerated(CAttributeComputation me,
			eAttributeIdx attr, eOnOfflineIdx idx)
{
// remove old filter
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
// TotTB_0_PARAM21_TOTASSIGN2_enum_1
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE);  // filter value: 0

// TotTB_0_PARAM21_TOTASSIGN2_enum_2
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value >= 1 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.ITEMAVAILABLE);  // filter value: 1

// TotTB_0_PARAM21_TOTASSIGN2_enum_3
if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate,idx)).value == 1)
{
// The channel-2 gate and test are the same as for the first assignment attribute. Entries 3 to 5
// sit in the same gated block, so they need the instantiation value 1 plus both channel
// conditions. For example, a channel-1 value of 5 with a channel-2 value of 1 qualifies. A
// channel-1 value of 6 with TotTB locking 0 blocks them even when channel 2 qualifies.
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.ITEMAVAILABLE);  // filter value: 2


// TotTB_0_PARAM21_TOTASSIGN2_enum_4
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value >= 1 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,5,tListItemFlags.ITEMAVAILABLE);  // filter value: 3
}

// The flag is removed last among the state changes, once the list for this idx holds its complete
// filter; moving it earlier would report the attribute as current while entries may still change.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
// Notification must stay the final step. Placing it above the flag change or the set calls would
// let observers react to a list that is still dirty or only partly filtered.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Computes simple attribute eAttrIdx_TotTB_0_PARAM27_TOTASSIGN3.
		/// </summary>
private static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_enumerated(CAttributeComputation me,
			eAttributeIdx attr, eOnOfflineIdx idx)
{
// remove old filter
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
// TotTB_0_PARAM27_TOTASSIGN3_enum_1
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE);  // filter value: 0

// TotTB_0_PARAM27_TOTASSIGN3_enum_2
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value >= 1 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.ITEMAVAILABLE);  // filter value: 1

// TotTB_0_PARAM27_TOTASSIGN3_enum_3
if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate,idx)).value == 1)
{
// The third assignment attribute repeats the rule set of the other two exactly, so a change to the
// conditions here must be copied into both other methods to keep the three lists in step. Each
// read casts to CAttrValueEnum1. A parameter stored as another type raises InvalidCastException
// partway through, leaving the list partly rebuilt and Dirty still set. The last call below passes
// the span 3 to 5, where every other call passes one index twice.
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.ITEMAVAILABLE);  // filter value: 2


// TotTB_0_PARAM27_TOTASSIGN3_enum_4
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value >= 1
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value <= 5 ) ||
   ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value == 6 
    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )
)
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,5,tListItemFlags.ITEMAVAILABLE);  // filter value: 3
}

// As in the other methods, Dirty is cleared for this attribute and idx only after the list has
// been rebuilt from the current channel and locking values.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
// Observers of this attribute and idx hear of the change only once both the filter and the cleared
// flag are final.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Computes simple attribute eAttrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET.
		/// </summary>
private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me,
			eAttributeIdx attr, eOnOfflineIdx idx)
{
// remove old filter
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum1
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 1) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE);  // filter value: 0 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum2
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 2) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.ITEMAVAILABLE);  // filter value: 1 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum3
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 4) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.ITEMAVAILABLE);  // filter value: 2 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum4
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 8) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,3,tListItemFlags.ITEMAVAILABLE);  // filter value: 3 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum5
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 16) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4,4,tListItemFlags.ITEMAVAILABLE);  // filter value: 4 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum6
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 32) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(5,5,tListItemFlags.ITEMAVAILABLE);  // filter value: 5 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum7
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 64) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(6,6,tListItemFlags.ITEMAVAILABLE);  // filter value: 6 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum8
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 128) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(7,7,tListItemFlags.ITEMAVAILABLE);  // filter value: 7 

// Each of the eight tests masks one bit of the permitted-modes value (1, 2, 4 and so on up to 128)
// and enables the entry at that bit's position, so entry n is available exactly when bit n is set.
// Bits above 128 are never tested. Example: a value of 9 (binary 1001) makes entries 0 and 3
// available. A value of 0 leaves the whole list unavailable when Dirty is cleared here.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
// Notifying after the flag change means observers of the target list see, for this idx, only the
// entries whose bits passed the mask.
me.AttributeInformObservers(attr,idx);
}

		/// <summary>
		/// Computes simple attribute eAttrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL.
		/// </summary>
private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me,
			eAttributeIdx attr, eOnOfflineIdx idx)
{
// remove old filter
((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum1
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 1) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE);  // filter value: 0 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum2
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 2) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.ITEMAVAILABLE);  // filter value: 1 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum3
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 4) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.ITEMAVAILABLE);  // filter value: 2 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum4
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 8) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,3,tListItemFlags.ITEMAVAILABLE);  // filter value: 3 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum5
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 16) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4,4,tListItemFlags.ITEMAVAILABLE);  // filter value: 4 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum6
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 32) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(5,5,tListItemFlags.ITEMAVAILABLE);  // filter value: 5 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum7
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 64) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(6,6,tListItemFlags.ITEMAVAILABLE);  // filter value: 6 

// ___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enum8
if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 128) != 0)
  ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(7,7,tListItemFlags.ITEMAVAILABLE);  // filter value: 7 

// The actual-mode list is filtered from the same permitted-modes parameter, with the same
// bit-to-entry mapping as the target list, so for the same idx both lists offer identical entries.
// For example, a value of 129 enables entries 0 and 7 in each. The step notes in this method use
// the target-list labels.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
// Notification comes only after the reset, the per-bit sets and the Dirty removal have all
// completed for this idx.
me.AttributeInformObservers(attr,idx);
}
		#endregion


#endregion

	}
}
