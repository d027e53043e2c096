/*
 * Keeps two unit attributes of a PID block in step with a units index on the device, and rescales
 * the parameters that depend on each unit when it changes. For the first unit, a helper reads the
 * units index parameter and maps it through an enumeration list attribute to a string-id attribute
 * that holds a unit code. The helper stores that code in the unit attribute and hands back both
 * the previous and the new code. The StartCompute method compares the two codes: on a real change,
 * while online and with no up/download active, it reads each dependent parameter, converts it from
 * the old unit to the new one and writes it back. When the code is unchanged or was 0, it calls
 * Destroy on the same parameters, unless the refresh mode is old_DdRefreshMode. The second unit
 * follows the same pattern with its own helper and a shorter parameter list, and both methods end
 * by clearing Dirty on the unit attribute and informing its observers.
 */
using System;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Recomputes the first unit attribute for the given online or offline set and carries 23
		/// dependent parameters along with it: they are either converted to the new unit or passed
		/// to Destroy, depending on the codes the helper returns. Its parameters have the same
		/// shape as the StartCompute delegates invoked through Attribute_const in the helper below.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both codes start at 0 and are overwritten by the helper through ref; 0 is also what
			// the helper leaves in newUnit when the units index has no matching list entry.
			ushort newUnit = 0;
			ushort oldUnit = 0;
			// informObserver is false, so the helper only updates the stored unit code; clearing
			// Dirty and notifying observers happen once at the end of this method, after the
			// parameters have been handled.
			CAttributeComputation.StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Conversion needs a changed code and a non-zero old code. Example: old 0, new 7 goes
			// to the else branch and nothing is rescaled; old 7, new 7 also goes there; old 7, new
			// 9 enters here. If the units index had no match, new is 0, so old 7 with new 0 also
			// enters here and UnitConversion is called with 0 as the new unit.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				// Only the online set is rescaled; with a changed code and an offline idx, neither
				// branch touches the parameters, and only the unit attribute has been updated.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// While UpDownloadActive is set, no parameter values are rewritten, although
					// the helper has already stored the new unit code.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						// UnitConversion takes the new unit first, the value second and the old
						// unit last; every call in this file uses that order.
						double convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						// The converted value is written back for the same idx it was read from,
						// so the online set is rescaled in place.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx, convertedValue, null);
						// currentValue and convertedValue are reused for every following
						// parameter, and each block reads its own attribute before converting it.
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx, convertedValue, null);
					}
				}
			}
			else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.DdRefreshMode.old_DdRefreshMode)
			{
				// Reached when the code is unchanged or the old code was 0, and only if the
				// refresh mode is not old_DdRefreshMode. Destroy is called for the same 23
				// parameters, in the same order, as the conversion list above.
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx);
			}
			// Runs on every path, including a changed unit with nothing converted (offline or
			// during up/download), so each call clears Dirty on the unit attribute and notifies
			// its observers once.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Derives the current unit code for the first unit attribute and overwrites the stored
		/// code with it. It returns the previous stored code through oldUnit and the derived code
		/// through newUnit. Callers must take oldUnit from this call, because afterwards the
		/// attribute already holds newUnit.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// Reset so that a units index with no matching list entry yields 0 rather than
			// whatever value the caller passed in.
			newUnit = 0;
			// The raw units index is read from the device parameter for the same idx and cast to
			// an enumeration value; the cast throws if the parameter holds another type.
			uint unitsIndex = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX, idx)).value;
			// Looks up, from a fixed pair of table keys, the attribute id of the enumeration list
			// that maps units indexes to unit attributes.
			DeviceDriver.Types.eAttributeIdx tLOAttributeId = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1984, 8);
			// If the list attribute has a StartCompute entry in Attribute_const, it runs first so
			// the list is current for this idx before it is read. An entry without one is read as
			// it stands.
			if (CAttributeComputation.Attribute_const[(int)tLOAttributeId].StartCompute != null)
			{
				CAttributeComputation.Attribute_const[(int)tLOAttributeId].StartCompute(me, tLOAttributeId, idx);
			}
			DeviceDriver.Types.CAttrValueEnumList cAttrValueEnumList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tLOAttributeId, idx);
			// GetItem_ItemNo maps the units index to an item number of the list; -1 marks no
			// match, in which case newUnit stays 0.
			int itemNo = cAttrValueEnumList.GetItem_ItemNo(unitsIndex);
			if (itemNo != -1)
			{
				// The item's label is used as an attribute id naming the string-id attribute that
				// holds the unit code. Example: if the units index maps to item 3, the label of
				// item 3 is cast to eAttributeIdx, and that attribute's value becomes newUnit.
				DeviceDriver.Types.eAttributeIdx unitAttr = (DeviceDriver.Types.eAttributeIdx)cAttrValueEnumList.GetItem_Label((ushort)itemNo);
				DeviceDriver.Types.CAttrValueStringId cAttrValueStringId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
				newUnit = cAttrValueStringId.value;
			}
			// The old code must be read before the next line overwrites the attribute with
			// newUnit. Swapping these two lines would make oldUnit equal newUnit, and the caller
			// would never rescale. Both casts assume the attribute holds a CAttrValueStringId.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// With informObserver true, the helper clears Dirty and notifies observers itself. The
			// first unit's StartCompute passes false and does both after handling its parameters.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Same pattern as the first unit method, applied to the second unit attribute and eight
		/// dependent parameters. The unit codes come from its own helper, called with
		/// informObserver false so that notification happens only at the end.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// As above, both codes start at 0 and are filled in by the helper through ref.
			ushort newUnit = 0;
			ushort oldUnit = 0;
			CAttributeComputation.StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Same gate as for the first unit: a changed, non-zero old code leads toward
			// conversion, and anything else leads to the Destroy branch.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				// An offline idx or an active up/download leaves the eight parameters untouched,
				// even though the unit codes differ.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each of the eight parameters is read, converted and written back in the
						// same three steps, with the same UnitConversion argument order as in the
						// first method.
						double currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						double convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx, convertedValue, null);
						currentValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
						convertedValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, currentValue, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx, convertedValue, null);
					}
				}
			}
			else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.DdRefreshMode.old_DdRefreshMode)
			{
				// Destroy is called for the same eight parameters, in the same order, as the
				// conversion list, and only when the refresh mode is not old_DdRefreshMode.
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx);
			}
			// As in the first method, Dirty is cleared and observers are informed on every path,
			// whether parameters were converted, destroyed or left alone.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
