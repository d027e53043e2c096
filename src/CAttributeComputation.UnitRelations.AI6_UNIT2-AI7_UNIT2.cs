/*
 * Keeps the unit attributes of analog input blocks 6 and 7 in step with the units index held in
 * the device, and carries a unit change over to the parameters measured in that unit. Each _cond
 * method maps the device's units index through an enumerated variable list to a unit attribute,
 * copies that unit's string id into the unit attribute, and returns both the previous and the new
 * unit. Each non-_cond method calls its _cond partner with notification turned off. Only when a
 * non-zero old unit differs from the new one does it then convert the dependent parameters in
 * offline data, or destroy them in online data. The Dirty flag is cleared and observers are
 * informed only after the dependent parameters have been handled.
 */
using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Works out the new unit for attr from block 6's OUT_SCALE3 units index, writes it into
        /// attr and returns the previous value through oldUnit. With informObserver true it also
        /// clears Dirty and notifies observers. Callers that still need to act on the old and new
        /// unit pass false and do both steps themselves afterwards.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get value
            newUnit = 0;
            // newUnit was set to 0 just above, so when the units index has no entry in the list, 0
            // is both written into attr and returned.
            uint unitsIndex;
            // The device parameter holds the selected unit as an enumeration value. It is matched
            // against item numbers in the variable list, not used as a position.
            unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            var unitsAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(eTLOAttributeIdNames.TLOAttr_1797, eDeviceTLOSubTypes.TLO_EDDL_VARIABLE_LIST);
            // The variable list is itself a computed attribute. Running its StartCompute first,
            // when it has one, updates the list before it is read below. A null delegate skips the
            // call.
            Attribute_const[(uint)unitsAttr].StartCompute?.Invoke(me, unitsAttr, idx);

            var variableList = (CAttrValueEnumList)me.AttributeGetValue(unitsAttr, idx);
            // GetItem_ItemNo gives the position of the item matching unitsIndex, and -1 is taken
            // to mean no match.
            int unitsLabelPos = variableList.GetItem_ItemNo(unitsIndex);
            if (unitsLabelPos != -1)
            {
                // The label of the matched item is used as an attribute index. The attribute it
                // names holds the unit as a string id, and that id becomes newUnit.
                var unitAttributeId = (eAttributeIdx)variableList.GetItem_Label((ushort)unitsLabelPos);
                CAttrValueStringId newUnitAttrValue = (CAttrValueStringId)me.AttributeGetValue(unitAttributeId, idx);
                newUnit = newUnitAttrValue.value;
            }

            // oldUnit must be read before attr is overwritten on the next line. Read afterwards,
            // it would always equal newUnit and the caller would skip every conversion.
            oldUnit = ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = newUnit;
            // With informObserver false, attr already holds newUnit but stays Dirty and
            // unannounced until the caller has finished.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes the block 7 UNIT1 attribute and applies a unit change to four parameters: the
        /// SIMULATE transducer and simulate values, and the EU_100 and EU_0 ends of XD_SCALE.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort oldUnit = 0;
            ushort newUnit = 0;
            // informObserver is false so that clearing Dirty and notifying wait until the
            // dependent parameters below have been converted or destroyed.
            StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit,ref oldUnit);
            // No dependent value is touched when the two units are equal or when oldUnit is 0. The
            // flag is still cleared and observers are still notified below.
            if ((oldUnit != newUnit) && oldUnit != 0)
            {
                // Offline values are rescaled in place, while the else branch handles online
                // values.
                if (idx == eOnOfflineIdx.offline)
                {
                    // While UpDownloadActive is set, no offline value is converted, even though
                    // the unit attribute already holds newUnit.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            // Both ends of XD_SCALE go through the same conversion as the two
                            // values above. After the fourth block, all four parameters have been
                            // moved from oldUnit to newUnit.
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0, idx, valScaled);
                        }
                    }
                }
                else // Reset variables to be calculated again from module
                {
                    // In eOnlineRefreshAll mode the four parameters are left in place. In any
                    // other refresh mode each is destroyed.
                    if (me.m_DeviceInteraction.RefreshMode != (ushort)DeviceDriver.DeviceInteraction.eRefreshModes.eOnlineRefreshAll)
                    {
                        // The same four parameters that the offline branch converts are destroyed
                        // here, so both branches cover one set.
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }
            // The flag is cleared on every path, including when the units match or oldUnit is 0,
            // so this computation does not run again until the flag is set anew.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers learn of the change only at this point, once the unit attribute holds
            // newUnit and each dependent parameter has been handled or deliberately left alone.
            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Same lookup as the block 6 method, but it reads block 7's XD_SCALE3 units index and the
        /// TLOAttr_1886 variable list. The UNIT1 method above uses the two units it returns.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get value
            newUnit = 0;
            uint unitsIndex;
            unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            var unitsAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(eTLOAttributeIdNames.TLOAttr_1886, eDeviceTLOSubTypes.TLO_EDDL_VARIABLE_LIST);
            // As in block 6, the list is computed before it is read, so the index is matched
            // against current entries.
            Attribute_const[(uint)unitsAttr].StartCompute?.Invoke(me, unitsAttr, idx);

            var variableList = (CAttrValueEnumList)me.AttributeGetValue(unitsAttr, idx);
            int unitsLabelPos = variableList.GetItem_ItemNo(unitsIndex);
            // A position of -1 leaves newUnit at 0. With a non-zero oldUnit, the caller then sees
            // the units differ and runs its conversions with newUnit 0.
            if (unitsLabelPos != -1)
            {
                var unitAttributeId = (eAttributeIdx)variableList.GetItem_Label((ushort)unitsLabelPos);
                CAttrValueStringId newUnitAttrValue = (CAttrValueStringId)me.AttributeGetValue(unitAttributeId, idx);
                newUnit = newUnitAttrValue.value;
            }

            // This read, followed by the overwrite on the next line, is the only place oldUnit
            // gets its value.
            oldUnit = ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Handles the block 7 UNIT2 attribute the way UNIT1 is handled, but the unit change is
        /// applied to the thirteen parameters listed below. These are OUT2_VALUE, both OUT_SCALE
        /// ends, LOW_CUT, PV2_VALUE, four limits and four alarm values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort oldUnit = 0;
            ushort newUnit = 0;
            // Passing false keeps the attribute Dirty and unannounced until the end of this
            // method.
            StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // No dependent value is touched when the units match or when oldUnit is 0.
            if ((oldUnit != newUnit) && oldUnit != 0)
            {
                // For example, oldUnit 7 with newUnit 7, or oldUnit 0 with newUnit 7, skips this
                // whole block. oldUnit 7 with newUnit 12 reaches it.
                if (idx == eOnOfflineIdx.offline)
                {
                    // During an active upload or download none of the thirteen offline values is
                    // touched, although the unit attribute has already been changed.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        {
                            double val;
                            double valScaled;
                            // Each value is read through its ParamValueAttr attribute and written
                            // through the matching eParamIdx. Every block below uses this same
                            // read and write pairing.
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM8_OUT2_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            // LOW_CUT goes through the same conversion as the output values, so it
                            // is moved by the same oldUnit-to-newUnit step.
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM17_LOW_CUT__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM7_PV2_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            // The four limits, from HI_HI_LIM down to LO_LO_LIM, are converted one
                            // at a time. An exception in any block stops the remaining ones and
                            // leaves the earlier ones already converted.
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM26_HI_HI_LIM__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM28_HI_LIM__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM30_LO_LIM__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM32_LO_LO_LIM__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            // The four alarm values are converted last. They use the same unit
                            // pair as the limits above.
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE, idx, valScaled);
                        }
                        {
                            double val;
                            double valScaled;
                            val = Convert.ToDouble(((me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx) as IAttrValueSingleValueBase).GetValueAnyType()));
                            valScaled = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                            me.m_DeviceInteraction.SetValue((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE, idx, valScaled);
                        }
                    }
                }
                else // Reset variables to be calculated again from module
                {
                    // Outside eOnlineRefreshAll mode, all thirteen parameters that the offline
                    // branch converts are destroyed here, in the same order.
                    if (me.m_DeviceInteraction.RefreshMode != (ushort)DeviceDriver.DeviceInteraction.eRefreshModes.eOnlineRefreshAll)
                    {
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy((eParamIdx)eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            // Both steps run even when the block above was skipped, so observers hear about the
            // unit attribute on every recomputation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Third copy of the lookup, reading block 7's OUT_SCALE3 units index and the TLOAttr_1890
        /// list. Its two units drive the thirteen conversions or destructions in the method above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            //get value
            newUnit = 0;
            uint unitsIndex;
            // The index read here selects the item in the TLOAttr_1890 list, not in the lists used
            // by the UNIT1 or block 6 methods.
            unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            var unitsAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(eTLOAttributeIdNames.TLOAttr_1890, eDeviceTLOSubTypes.TLO_EDDL_VARIABLE_LIST);
            // Computing the list first keeps the item lookup below from matching against outdated
            // entries.
            Attribute_const[(uint)unitsAttr].StartCompute?.Invoke(me, unitsAttr, idx);

            var variableList = (CAttrValueEnumList)me.AttributeGetValue(unitsAttr, idx);
            // -1 here leaves newUnit at 0, which is then written into attr.
            int unitsLabelPos = variableList.GetItem_ItemNo(unitsIndex);
            if (unitsLabelPos != -1)
            {
                var unitAttributeId = (eAttributeIdx)variableList.GetItem_Label((ushort)unitsLabelPos);
                CAttrValueStringId newUnitAttrValue = (CAttrValueStringId)me.AttributeGetValue(unitAttributeId, idx);
                newUnit = newUnitAttrValue.value;
            }

            // The old value must be taken before the write below, or the caller would always see
            // equal units and convert nothing.
            oldUnit = ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            (me.AttributeGetValue(attr, idx) as CAttrValueStringId).value = newUnit;
            // Only a caller passing true gets the flag cleared and observers told here. The UNIT2
            // method above passes false and does this after its conversions.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

    }
}
