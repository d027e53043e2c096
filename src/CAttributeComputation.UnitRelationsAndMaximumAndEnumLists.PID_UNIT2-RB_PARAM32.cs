/*
 * Unit-relation, maximum-value and enum-availability callbacks for a PID block and a resource
 * block. Each callback takes the computation object, the attribute index and the online/offline
 * index, and ends by clearing the attribute's Dirty flag and notifying its observers. For the
 * track and feed-forward unit relations, a relation method calls its condition method first. The
 * condition method finds the current unit code through an enum-list lookup, stores it in the
 * attribute and hands back both the old and new codes. The relation method then converts or
 * discards three dependent values when the code has changed. The enumerated callbacks rebuild item
 * availability from bit masks read from device parameters.
 */
using System;
using global::Types;
using global::SDKFFPROTOCOLLib;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
namespace DeviceDriver.AttributeComputation
{
		#region class CAttributeComputation
		public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
		{
		#region fields
		#endregion fields
			/// <summary>
			/// Condition step of the output-scale unit relation. It reads the units-index
			/// parameter, uses it to find an item in the condition attribute's enum list, and
			/// follows that item to a bound attribute whose string id becomes the new unit. The
			/// result is written into attr. The previous and new codes are returned through the ref
			/// parameters so a caller can decide whether dependent values need converting.
			/// </summary>
			private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr_cond(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
			{
				// ENUM Relation-condition for Base-Attribute "attrIdx___proportional_integral_derivative_block_0_UNIT2__pid_out_cil_unit_relation_attr_cond"
				// (Relation: cil_unit_relation_attr 
				//    Based_On_Attribute: attrIdx___proportional_integral_derivative_block_0_UNIT2__pid_out_cil_unit_relation_attr_cond
				//    Object_List:  (attrIdx___proportional_integral_derivative_block_0_UNIT2__pid_out_cil_unit_relation_attr_cond attrIdx___proportional_integral_derivative_block_0_UNIT2__pid_out_cil_unit_relation_attr_bind attrIdx___proportional_integral_derivative_block_0_UNIT2__pid_out_cil_unit_relation_attr))
				// ***Condition-Attribute***
				newUnit=0;
				// The double cast through object is a runtime cast, so an InvalidCastException is
				// thrown if the parameter value is not a CAttrValueEnum2. The uint read here is
				// the raw enumeration value used as the search key below.
				uint ValueFromParameter = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
				// Resolves the condition attribute from the two fixed arguments passed to the id
				// table. The same pattern with different first arguments appears in the track and
				// feed-forward condition methods.
				eAttributeIdx Condition_Attribute = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1988, 8);
				// Runs the condition attribute's own computation first, when one is registered in
				// Attribute_const, so its enum list reflects the current state before it is
				// searched. With no registered callback the list is used as it stands.
				if (Attribute_const[(int)Condition_Attribute].StartCompute != null) Attribute_const[(int)Condition_Attribute].StartCompute(me, Condition_Attribute, idx);
				// The condition attribute must hold a CAttrValueEnumList; any other type makes
				// this cast throw.
				CAttrValueEnumList Condition_Attribute_Value = (CAttrValueEnumList)me.AttributeGetValue(Condition_Attribute, idx);
				// GetItem_ItemNo searches the list by item value and returns the item's position,
				// or -1 when no item has that value. For example, if the parameter reads 7 and the
				// item with value 7 sits at position 2, i is 2.
				int i = Condition_Attribute_Value.GetItem_ItemNo(ValueFromParameter);
				// On -1, newUnit keeps the 0 set above, and that 0 is still written into attr
				// further down. A parameter value that is not listed therefore clears the unit
				// code rather than leaving the old one in place.
				if (i != -1) 
				{ 
					// The item's label is treated as an attribute index. Continuing the example,
					// the label stored at position 2 names the bound attribute that holds the unit
					// for value 7.
					eAttributeIdx bind_attr = (eAttributeIdx)Condition_Attribute_Value.GetItem_Label((ushort)i);
					CAttrValueStringId point_to_bound_value = (CAttrValueStringId)me.AttributeGetValue(bind_attr, idx);
					// The bound attribute must hold a CAttrValueStringId. Its numeric string id is
					// the unit code compared and converted by the relation methods.
					newUnit = point_to_bound_value.value;
				}

				// The old code is read before the overwrite on the next line so the caller can
				// compare the two. Because the attribute already holds newUnit when this method
				// returns, a caller cannot recover the old code from the attribute afterwards.
				oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit ;
				// The relation methods pass false here and clear the flag and notify once, after
				// converting dependent values. A standalone call with true notifies immediately.
				if (informObserver) 
				{
					me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
					me.AttributeInformObservers(attr, idx);
				}
			}
			/// <summary>
			/// Track-scale unit relation. It refreshes the unit code through the condition method,
			/// then keeps the two track-scale limits and the track value in step with the unit
			/// change. Offline, the three values are converted. On the other side they are
			/// destroyed, except during a forced refresh.
			/// </summary>
			private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
			{
				// ENUM Relation for Base-Attribute "attrIdx___proportional_integral_derivative_block_0_UNIT3_pid_trk_cil_unit_relation_attr"
				// (Relation: cil_unit_relation_attr 
				//    Based_On_Attribute: attrIdx___proportional_integral_derivative_block_0_UNIT3_pid_trk_cil_unit_relation_attr
				//    Object_List:  (attrIdx___proportional_integral_derivative_block_0_UNIT3_pid_trk_cil_unit_relation_attr_cond attrIdx___proportional_integral_derivative_block_0_UNIT3_pid_trk_cil_unit_relation_attr_bind attrIdx___proportional_integral_derivative_block_0_UNIT3_pid_trk_cil_unit_relation_attr))
				ushort  oldUnit=0;
				ushort  newUnit=0;
				// The locals start at 0 because ref arguments must be definitely assigned before
				// the call. Passing false defers the flag clearing and observer notification to
				// the end of this method, so observers see the converted values together with the
				// new code.
				StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(me, attr, idx,false, ref newUnit, ref oldUnit);
				// When both codes are equal, or oldUnit is zero, the three values are left
				// untouched. The flag and observer steps at the end still run.
				if (newUnit != oldUnit) 
					if (oldUnit != (ushort)0 )// UNIT value valid
					{
						//we need to do this only if in offline mode
						if (idx == eOnOfflineIdx.offline) 
						{
							//convert floats and singles
							if(!me.m_DeviceInteraction.UpDownloadActive)
							{
								double DoubleValue=Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100__ParamValueAttr,idx)).GetValueAnyType());
								// The target unit is passed first, then the value, then the source
								// unit. Swapping newUnit and oldUnit would convert in the opposite
								// direction.
								double newDoubleValue=CUnitConversion.UnitConversion(newUnit,DoubleValue,oldUnit);
								
								// Writes the converted value back through the device interaction
								// into the matching parameter index. The same read-convert-write
								// sequence is repeated for the second scale limit and then for the
								// track value.
								me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx, newDoubleValue, null);
								DoubleValue=Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0__ParamValueAttr,idx)).GetValueAnyType());
								newDoubleValue=CUnitConversion.UnitConversion(newUnit,DoubleValue,oldUnit);
								
								me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx, newDoubleValue, null);
								// Each value is converted independently from its own current
								// reading. The order of the three blocks does not affect the
								// results.
								DoubleValue=Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE__ParamValueAttr,idx)).GetValueAnyType());
								newDoubleValue=CUnitConversion.UnitConversion(newUnit,DoubleValue,oldUnit);
								
								me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx, newDoubleValue, null);
							}
						}
						else
						if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.tRefreshMode.eForceRefresh) 
						{ //if we refresh the device to change the unit do not destroy
							// This branch runs only when idx is not offline, because the else
							// pairs with the offline test. Offline with an upload or download
							// active matches neither branch, so nothing is converted or destroyed
							// in that case.
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx);
						}
					}
				// Finally Delete Flag and Inform Observer
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				// This runs whether or not anything was converted or destroyed, so observers of
				// the unit attribute are notified on every call.
				me.AttributeInformObservers(attr, idx);
			}		

			/// <summary>
			/// Condition step for the track-scale unit. It is the same lookup as the output-scale
			/// version but uses the track-scale units-index parameter and a different id-table
			/// entry. When no enum item matches the parameter value it also writes 0 into attr.
			/// </summary>
			private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
			{
				// ENUM Relation-condition for Base-Attribute "attrIdx___proportional_integral_derivative_block_0_UNIT3__pid_trk_cil_unit_relation_attr_cond"
				// (Relation: cil_unit_relation_attr 
				//    Based_On_Attribute: attrIdx___proportional_integral_derivative_block_0_UNIT3__pid_trk_cil_unit_relation_attr_cond
				//    Object_List:  (attrIdx___proportional_integral_derivative_block_0_UNIT3__pid_trk_cil_unit_relation_attr_cond attrIdx___proportional_integral_derivative_block_0_UNIT3__pid_trk_cil_unit_relation_attr_bind attrIdx___proportional_integral_derivative_block_0_UNIT3__pid_trk_cil_unit_relation_attr))
				// ***Condition-Attribute***
				newUnit=0;
				// The units-index parameter must come back as a CAttrValueEnum2; its value is the
				// key searched in the enum list below.
				uint ValueFromParameter = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX, idx)).value;
				// The condition attribute's computation, if any, runs before the list is read, for
				// the same reason as in the output-scale condition.
				eAttributeIdx Condition_Attribute = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2026, 8);
				if (Attribute_const[(int)Condition_Attribute].StartCompute != null) Attribute_const[(int)Condition_Attribute].StartCompute(me, Condition_Attribute, idx);
				CAttrValueEnumList Condition_Attribute_Value = (CAttrValueEnumList)me.AttributeGetValue(Condition_Attribute, idx);
				int i = Condition_Attribute_Value.GetItem_ItemNo(ValueFromParameter);
				// A result of -1 leaves newUnit at 0. Otherwise the matched item's label names the
				// bound attribute that supplies the unit code.
				if ( i != -1) 
				{ 
					eAttributeIdx bind_attr = (eAttributeIdx)Condition_Attribute_Value.GetItem_Label((ushort)i);
					CAttrValueStringId point_to_bound_value = (CAttrValueStringId)me.AttributeGetValue(bind_attr, idx);
					newUnit = point_to_bound_value.value;
				}

				// The old code is captured before the overwrite, and the relation method depends
				// on it to detect a change.
				oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
				// The track relation passes false, leaving flag clearing and notification to its
				// own final steps.
				if (informObserver ) 
				{
					me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
					me.AttributeInformObservers(attr, idx);
				}
			}


			/// <summary>
			/// Feed-forward unit relation. It follows the same sequence as the track relation but
			/// applies it to the feed-forward value and the two feed-forward scale limits.
			/// </summary>
			private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
			{
				// ENUM Relation for Base-Attribute "attrIdx___proportional_integral_derivative_block_0_UNIT4_pid_ff_cil_unit_relation_attr"
				// (Relation: cil_unit_relation_attr 
				//    Based_On_Attribute: attrIdx___proportional_integral_derivative_block_0_UNIT4_pid_ff_cil_unit_relation_attr
				//    Object_List:  (attrIdx___proportional_integral_derivative_block_0_UNIT4_pid_ff_cil_unit_relation_attr_cond attrIdx___proportional_integral_derivative_block_0_UNIT4_pid_ff_cil_unit_relation_attr_bind attrIdx___proportional_integral_derivative_block_0_UNIT4_pid_ff_cil_unit_relation_attr))
				ushort  oldUnit=0;
				ushort  newUnit=0;
				// The attribute already holds the new code when this call returns. The comparison
				// below relies only on the returned old and new codes.
				StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(me, attr, idx,false, ref newUnit, ref oldUnit);
				// No action is taken when the codes match or when the old code is 0. When the
				// codes differ, offline calls without an active upload or download convert the
				// three values. Calls on the other side destroy them unless the refresh mode is a
				// forced refresh.
				if (newUnit != oldUnit) 
					if (oldUnit != (ushort)0 )// UNIT value valid
					{
						//we need to do this only if in offline mode
						if (idx == eOnOfflineIdx.offline) 
						{
							//convert floats and singles
							if(!me.m_DeviceInteraction.UpDownloadActive)
							{
								// The feed-forward value is converted first, then the upper and
								// lower scale limits, each read, converted with new unit, value
								// and old unit, and written back.
								double DoubleValue=Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE__ParamValueAttr,idx)).GetValueAnyType());
								double newDoubleValue=CUnitConversion.UnitConversion(newUnit,DoubleValue,oldUnit);
								
								me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx, newDoubleValue, null);
								DoubleValue=Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100__ParamValueAttr,idx)).GetValueAnyType());
								newDoubleValue=CUnitConversion.UnitConversion(newUnit,DoubleValue,oldUnit);
								
								me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx, newDoubleValue, null);
								DoubleValue=Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0__ParamValueAttr,idx)).GetValueAnyType());
								newDoubleValue=CUnitConversion.UnitConversion(newUnit,DoubleValue,oldUnit);
								
								me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx, newDoubleValue, null);
							}
						}
						else
						if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.tRefreshMode.eForceRefresh) 
						{ //if we refresh the device to change the unit do not destroy
							// These three parameters are destroyed here, mirroring the three
							// converted in the offline branch.
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx);
						}
					}
				// Finally Delete Flag and Inform Observer
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}		

			/// <summary>
			/// Condition step for the feed-forward unit. It reads the feed-forward units-index
			/// parameter and maps it through its enum list to a unit code. It stores that code in
			/// attr and returns the old and new codes.
			/// </summary>
			private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
			{
				// ENUM Relation-condition for Base-Attribute "attrIdx___proportional_integral_derivative_block_0_UNIT4__pid_ff_cil_unit_relation_attr_cond"
				// (Relation: cil_unit_relation_attr 
				//    Based_On_Attribute: attrIdx___proportional_integral_derivative_block_0_UNIT4__pid_ff_cil_unit_relation_attr_cond
				//    Object_List:  (attrIdx___proportional_integral_derivative_block_0_UNIT4__pid_ff_cil_unit_relation_attr_cond attrIdx___proportional_integral_derivative_block_0_UNIT4__pid_ff_cil_unit_relation_attr_bind attrIdx___proportional_integral_derivative_block_0_UNIT4__pid_ff_cil_unit_relation_attr))
				// ***Condition-Attribute***
				newUnit=0;
				// The double cast through object requires the parameter value to be a
				// CAttrValueEnum2 at run time.
				uint ValueFromParameter = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX, idx)).value;
				// Selects the feed-forward condition attribute from the id table; only the first
				// argument differs from the track and output-scale variants.
				eAttributeIdx Condition_Attribute = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2036, 8);
				if (Attribute_const[(int)Condition_Attribute].StartCompute != null) Attribute_const[(int)Condition_Attribute].StartCompute(me, Condition_Attribute, idx);
				CAttrValueEnumList Condition_Attribute_Value = (CAttrValueEnumList)me.AttributeGetValue(Condition_Attribute, idx);
				int i = Condition_Attribute_Value.GetItem_ItemNo(ValueFromParameter);
				if ( i != -1) 
				{ 
					eAttributeIdx bind_attr = (eAttributeIdx)Condition_Attribute_Value.GetItem_Label((ushort)i);
					CAttrValueStringId point_to_bound_value = (CAttrValueStringId)me.AttributeGetValue(bind_attr, idx);
					newUnit = point_to_bound_value.value;
				}

				// Reading the old code before the write is what lets the feed-forward relation see
				// a unit change at all.
				oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
				if (informObserver ) 
				{
					me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
					me.AttributeInformObservers(attr, idx);
				}
			}
			
			/// <summary>
			/// Sets this limit attribute's value to the current value of the resource block's
			/// maximum-notify parameter. Both sides must be CAttrValueUnsignedInteger1 or the casts
			/// throw.
			/// </summary>
			private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)   
			{
				((CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx)).value = ((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY,idx)).value;

				// Clearing Dirty after the copy marks the attribute as up to date until something
				// flags it again.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
			
		/// <summary>
		/// Rebuilds which items of the mode-target enum are available. It clears the availability
		/// flag on all items, then sets it on item n for each bit n of the permitted-mode
		/// parameter. Clearing first ensures that a bit dropped from the parameter also removes the
		/// item.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx) 
		{//Relation for primary base attribute "attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated"
				((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
							// Each test re-reads the permitted-mode parameter and checks one bit,
							// from 0x01 for item 0 up to 0x80 for item 7. SetItem_Flags is called
							// with both index arguments equal to that item number. For example, a
							// value of 0x0A sets bits 1 and 3, so only items 1 and 3 become
							// available.
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000001) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_a_u_t_o__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000002) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_m_a_n__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000004) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_O_u_t__Of__Service__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000008) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_l_o__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000010) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_a_u_t_o__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000020) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_m_a_n__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000040) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_O_u_t__Of__Service__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000080) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_l_o__rw				
				// The flag is cleared and observers notified only after all eight bits have been
				// applied, so observers never see a half-built availability list.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
		} //StartCompute-function for Enum "attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated".
		/// <summary>
		/// The actual-mode enum uses the same permitted-mode bits as the target enum, so the two
		/// lists always show the same available items for a given parameter value.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx) 
		{//Relation for primary base attribute "attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated"
				((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
							// Bit n of the permitted-mode value maps to item n, eight bits for
							// eight items. Any bits above 0x80 are ignored.
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000001) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_a_u_t_o__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000002) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_m_a_n__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000004) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_O_u_t__Of__Service__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000008) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_l_o__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000010) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_a_u_t_o__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000020) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_m_a_n__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000040) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_O_u_t__Of__Service__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000080) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_l_o__rw				
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
		} //StartCompute-function for Enum "attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated".
		/// <summary>
		/// The normal-mode enum derives its availability from the same permitted-mode parameter and
		/// bit-to-item mapping as the target and actual enums.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx) 
		{//Relation for primary base attribute "attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated"
				((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
							// After the reset, an item stays unavailable unless its bit is set. A
							// permitted value of 0 therefore leaves every normal-mode item
							// unavailable.
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000001) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_a_u_t_o__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000002) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_m_a_n__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000004) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_O_u_t__Of__Service__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000008) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_l_o__ro				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000010) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_a_u_t_o__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000020) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_m_a_n__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000040) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_O_u_t__Of__Service__rw				
							if ( (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value&0x00000080) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_l_o__rw				
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
		} //StartCompute-function for Enum "attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated".
		/// <summary>
		/// Rebuilds availability for the feature-selection enum from the features parameter. That
		/// parameter is read as CAttrValueBitEnum2, unlike the mode methods, and it covers seven
		/// items instead of eight.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx) 
		{//Relation for primary base attribute "attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated"
				((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
							// Bits 0x01 through 0x40 map to items 0 through 6. For example, a
							// features value of 0x11 makes items 0 and 4 available and leaves the
							// rest unavailable after the reset above.
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000001) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_R_e_p_o_r_t_s				
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000002) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_F_a_u_l_t__State				
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000004) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_S_o_f_t__L_i_m__t_s				
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000008) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_R__e_c_o_m_m_e_n_d__A_c_t_i_o_n_s				
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000010) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_T_i_m_e___S_t_a_m_p				
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000020) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_S_o_f_t_W_r_i_t_e_L_o_c_k				
							if ( (((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES,idx)).value&0x00000040) != 0 ) //bit-flag
								((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE); // attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_H_a_r_d__W_r_i_t_e__L_o_c_k				
				// Once all seven bits are applied, the attribute is marked clean and its observers
				// are told about the new availability set.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
		} //StartCompute-function for Enum "attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated".

		} // class CAttributeComputation
		#endregion class CAttributeComputation
}// namespace DeviceDriver.AttributeComputation
