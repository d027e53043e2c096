/*
 * Keeps the stored unit attributes of two analog input blocks in step with their scale units-index
 * parameters, and rescales the values that are expressed in those units. Each top-level compute
 * method calls a matching _cond helper. The helper resolves the unit code from the units-index
 * enumeration, writes it into the unit attribute, and returns the old and new codes through ref
 * parameters. When the code changed from a nonzero value, the online case converts each dependent
 * parameter from the old unit to the new one and writes it back through m_DeviceInteraction, and
 * the offline case calls Destroy on the same parameters. The helper is called with notification
 * off, so the Dirty flag is cleared and observers are informed once, at the end of the top-level
 * method, whether or not anything changed.
 */
using System;
using ANXELLib;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.ErrorHandler;
using DeviceDriver.Helpers;
using DeviceDriver.Interfaces;
using DeviceDriver.ParamCache;
using DeviceDriver.Types;
using FF_ErrorIds;
using Interfaces;
using Types;
using FF_MethodIdTable;
using FF_VariableIdTable;
using CondVarValueAttributes;
using FF_StructureIdTable;
using VariableConditional;
using eDeviceInteractionMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation:
	IAttributeComputationDirect_ForDDMethods
{
	/**
	* <summary> Strcuture including all static information about an Attribute
	* </summary>
	*/
	/// <summary>
	/// Start computation of the output unit attribute of analog input block 5. The unit is resolved
	/// from OUT_SCALE units index; if it changed, thirteen out-scale related values (output, scale
	/// ends, low cut, PV, limits and alarm values) are converted online or discarded offline.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Both codes start at 0, and the helper overwrites both through the ref parameters before
		// either is read here.
		ushort newUnit = 0, oldUnit = 0;
		// Passing false stops the helper from clearing Dirty and informing observers itself. This
		// method does both at its end, after the dependent values have been rewritten, so
		// observers see the new unit and the rescaled values together.
		StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		// A stored code of 0 means no unit has been recorded yet. For example, an old code of 0
		// and any new code only stores the new code and leaves all thirteen values untouched. An
		// unchanged code also skips the conversion entirely.
		if(oldUnit != newUnit && oldUnit != 0)
		{
		// Only the online index is converted value by value; the offline index goes to the else
		// branch below.
		if( idx == eOnOfflineIdx.online )
		{
		// While an upload or download is active, nothing is rescaled. The helper has already
		// written the new code into the unit attribute, so the stored unit moves on while the
		// values stay as transferred.
		if( !me.m_DeviceInteraction.UpDownloadActive )
		{
			// *************************
			// Recalculation of Parameters when Unit is changed.
			// *************************
			
			
			// AI_OUT_V direkte Unit Relation
			{
			// The current value is read through the attribute layer as an untyped single value and
			// widened to double, so every parameter here passes through the same conversion call
			// whatever its stored numeric type.
			double AI_OUT_V_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM8_OUT2_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			// The argument order is target unit, value, source unit. The value read above is taken
			// to be in oldUnit and comes back expressed in newUnit.
			double AI_OUT_V_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), AI_OUT_V_old_Wert, (ushort)(oldUnit));
			// The converted value is written through the device interaction rather than into the
			// attribute directly, and the last argument is null for every write in this file.
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE, idx, AI_OUT_V_new_Wert, null);
			}
			
			// SCALE_UPPER direkte Unit Relation
			{
			// The upper scale end goes through the same old-to-new conversion as the output, so
			// the scale range stays consistent with the output value in the new unit.
			double SCALE_UPPER_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,      idx)).GetValueAnyType());
			double SCALE_UPPER_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), SCALE_UPPER_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100, idx, SCALE_UPPER_new_Wert, null);
			}
			
			// SCALE_LOWER direkte Unit Relation
			{
			// The lower scale end is converted independently of the upper one, so their order and
			// span follow from the conversion alone.
			double SCALE_LOWER_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,      idx)).GetValueAnyType());
			double SCALE_LOWER_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), SCALE_LOWER_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0, idx, SCALE_LOWER_new_Wert, null);
			}
			
			// LOWER_CUTOFF direkte Unit Relation
			{
			// The low cut threshold shares the output unit and is rescaled so that the cutoff
			// stays at the same physical level.
			double LOWER_CUTOFF_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM17_LOW_CUT__ParamValueAttr,      idx)).GetValueAnyType());
			double LOWER_CUTOFF_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), LOWER_CUTOFF_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT, idx, LOWER_CUTOFF_new_Wert, null);
			}
			
			// PRIMARY_VALUE direkte Unit Relation
			{
			// The primary value is converted like the others; no block uses a result from another,
			// so the order of the thirteen blocks carries no data between them.
			double PRIMARY_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM7_PV2_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double PRIMARY_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), PRIMARY_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE, idx, PRIMARY_VALUE_new_Wert, null);
			}
			
			// HI_HI_LIM direkte Unit Relation
			{
			// The alarm limits and, further down, the alarm values follow the same read, convert
			// and write pattern, each through its own parameter index.
			double HI_HI_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double HI_HI_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), HI_HI_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM, idx, HI_HI_LIM_new_Wert, null);
			}
			
			// HI_LIM direkte Unit Relation
			{
			double HI_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM28_HI_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double HI_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), HI_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM, idx, HI_LIM_new_Wert, null);
			}
			
			// LO_LIM direkte Unit Relation
			{
			double LO_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM30_LO_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double LO_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), LO_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM, idx, LO_LIM_new_Wert, null);
			}
			
			// LO_LO_LIM direkte Unit Relation
			{
			double LO_LO_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double LO_LO_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), LO_LO_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM, idx, LO_LO_LIM_new_Wert, null);
			}
			
			// DISC_HI_HI_VALUE direkte Unit Relation
			{
			// These four alarm values are converted with the same unit pair as the limits, so each
			// alarm value stays comparable with the limit it is checked against.
			double DISC_HI_HI_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_HI_HI_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_HI_HI_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE, idx, DISC_HI_HI_VALUE_new_Wert, null);
			}
			
			// DISC_HI_VALUE direkte Unit Relation
			{
			double DISC_HI_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM34_HI_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_HI_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_HI_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE, idx, DISC_HI_VALUE_new_Wert, null);
			}
			
			// DISC_LO_VALUE direkte Unit Relation
			{
			double DISC_LO_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM35_LO_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_LO_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_LO_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE, idx, DISC_LO_VALUE_new_Wert, null);
			}
			
			// DISC_LO_LO_VALUE direkte Unit Relation
			{
			double DISC_LO_LO_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_LO_LO_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_LO_LO_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE, idx, DISC_LO_LO_VALUE_new_Wert, null);
			}
		}
		} // Idx = ONLINE
		else
		{
		// Offline values are not converted. Instead, each dependent parameter is passed to Destroy
		// for the offline index, and this step is skipped when the refresh mode is
		// DeviceAttribute.
		if( me.m_DeviceInteraction.RefreshMode != (int)eDeviceInteractionMode.DeviceAttribute )
		  {
			// AI_OUT_V
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE, idx);
			// SCALE_UPPER
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100, idx);
			// SCALE_LOWER
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0, idx);
			// LOWER_CUTOFF
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT, idx);
			// PRIMARY_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE, idx);
			// HI_HI_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM, idx);
			// HI_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM, idx);
			// LO_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM, idx);
			// LO_LO_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM, idx);
			// DISC_HI_HI_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE, idx);
			// DISC_HI_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE, idx);
			// DISC_LO_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE, idx);
			// DISC_LO_LO_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE, idx);
		}
		}
		} // eqal
		// This runs on every call, including when the code was unchanged or 0, so the unit
		// attribute is never left Dirty after a compute.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
		// This is the single notification for the unit change, sent after any rescaled values have
		// been written.
		me.AttributeInformObservers(attr, idx);
	}
	/// <summary>
	/// Resolves the unit code for attr and writes it into attr, returning the previous code in
	/// oldUnit and the resolved one in newUnit. The lookup runs in four steps. It takes the
	/// enumeration value from the units-index device parameter, finds that value's position in an
	/// enumeration list attribute, reads the label at that position as an attribute index, and
	/// takes the string-id value of that attribute as the unit code.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
	{
		// The reset makes a failed lookup yield 0 instead of whatever the caller passed in.
		newUnit = 0;
		// The cast assumes the device parameter holds an enumeration value. Its numeric value is
		// the key searched for in the list below.
		uint m_Enum = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
		eAttributeIdx TargetAttr;
		// The list attribute is fixed by the id pair passed here; the block 6 transducer helper
		// uses a different pair.
		TargetAttr = CAttributeIdTable.GetTLOAttributeId(1704, 8);
		// The list attribute is computed first, when it has a compute method, so the lookup below
		// sees a current list rather than a stale one.
		if (Attribute_const [(int)(TargetAttr)].StartCompute != null)
			Attribute_const [(int)TargetAttr].StartCompute (me, TargetAttr, idx);
		// The cast requires the list attribute to hold an enumeration list; any other value type
		// would throw here.
		var TargetEnumTable = (CAttrValueEnumList)me.AttributeGetValue(TargetAttr, idx);
		// GetItem_ItemNo gives the position of the entry whose item number equals the enumeration
		// value, or -1 when no entry matches.
		int TargetAttrPos = TargetEnumTable.GetItem_ItemNo (m_Enum);
		// With no match, newUnit keeps 0, and the unit attribute is still overwritten with that 0
		// below.
		if (TargetAttrPos != -1)
		{
		// The label of the matching entry is itself an attribute index, and that attribute holds
		// the unit as a string id.
		eAttributeIdx TargetStringIdAttr = (eAttributeIdx)TargetEnumTable.GetItem_Label ((ushort)TargetAttrPos);
		CAttrValueStringId targetValue2 = (CAttrValueStringId)me.AttributeGetValue(TargetStringIdAttr, idx);
		// The string id value is the unit code that the callers compare and pass to the unit
		// conversion.
		newUnit = targetValue2.value;
		}
		// The previous code must be read before the next line writes, because both lines address
		// the same attribute value object.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
		// Top-level callers pass false and notify for themselves. A caller passing true gets the
		// Dirty clear and the notification here, right after the write.
		if (informObserver) {
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
		}
	}
	/// <summary>
	/// Follows the same flow as the block 5 output method, but for the transducer-side unit of
	/// block 6. The unit comes from the XD scale units index, and four values follow it: the
	/// simulate transducer value, the simulate value and both XD scale ends.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		ushort newUnit = 0, oldUnit = 0;
		// Notification is off here as well, so the Dirty clear and the observer call happen once,
		// at the end of this method.
		StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		// The same guard applies: a stored code of 0 or an unchanged code stores the unit without
		// touching the four values.
		if(oldUnit != newUnit && oldUnit != 0)
		{
		if( idx == eOnOfflineIdx.online )
		{
		// No rescaling is done during an upload or download, although the unit attribute has
		// already taken the new code.
		if( !me.m_DeviceInteraction.UpDownloadActive )
		{
			// *************************
			// Recalculation of Parameters when Unit is changed.
			// *************************
			
			
			// AI_XD_SCALE_V_1_TRANSDUCER_VALUE direkte Unit Relation
			{
			// The simulate transducer value is read as a double and converted with the target unit
			// first and the source unit last, then written back.
			double AI_XD_SCALE_V_1_TRANSDUCER_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double AI_XD_SCALE_V_1_TRANSDUCER_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), AI_XD_SCALE_V_1_TRANSDUCER_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, AI_XD_SCALE_V_1_TRANSDUCER_VALUE_new_Wert, null);
			}
			
			// AI_XD_SCALE_V_1_SIMULATE_VALUE direkte Unit Relation
			{
			double AI_XD_SCALE_V_1_SIMULATE_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double AI_XD_SCALE_V_1_SIMULATE_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), AI_XD_SCALE_V_1_SIMULATE_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, AI_XD_SCALE_V_1_SIMULATE_VALUE_new_Wert, null);
			}
			
			// AI_XD_SCALE_V_1_SCALE_1_EU_100 direkte Unit Relation
			{
			// Both XD scale ends are converted so that the transducer scale range is expressed in
			// the new unit together with the simulate values.
			double AI_XD_SCALE_V_1_SCALE_1_EU_100_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100__ParamValueAttr,      idx)).GetValueAnyType());
			double AI_XD_SCALE_V_1_SCALE_1_EU_100_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), AI_XD_SCALE_V_1_SCALE_1_EU_100_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100, idx, AI_XD_SCALE_V_1_SCALE_1_EU_100_new_Wert, null);
			}
			
			// AI_XD_SCALE_V_1_SCALE_2_EU_0 direkte Unit Relation
			{
			double AI_XD_SCALE_V_1_SCALE_2_EU_0_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0__ParamValueAttr,      idx)).GetValueAnyType());
			double AI_XD_SCALE_V_1_SCALE_2_EU_0_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), AI_XD_SCALE_V_1_SCALE_2_EU_0_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0, idx, AI_XD_SCALE_V_1_SCALE_2_EU_0_new_Wert, null);
			}
		}
		} // Idx = ONLINE
		else
		{
		// Offline, the four transducer-side parameters are passed to Destroy for the offline index
		// unless the refresh mode is DeviceAttribute.
		if( me.m_DeviceInteraction.RefreshMode != (int)eDeviceInteractionMode.DeviceAttribute )
		  {
			// AI_XD_SCALE_V_1_TRANSDUCER_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
			// AI_XD_SCALE_V_1_SIMULATE_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
			// AI_XD_SCALE_V_1_SCALE_1_EU_100
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100, idx);
			// AI_XD_SCALE_V_1_SCALE_2_EU_0
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0, idx);
		}
		}
		} // eqal
		// This runs unconditionally, as in the other compute methods, so the unit attribute ends
		// clean and observers hear of it once.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}
	/// <summary>
	/// Mirrors the block 5 helper and differs only in the units-index parameter it reads and the id
	/// pair that selects the enumeration list.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
	{
		newUnit = 0;
		// The key here is the XD scale units index, so this unit follows the transducer scale and
		// not the output scale.
		uint m_Enum = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
		eAttributeIdx TargetAttr;
		// This id pair selects a different enumeration list from the one used for the output unit
		// of block 5.
		TargetAttr = CAttributeIdTable.GetTLOAttributeId(1793, 8);
		if (Attribute_const [(int)(TargetAttr)].StartCompute != null)
			Attribute_const [(int)TargetAttr].StartCompute (me, TargetAttr, idx);
		var TargetEnumTable = (CAttrValueEnumList)me.AttributeGetValue(TargetAttr, idx);
		int TargetAttrPos = TargetEnumTable.GetItem_ItemNo (m_Enum);
		// A -1 position leaves newUnit at 0, which is then stored as the unit code.
		if (TargetAttrPos != -1)
		{
		eAttributeIdx TargetStringIdAttr = (eAttributeIdx)TargetEnumTable.GetItem_Label ((ushort)TargetAttrPos);
		CAttrValueStringId targetValue2 = (CAttrValueStringId)me.AttributeGetValue(TargetStringIdAttr, idx);
		newUnit = targetValue2.value;
		}
		// The old code is captured before the overwrite on the next line, since both use the same
		// attribute value.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
		// When true, the Dirty flag is cleared and observers are informed here instead of by the
		// caller.
		if (informObserver) {
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
		}
	}
	/// <summary>
	/// Handles the output-side unit of block 6 the same way as the block 5 output method, applied
	/// to the block 6 counterparts of the same thirteen parameters.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		ushort newUnit = 0, oldUnit = 0;
		// This calls the output-unit helper for block 6 with notification off; the returned codes
		// decide whether any rescaling follows.
		StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		// A stored code of 0 or an unchanged code skips both the online conversion and the offline
		// Destroy calls.
		if(oldUnit != newUnit && oldUnit != 0)
		{
		if( idx == eOnOfflineIdx.online )
		{
		// During an upload or download, the thirteen values keep their transferred numbers even
		// though the unit code has moved on.
		if( !me.m_DeviceInteraction.UpDownloadActive )
		{
			// *************************
			// Recalculation of Parameters when Unit is changed.
			// *************************
			
			
			// AI_OUT_V direkte Unit Relation
			{
			// Each of the thirteen blocks reads, converts from oldUnit to newUnit, and writes back
			// one block 6 parameter, independently of the others.
			double AI_OUT_V_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM8_OUT2_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double AI_OUT_V_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), AI_OUT_V_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE, idx, AI_OUT_V_new_Wert, null);
			}
			
			// SCALE_UPPER direkte Unit Relation
			{
			double SCALE_UPPER_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,      idx)).GetValueAnyType());
			double SCALE_UPPER_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), SCALE_UPPER_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100, idx, SCALE_UPPER_new_Wert, null);
			}
			
			// SCALE_LOWER direkte Unit Relation
			{
			double SCALE_LOWER_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,      idx)).GetValueAnyType());
			double SCALE_LOWER_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), SCALE_LOWER_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0, idx, SCALE_LOWER_new_Wert, null);
			}
			
			// LOWER_CUTOFF direkte Unit Relation
			{
			double LOWER_CUTOFF_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM17_LOW_CUT__ParamValueAttr,      idx)).GetValueAnyType());
			double LOWER_CUTOFF_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), LOWER_CUTOFF_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT, idx, LOWER_CUTOFF_new_Wert, null);
			}
			
			// PRIMARY_VALUE direkte Unit Relation
			{
			double PRIMARY_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM7_PV2_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double PRIMARY_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), PRIMARY_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE, idx, PRIMARY_VALUE_new_Wert, null);
			}
			
			// HI_HI_LIM direkte Unit Relation
			{
			double HI_HI_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double HI_HI_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), HI_HI_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM, idx, HI_HI_LIM_new_Wert, null);
			}
			
			// HI_LIM direkte Unit Relation
			{
			double HI_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM28_HI_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double HI_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), HI_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM, idx, HI_LIM_new_Wert, null);
			}
			
			// LO_LIM direkte Unit Relation
			{
			double LO_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM30_LO_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double LO_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), LO_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM, idx, LO_LIM_new_Wert, null);
			}
			
			// LO_LO_LIM direkte Unit Relation
			{
			double LO_LO_LIM_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM__ParamValueAttr,      idx)).GetValueAnyType());
			double LO_LO_LIM_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), LO_LO_LIM_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM, idx, LO_LO_LIM_new_Wert, null);
			}
			
			// DISC_HI_HI_VALUE direkte Unit Relation
			{
			double DISC_HI_HI_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_HI_HI_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_HI_HI_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE, idx, DISC_HI_HI_VALUE_new_Wert, null);
			}
			
			// DISC_HI_VALUE direkte Unit Relation
			{
			double DISC_HI_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM34_HI_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_HI_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_HI_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE, idx, DISC_HI_VALUE_new_Wert, null);
			}
			
			// DISC_LO_VALUE direkte Unit Relation
			{
			double DISC_LO_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM35_LO_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_LO_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_LO_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE, idx, DISC_LO_VALUE_new_Wert, null);
			}
			
			// DISC_LO_LO_VALUE direkte Unit Relation
			{
			double DISC_LO_LO_VALUE_old_Wert = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,      idx)).GetValueAnyType());
			double DISC_LO_LO_VALUE_new_Wert = CUnitConversion.UnitConversion((ushort)(newUnit), DISC_LO_LO_VALUE_old_Wert, (ushort)(oldUnit));
			me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE, idx, DISC_LO_LO_VALUE_new_Wert, null);
			}
		}
		} // Idx = ONLINE
		else
		{
		// Offline, the same thirteen parameters are passed to Destroy unless the refresh mode is
		// DeviceAttribute.
		if( me.m_DeviceInteraction.RefreshMode != (int)eDeviceInteractionMode.DeviceAttribute )
		  {
			// AI_OUT_V
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE, idx);
			// SCALE_UPPER
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100, idx);
			// SCALE_LOWER
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0, idx);
			// LOWER_CUTOFF
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT, idx);
			// PRIMARY_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE, idx);
			// HI_HI_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM, idx);
			// HI_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM, idx);
			// LO_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM, idx);
			// LO_LO_LIM
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM, idx);
			// DISC_HI_HI_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE, idx);
			// DISC_HI_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE, idx);
			// DISC_LO_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE, idx);
			// DISC_LO_LO_VALUE
			me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE, idx);
		}
		}
		} // eqal
		// This runs on every call, so even a first resolution from code 0 clears Dirty and informs
		// observers once.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
		me.AttributeInformObservers(attr, idx);
	}
}
}
