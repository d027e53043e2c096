/*
 * Keeps several unit-relation attributes in step with the unit-selection parameters they follow.
 * When the selected unit changes, the numeric parameters expressed in that unit are rescaled on
 * the online instance or destroyed on the offline one. Each relation has a pair of methods. The
 * _cond helper reads the selected enum value and finds its entry in the matching enum-list
 * attribute. It then reads the unit code from the attribute named by that entry's label, stores it
 * in the relation attribute, and hands back both the old and the new code. The outer StartCompute
 * method acts on those codes, then clears Dirty and notifies observers. All state is reached
 * through me: the attribute store, the Attribute_const table and m_DeviceInteraction.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Types;
#pragma warning disable 1591

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This part of the class "CAttributeComputation" contains the methods the device developer 
    /// implements to compute the attributes.
    /// </summary>
	public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods
	{
		#region privateAttributes

		#endregion

		#region methods

        /// <summary>
        /// Compute attribute value "UNITREL_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
        private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both codes start at 0 and the helper overwrites them. The code 0 is also the value
            // checked below to mean there is no previous unit to convert from.
            ushort newUnit = 0, oldUnit = 0; 
            // Passing false stops the helper from clearing Dirty and notifying, so that happens
            // only once, at the end of this method, after any dependent values are rewritten. When
            // the helper returns, the relation attribute already holds newUnit.
            StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
    		// Equal codes skip all conversion work. For example, old 7 and new 7 go straight to
    		// the flag clearing at the end.
    		if (oldUnit != newUnit)
            {
				// An old code of 0 is treated as having nothing to convert from, so the new code
				// is just kept. For example, old 0 and new 7 leaves 7 stored and converts nothing.
				// The helper also stores 0 when its enum lookup finds no entry.
				if ( oldUnit != 0 )
				{
					#region Standard conversion 
					// The online instance has its dependent values rewritten in the new unit,
					// while the offline instance goes to the else branch instead.
					if (idx == eOnOfflineIdx.online)
					{
						// While an upload or download is active, no value is converted, although
						// the relation attribute already carries the new unit code.
						if (!me.m_DeviceInteraction.UpDownloadActive )
						{
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr, idx )).GetValueAnyType());
							// The argument order is new code, value, old code. The returned number
							// is what gets written back for the same instance.
							double newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    // Writes the converted number to the device parameter of the same
						    // online instance that was read above.
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx, newVal);
						}
					}
					else
                    {
                        // Offline values are left untouched when RefreshMode equals 1. Any other
                        // mode destroys the dependent parameter below.
                        if (me.m_DeviceInteraction.RefreshMode != 1)
                        {
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
                        }
					}
					#endregion
				}
			}
			#region NoUnitChange
			// Runs whenever the method returns normally: when the unit is unchanged, when
			// conversion is skipped, and after conversion. This leaves the relation attribute
			// without Dirty and calls its observers on every such path.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
			#endregion

        }

        /// <summary>
        /// Compute newUnit and oldUnit value of attribute "UNITREL_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
		/// <param name="informObserver">True if observer should be informed if new value differs from current value, false otherwise.</param>
        /// <param name="newUnit">Out variable. Gets value of new unit of attribute</param>
        /// <param name="oldUnit">Out variable. Gets value of current unit of attribute</param>
        private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // newUnit is reset first so that a failed lookup below yields 0 rather than whatever
            // the caller passed in.
            newUnit = 0;
            uint index;
            Types.CAttrValueEnum1 attrA;
            Types.CAttrValueEnumList attrB;
            Types.eAttributeIdx id;
            
            		// The selected unit arrives as an enum parameter value. The cast throws
            		// InvalidCastException if the parameter holds another value type.
            		attrA = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx);
				// index is the enum value itself, not a list position. GetItem_ItemNo below maps
				// it to a position.
				index = attrA.value;
				// Resolves the id of the enum-list attribute that is read below, using this
				// parameter's attribute number and the selector 8.
				id = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1182 /* Attr PARAM14_TOTUNIT1 */, 8 ); // 8: unit
				// If the list attribute has a compute routine in Attribute_const, it runs first so
				// the list read next is computed for this instance. Without a routine, the stored
				// list is used as it is.
				if (Attribute_const[ (uint) id].StartCompute != null )
                {
                    Attribute_const[ (uint) id ].StartCompute( me, id, idx );
                }
				attrB = (Types.CAttrValueEnumList)me.AttributeGetValue( id, idx );
				// Finds the position of the item whose number equals the enum value, with -1
				// meaning not found. For example, value 3 stored as the second item gives idxA 1.
				int idxA = attrB.GetItem_ItemNo( index );
				if ( idxA != -1 ) 
				{
					// The found item's label is reinterpreted as an attribute id. That attribute
					// holds the unit code as a CAttrValueStringId.
					id = (Types.eAttributeIdx)attrB.GetItem_Label((ushort)idxA );
					Types.CAttrValueStringId attr2 = (Types.CAttrValueStringId)me.AttributeGetValue( id, idx );
					newUnit = attr2.value;
				}
			
            // The previous code is captured before the overwrite on the next line. Reversing the
            // two lines would make oldUnit equal newUnit and suppress every conversion in the
            // caller.
            oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Callers passing true get Dirty cleared and observers notified here. Every
            // StartCompute method in this file passes false and does both steps itself.
            if (informObserver)
			{
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
				me.AttributeInformObservers( attr, idx );
			}
        }


        /// <summary>
        /// Compute attribute value "UNITREL_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
        private static void StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same flow as the TOTSUM1 relation, but the helper reads TOTUNIT2 and the only
            // dependent value is TOTSUM2.
            ushort newUnit = 0, oldUnit = 0; 
            StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
    		if (oldUnit != newUnit)
            {
				// Old code 0 skips conversion here too, so the first unit stored for this relation
				// never rescales TOTSUM2.
				if ( oldUnit != 0 )
				{
					#region Standard conversion 
					if (idx == eOnOfflineIdx.online)
					{
						// No rescaling of TOTSUM2 while UpDownloadActive is set, even though the
						// new unit code is already stored.
						if (!me.m_DeviceInteraction.UpDownloadActive )
						{
							// TOTSUM2 is the only value rescaled for this relation. It is read,
							// converted with the new and old codes, and written back.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM19_TOTSUM2__ParamValueAttr, idx )).GetValueAnyType());
							double newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx, newVal);
						}
					}
					else
                    {
                        // RefreshMode 1 keeps the offline TOTSUM2. Any other mode destroys it.
                        if (me.m_DeviceInteraction.RefreshMode != 1)
                        {
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
                        }
					}
					#endregion
				}
			}
			#region NoUnitChange
			// As for TOTSUM1, Dirty is cleared and observers are notified whether or not the unit
			// changed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
			#endregion

        }

        /// <summary>
        /// Compute newUnit and oldUnit value of attribute "UNITREL_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
		/// <param name="informObserver">True if observer should be informed if new value differs from current value, false otherwise.</param>
        /// <param name="newUnit">Out variable. Gets value of new unit of attribute</param>
        /// <param name="oldUnit">Out variable. Gets value of current unit of attribute</param>
        private static void StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Helper for TOTUNIT2. It differs from the TOTSUM1 helper only in the parameter read
            // and the attribute number passed to GetTLOAttributeId.
            newUnit = 0;
            uint index;
            Types.CAttrValueEnum1 attrA;
            Types.CAttrValueEnumList attrB;
            Types.eAttributeIdx id;
            
            		attrA = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx);
				index = attrA.value;
				id = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1188 /* Attr PARAM20_TOTUNIT2 */, 8 ); // 8: unit
				// Runs the list attribute's compute routine, when one exists, before the list is
				// read.
				if (Attribute_const[ (uint) id].StartCompute != null )
                {
                    Attribute_const[ (uint) id ].StartCompute( me, id, idx );
                }
				attrB = (Types.CAttrValueEnumList)me.AttributeGetValue( id, idx );
				int idxA = attrB.GetItem_ItemNo( index );
				// A TOTUNIT2 value missing from the list leaves newUnit at 0, and that 0 is what
				// gets stored in the relation attribute.
				if ( idxA != -1 ) 
				{
					id = (Types.eAttributeIdx)attrB.GetItem_Label((ushort)idxA );
					Types.CAttrValueStringId attr2 = (Types.CAttrValueStringId)me.AttributeGetValue( id, idx );
					newUnit = attr2.value;
				}
			
            // The old code must be read before the overwrite that follows, or the caller would see
            // no change.
            oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            if (informObserver)
			{
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
				me.AttributeInformObservers( attr, idx );
			}
        }


        /// <summary>
        /// Compute attribute value "UNITREL_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
        private static void StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same flow again, this time for TOTUNIT3 and its single dependent value TOTSUM3.
            ushort newUnit = 0, oldUnit = 0; 
            StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
    		if (oldUnit != newUnit)
            {
				if ( oldUnit != 0 )
				{
					#region Standard conversion 
					// The online instance has TOTSUM3 rescaled, and the offline instance has it
					// destroyed unless RefreshMode is 1.
					if (idx == eOnOfflineIdx.online)
					{
						if (!me.m_DeviceInteraction.UpDownloadActive )
						{
							// Reads TOTSUM3, passes it with the new and old codes to
							// UnitConversion, and writes the result to the same instance.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM25_TOTSUM3__ParamValueAttr, idx )).GetValueAnyType());
							double newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM25_TOTSUM3, idx, newVal);
						}
					}
					else
                    {
                        if (me.m_DeviceInteraction.RefreshMode != 1)
                        {
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM25_TOTSUM3, idx);
                        }
					}
					#endregion
				}
			}
			#region NoUnitChange
			// Runs on every normal return, so observers of the TOTSUM3 relation are told even when
			// the unit code did not change.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
			#endregion

        }

        /// <summary>
        /// Compute newUnit and oldUnit value of attribute "UNITREL_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
		/// <param name="informObserver">True if observer should be informed if new value differs from current value, false otherwise.</param>
        /// <param name="newUnit">Out variable. Gets value of new unit of attribute</param>
        /// <param name="oldUnit">Out variable. Gets value of current unit of attribute</param>
        private static void StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Helper for TOTUNIT3, with the same steps and the same 0 result on a failed lookup as
            // the other helpers.
            newUnit = 0;
            uint index;
            Types.CAttrValueEnum1 attrA;
            Types.CAttrValueEnumList attrB;
            Types.eAttributeIdx id;
            
            		attrA = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx);
				index = attrA.value;
				id = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1194 /* Attr PARAM26_TOTUNIT3 */, 8 ); // 8: unit
				if (Attribute_const[ (uint) id].StartCompute != null )
                {
                    Attribute_const[ (uint) id ].StartCompute( me, id, idx );
                }
				attrB = (Types.CAttrValueEnumList)me.AttributeGetValue( id, idx );
				int idxA = attrB.GetItem_ItemNo( index );
				// Only a found item yields a unit code; otherwise newUnit keeps the 0 set at the
				// top.
				if ( idxA != -1 ) 
				{
					id = (Types.eAttributeIdx)attrB.GetItem_Label((ushort)idxA );
					Types.CAttrValueStringId attr2 = (Types.CAttrValueStringId)me.AttributeGetValue( id, idx );
					newUnit = attr2.value;
				}
			
            // Captures the stored code, then replaces it with newUnit, so both values reach the
            // caller through the ref parameters.
            oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            if (informObserver)
			{
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
				me.AttributeInformObservers( attr, idx );
			}
        }


        /// <summary>
        /// Compute attribute value "unit_ai_xd_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same steps as the totalizer relations, but four values share this unit: the two
            // simulate values and both ends of the XD scale.
            ushort newUnit = 0, oldUnit = 0; 
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
    		if (oldUnit != newUnit)
            {
				if ( oldUnit != 0 )
				{
					#region Standard conversion 
					if (idx == eOnOfflineIdx.online)
					{
						// Nothing among the four values is converted during an active upload or
						// download.
						if (!me.m_DeviceInteraction.UpDownloadActive )
						{
							// Each of the four values is read, converted and written on its own.
							// If a cast or conversion throws part way, earlier values are already
							// written and later ones are not.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							double newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newVal);
							// The scale end points go through the same call as the simulate
							// values, so both ends of the range are rescaled with the same old and
							// new codes.
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, newVal);
						}
					}
					else
                    {
                        // RefreshMode 1 keeps all four offline values. Any other mode destroys
                        // each of them.
                        if (me.m_DeviceInteraction.RefreshMode != 1)
                        {
                            // Destroys exactly the four parameters that the online branch
                            // converts, in the same order.
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
                        }
					}
					#endregion
				}
			}
			#region NoUnitChange
			// Dirty is cleared and observers are notified after the conversions or destroys, never
			// before them.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
			#endregion

        }

        /// <summary>
        /// Compute newUnit and oldUnit value of attribute "unit_ai_xd_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
		/// <param name="informObserver">True if observer should be informed if new value differs from current value, false otherwise.</param>
        /// <param name="newUnit">Out variable. Gets value of new unit of attribute</param>
        /// <param name="oldUnit">Out variable. Gets value of current unit of attribute</param>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Helper for the XD scale units index. It reads a CAttrValueEnum2 where the totalizer
            // helpers read a CAttrValueEnum1, and the rest of the lookup is the same.
            newUnit = 0;
            uint index;
            Types.CAttrValueEnum2 attrA;
            Types.CAttrValueEnumList attrB;
            Types.eAttributeIdx id;
            
            		// The cast throws InvalidCastException if the units-index parameter does not
            		// hold a CAttrValueEnum2.
            		attrA = (Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx);
				index = attrA.value;
				// Picks the enum-list attribute belonging to the XD scale units index with
				// selector 8.
				id = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1235 /* Attr PARAM10_XD_SCALE3_UNITS_INDEX */, 8 ); // 8: unit
				if (Attribute_const[ (uint) id].StartCompute != null )
                {
                    Attribute_const[ (uint) id ].StartCompute( me, id, idx );
                }
				attrB = (Types.CAttrValueEnumList)me.AttributeGetValue( id, idx );
				// Maps the units-index value to a list position, where -1 leaves newUnit at 0.
				int idxA = attrB.GetItem_ItemNo( index );
				if ( idxA != -1 ) 
				{
					id = (Types.eAttributeIdx)attrB.GetItem_Label((ushort)idxA );
					Types.CAttrValueStringId attr2 = (Types.CAttrValueStringId)me.AttributeGetValue( id, idx );
					newUnit = attr2.value;
				}
			
            // The stored code is read before newUnit replaces it, which is what lets the caller
            // detect a change.
            oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            if (informObserver)
			{
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
				me.AttributeInformObservers( attr, idx );
			}
        }


        /// <summary>
        /// Compute attribute value "unit_ai_out_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same flow, with the OUT scale units index as the selector and thirteen dependent
            // values, the widest set in this file.
            ushort newUnit = 0, oldUnit = 0; 
            StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
    		if (oldUnit != newUnit)
            {
				if ( oldUnit != 0 )
				{
					#region Standard conversion 
					// The online branch rescales all thirteen values, and the offline branch
					// destroys them unless RefreshMode is 1.
					if (idx == eOnOfflineIdx.online)
					{
						if (!me.m_DeviceInteraction.UpDownloadActive )
						{
							// Converted in this order: the OUT value, both OUT scale ends,
							// LOW_CUT, the PV value, the four limits and the four alarm values.
							// Every one of them uses the same new and old codes.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							double newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx, newVal);
							// The four limits are rescaled with the same unit pair as the OUT
							// value they are compared against.
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx, newVal);
							// The four alarm values are converted last, each in its own read,
							// convert and write step.
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx, newVal);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue( DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType());
							newVal = DeviceDriver.Types.CUnitConversion.UnitConversion( (ushort)newUnit, val, (ushort)oldUnit );
						    me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx, newVal);
						}
					}
					else
                    {
                        // Offline, RefreshMode 1 keeps all thirteen values. Any other mode
                        // destroys each one.
                        if (me.m_DeviceInteraction.RefreshMode != 1)
                        {
                            // Destroys the same thirteen parameters that are converted online, in
                            // the same order.
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
                        }
					}
					#endregion
				}
			}
			#region NoUnitChange
			// Runs on every normal return, so the OUT unit relation is left without Dirty and its
			// observers are called once.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
			#endregion

        }

        /// <summary>
        /// Compute newUnit and oldUnit value of attribute "unit_ai_out_cil_unit_relation_attr".
        /// </summary>
		/// <param name="me">Context object for accessing Port IOs and other non-static attributes</param>
        /// <param name="attr">Index of the called attribute</param>
        /// <param name="idx">Index of the called attribute's instance in focus</param>
		/// <param name="informObserver">True if observer should be informed if new value differs from current value, false otherwise.</param>
        /// <param name="newUnit">Out variable. Gets value of new unit of attribute</param>
        /// <param name="oldUnit">Out variable. Gets value of current unit of attribute</param>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Helper for the OUT scale units index. It also reads a CAttrValueEnum2 and otherwise
            // follows the same lookup.
            newUnit = 0;
            uint index;
            Types.CAttrValueEnum2 attrA;
            Types.CAttrValueEnumList attrB;
            Types.eAttributeIdx id;
            
            		attrA = (Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx);
				index = attrA.value;
				id = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1239 /* Attr PARAM11_OUT_SCALE3_UNITS_INDEX */, 8 ); // 8: unit
				// Runs the list attribute's compute routine first when Attribute_const has one for
				// that id.
				if (Attribute_const[ (uint) id].StartCompute != null )
                {
                    Attribute_const[ (uint) id ].StartCompute( me, id, idx );
                }
				attrB = (Types.CAttrValueEnumList)me.AttributeGetValue( id, idx );
				// A units-index value not present in the list gives -1 here and leaves newUnit at
				// 0.
				int idxA = attrB.GetItem_ItemNo( index );
				if ( idxA != -1 ) 
				{
					id = (Types.eAttributeIdx)attrB.GetItem_Label((ushort)idxA );
					Types.CAttrValueStringId attr2 = (Types.CAttrValueStringId)me.AttributeGetValue( id, idx );
					newUnit = attr2.value;
				}
			
            // The old code is returned through oldUnit before the relation attribute is set to
            // newUnit.
            oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // When informObserver is true, Dirty is cleared and observers are notified here. The
            // caller in this file passes false and does that at its own end.
            if (informObserver)
			{
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
				me.AttributeInformObservers( attr, idx );
			}
        }


		#endregion
    }
}
