/*
 * Works out the unit string id for the transducer-scale (UNIT1) and output-scale (UNIT2) unit
 * attributes of analog input blocks 3 to 5, and reacts when that id changes. Each _cond method
 * takes the unit index held in a scale parameter, finds it in a unit enum list attribute, reads
 * the string id stored in that entry's label attribute, writes it into the unit attribute and
 * returns both the new and the previous id by ref. The methods without the suffix call their _cond
 * partner with informObserver false. If the id changed from a non-zero value, they convert the
 * dependent values online through CUnitConversion and SetValue, or call Destroy on them offline.
 * Only then do they clear the Dirty flag and inform observers, once.
 */
using System;


using Debug;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using eRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Computation of attribute values - implementation of device specific code and includes call of common code.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Works out the unit of block 3's output scale from PARAM11_OUT_SCALE3_UNITS_INDEX and the
		/// list found with 1518, and stores it in attr for the given idx. On return, newUnit holds
		/// the id written and oldUnit the id attr held before. With informObserver true, this
		/// method also clears Dirty and notifies observers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{  
			// Reset first, so that a unit index not found in the list leaves newUnit at 0, and
			// attr is then set to 0.
			newUnit = 0;
			// The device parameter is cast to CAttrValueEnum2. Its uint value is the key searched
			// for in the unit list below.
			uint nominalUnitId = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
			
			// Each _cond resolves its own list attribute from a first argument (1518, 1607, 1611
			// or 1700) paired with 8.
			eAttributeIdx l_AttrList = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(1518, 8);
			// If the list attribute has a StartCompute delegate, it runs first for this idx, so
			// the list is computed before it is read and searched.
			if(Attribute_const[(int)l_AttrList].StartCompute != null)
				Attribute_const[(int)l_AttrList].StartCompute(me, l_AttrList, idx);
			CAttrValueEnumList units = (CAttrValueEnumList)me.AttributeGetValue (l_AttrList, idx);
			// GetItem_ItemNo returns -1 when the nominal id is not in the list; the label lookup
			// is then skipped and newUnit stays 0.
			int itemNo = units.GetItem_ItemNo (nominalUnitId);
			if (itemNo != -1)
			{
				// The item's label is itself an attribute index. The ushort value of that
				// attribute's CAttrValueStringId becomes newUnit. The cast of itemNo to ushort
				// only happens after -1 has been excluded.
				eAttributeIdx unitLabel = (eAttributeIdx)(units.GetItem_Label ((ushort)itemNo));
				CAttrValueStringId vsi = ((CAttrValueStringId)me.AttributeGetValue (unitLabel, idx)); 
				newUnit = vsi.value;
		
			}
			// oldUnit must be read before the value object is overwritten on the next line. If the
			// order were reversed, both outputs would equal newUnit and the caller's change test
			// would never pass.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue (attr, idx)).value;
				
			((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
			
			// Outer callers pass false and notify only after converting the dependent values, so
			// observers are not told about the new unit before those values follow it.
			if (informObserver)
			{
				
				me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}	
		/// <summary>
		/// Handles a unit change for block 4's transducer scale. It converts or destroys four
		/// dependent values: the simulate transducer value, the simulate value, and both ends of
		/// the XD scale. Whatever happens, it ends by clearing Dirty on attr and informing
		/// observers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both ids start at 0 and are always overwritten by the _cond call.
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// newUnit receives the id just written to attr, and oldUnit the id read before the
			// write.
			StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);	
			// Nothing is converted or discarded when both ids are equal or when oldUnit is 0.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				// The online copy gets converted values; the offline copy has Destroy called on
				// the same parameters instead.
				if (idx == eOnOfflineIdx.online)
				{
					// While UpDownloadActive is true, no online value is converted, but the unit
					// attribute has already been updated by the _cond call.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						// Called as (newUnit, value, oldUnit).
						double newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						// SetValue writes the converted double back to the matching parameter of
						// the same idx, with null as its last argument.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newVal, null);			
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newVal, null);	
						
						// The XD scale endpoints EU_100 and EU_0 get the same old-to-new
						// conversion as the simulate values above.
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx, newVal, null);	
					}
				}
				else
				{
					// With RefreshMode equal to rmAtt, nothing at all is done to the offline
					// dependent values.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.rmAtt)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx);
					}				
				}
				
			}
			
			// These steps run whether or not the unit changed, so observers of attr are informed
			// on every compute.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}	 
		
		/// <summary>
		/// Same steps as the block 3 _cond, but the unit index comes from block 4's
		/// PARAM10_XD_SCALE3_UNITS_INDEX and the list is resolved from 1607.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{  
			newUnit = 0;
			uint nominalUnitId = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX, idx))).value;
			
			eAttributeIdx l_AttrList = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(1607, 8);
			if(Attribute_const[(int)l_AttrList].StartCompute != null)
				Attribute_const[(int)l_AttrList].StartCompute(me, l_AttrList, idx);
			CAttrValueEnumList units = (CAttrValueEnumList)me.AttributeGetValue (l_AttrList, idx);
			// A miss returns -1 and leaves newUnit at 0.
			int itemNo = units.GetItem_ItemNo (nominalUnitId);
			if (itemNo != -1)
			{
				eAttributeIdx unitLabel = (eAttributeIdx)(units.GetItem_Label ((ushort)itemNo));
				CAttrValueStringId vsi = ((CAttrValueStringId)me.AttributeGetValue (unitLabel, idx)); 
				newUnit = vsi.value;
		
			}
			// Read before the write that follows, as in the other _cond methods, so oldUnit is the
			// previous id.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue (attr, idx)).value;
				
			((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
			
			// Only true when a caller asks this method to notify by itself; block 4's UNIT1
			// handler passes false.
			if (informObserver)
			{
				
				me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}	
		/// <summary>
		/// Handles a unit change for block 4's output scale. The same guard and online/offline
		/// split as the UNIT1 handler apply here, but to thirteen dependent values. These are OUT,
		/// both OUT scale ends, LOW_CUT, PV, four limits and four alarm values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);	
			// A change away from 0 is not acted on, and neither is an unchanged id; only the unit
			// attribute itself is updated.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == eOnOfflineIdx.online)
				{
					// Skipped during an upload or download, as for the transducer unit.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each of the thirteen values is read from its ParamValueAttr attribute,
						// converted from oldUnit to newUnit and written with SetValue, one at a
						// time in this order.
						double oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						double newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx, newVal, null);			
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx, newVal, null);	
						
						// LOW_CUT and the PV value follow the output unit too, not the transducer
						// unit.
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx, newVal, null);	
						
						// The four limits HI_HI, HI, LO and LO_LO are converted with the same unit
						// pair.
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx, newVal, null);	
						
						// The four alarm values are converted as well, so they are in the same
						// unit as the limits.
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx, newVal, null);	
					}
				}
				else
				{
					// Destroy is called on the same thirteen parameters, in the same order as the
					// online conversions, unless RefreshMode is rmAtt.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.rmAtt)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx);
					}				
				}
				
			}
			
			// Cleared and notified after all conversions or Destroy calls, and also when nothing
			// changed.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}	 
		
		/// <summary>
		/// Same steps as the other _cond methods, but the unit index comes from block 4's
		/// PARAM11_OUT_SCALE3_UNITS_INDEX and the list is resolved from 1611.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{  
			newUnit = 0;
			uint nominalUnitId = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
			
			eAttributeIdx l_AttrList = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(1611, 8);
			if(Attribute_const[(int)l_AttrList].StartCompute != null)
				Attribute_const[(int)l_AttrList].StartCompute(me, l_AttrList, idx);
			CAttrValueEnumList units = (CAttrValueEnumList)me.AttributeGetValue (l_AttrList, idx);
			// -1 means the nominal id is not in the list; newUnit then stays 0.
			int itemNo = units.GetItem_ItemNo (nominalUnitId);
			if (itemNo != -1)
			{
				eAttributeIdx unitLabel = (eAttributeIdx)(units.GetItem_Label ((ushort)itemNo));
				CAttrValueStringId vsi = ((CAttrValueStringId)me.AttributeGetValue (unitLabel, idx)); 
				newUnit = vsi.value;
		
			}
			// The previous id, read before attr is overwritten with newUnit.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue (attr, idx)).value;
				
			((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
			
			if (informObserver)
			{
				
				me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}	
		
		/// <summary>
		/// Same handling as block 4's transducer unit, applied to block 5's simulate transducer
		/// value, simulate value and XD scale ends.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);	
			// Conversion and Destroy are skipped when the id is unchanged or was 0 before.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == eOnOfflineIdx.online)
				{
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each value is converted with UnitConversion(newUnit, value, oldUnit) and
						// then written back with SetValue.
						double oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						double newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newVal, null);			
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx, newVal, null);	
						
						oldVal = Convert.ToDouble (((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType ());
						newVal = CUnitConversion.UnitConversion (newUnit, oldVal, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx, newVal, null);	
					}
				}
				else
				{
					// Offline, Destroy is called on the four block 5 parameters unless RefreshMode
					// is rmAtt.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.rmAtt)
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx);
					}				
				}
				
			}
			
			// Runs on every compute, after any conversion, so observers see attr with its new
			// unit.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}	 
		
		/// <summary>
		/// Same steps as the other _cond methods, but the unit index comes from block 5's
		/// PARAM10_XD_SCALE3_UNITS_INDEX and the list is resolved from 1700.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{  
			newUnit = 0;
			uint nominalUnitId = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX, idx))).value;
			
			eAttributeIdx l_AttrList = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId(1700, 8);
			if(Attribute_const[(int)l_AttrList].StartCompute != null)
				Attribute_const[(int)l_AttrList].StartCompute(me, l_AttrList, idx);
			CAttrValueEnumList units = (CAttrValueEnumList)me.AttributeGetValue (l_AttrList, idx);
			// A miss returns -1 and leaves newUnit at 0.
			int itemNo = units.GetItem_ItemNo (nominalUnitId);
			if (itemNo != -1)
			{
				eAttributeIdx unitLabel = (eAttributeIdx)(units.GetItem_Label ((ushort)itemNo));
				CAttrValueStringId vsi = ((CAttrValueStringId)me.AttributeGetValue (unitLabel, idx)); 
				newUnit = vsi.value;
		
			}
			// Must be read before the assignment that follows, or it would return the new id.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue (attr, idx)).value;
				
			((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
			
			// The block 5 handler passes false here and does the clearing and notifying itself.
			if (informObserver)
			{
				
				me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
