/*
 * Keeps the unit attributes of two analog input blocks in step with their scale unit indexes, and
 * rescales or drops the parameter values that depend on each unit. Each unit has two methods that
 * work as a pair. The _cond helper reads the scale's units index from the device parameters. It
 * resolves that index through an enumeration list attribute to a string-id unit code, stores the
 * code in the unit attribute and hands back both the old and the new code. The wrapper calls the
 * helper with observer notification turned off and acts only when the unit really changed from a
 * nonzero earlier code. Online, it converts each dependent value and writes it back through
 * m_DeviceInteraction. Offline, it destroys those values unless the refresh mode is Write. On
 * every path it then clears Dirty and notifies observers once.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.AttributeIdTable;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using System;
    using System.Runtime.CompilerServices;
    using eRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Recomputes the transducer-side unit of block 1. After the helper has updated the unit
        /// attribute, this method converts or destroys the four values tied to that unit: the
        /// simulate transducer value, the simulate value, and the two scale end points.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort oldUnit = 0;
            ushort newUnit = 0;
            // newUnit receives the unit just looked up from the scale's units index, and oldUnit
            // the unit the attribute held before.
            StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // oldUnit == 0 is treated as having no earlier unit, so nothing is rescaled. For
            // example, old 0 and new 1000 changes no values, and old 1000 and new 1000 does
            // nothing either. Only a real change such as 1000 to 1001 reaches the branches below.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                double value;
                // Online values are converted in place. While an upload or download is active
                // nothing is converted, yet the unit attribute has already been updated and the
                // Dirty clear below still runs.
                if (idx == eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each value is read through its ParamValue attribute and turned into a
                        // double whatever its stored type. It is run through
                        // CUnitConversion.UnitConversion with both unit codes and written to the
                        // matching parameter index. Each read comes from the attribute and not
                        // from the value just written, so the four conversions do not depend on
                        // one another.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx, num3, null);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Write)
                {
                    // On the offline side the dependent values are not converted: Destroy is
                    // called on each one for this idx. This step is skipped when the refresh mode
                    // is Write.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
                }
            }
            // Runs on every path, including no change and a skipped conversion, so observers see
            // the unit attribute exactly once, after any value writes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Works out the unit code for the attribute from the XD scale units index and writes it
        /// into the attribute in place. Through the ref arguments it returns the code that was
        /// there before (oldUnit) and the new one (newUnit). With informObserver set it also clears
        /// Dirty and notifies observers. The wrappers here pass false and do that themselves after
        /// rescaling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            CAttrValueEnumList list;
            // Reset first so that a units index missing from the list gives newUnit == 0 rather
            // than a leftover caller value.
            newUnit = 0;
            // The raw enumeration value of the units index, taken from the device parameter store
            // rather than from an attribute.
            uint value = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // The list attribute is found in the id table by a fixed pair of numbers. Each helper
            // in this file uses its own first number.
            eAttributeIdx tLOAttributeId = CAttributeIdTable.GetTLOAttributeId((ushort) 0x530, 8);
            // If the list attribute has its own computation, it runs first, so the list read on
            // the next line reflects the current state for this idx.
            if (Attribute_const[(int) tLOAttributeId].StartCompute != null)
            {
                Attribute_const[(int) tLOAttributeId].StartCompute(me, tLOAttributeId, idx);
            }
            list = (CAttrValueEnumList) me.AttributeGetValue(tLOAttributeId, idx);
            // GetItem_ItemNo returns -1 when the raw units value is not in the list. In that case
            // newUnit stays 0 and the attribute is set to 0.
            int item_No = list.GetItem_ItemNo(value);
            if (item_No != -1)
            {
                // The item's label is itself an attribute index. The value of that attribute, a
                // string id, is what serves as the unit code.
                eAttributeIdx label = (eAttributeIdx) list.GetItem_Label((ushort) item_No);
                CAttrValueStringId id = (CAttrValueStringId) me.AttributeGetValue(label, idx);
                newUnit = id.value;
            }
            // The old code must be read before the overwrite on the next line. If the order were
            // swapped, oldUnit would equal newUnit and the wrapper would never rescale.
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            // When true, notification happens here instead of in a wrapper. The result is the same
            // single Dirty clear and notify.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes the output-side unit of block 1, with the same structure as the
        /// transducer-side wrapper above. A change here touches thirteen values: the output value,
        /// the two output scale end points, low cut, PV, the four limits and the four alarm values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort oldUnit = 0;
            ushort newUnit = 0;
            StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // The same rule as for the transducer unit applies: a zero old code or an unchanged
            // code leaves all thirteen values alone.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                double value;
                if (idx == eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each of the thirteen values goes through the same read, convert and
                        // SetValue sequence, using its own attribute and parameter index. Adding a
                        // dependent value means adding both a conversion here and a Destroy in the
                        // offline branch.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx, num3, null);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Write)
                {
                    // The offline Destroy list matches the online conversion list entry for entry.
                    // The two lists must be kept together when parameters are added or removed.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
                }
            }
            // Clears Dirty and notifies observers whether or not values were rescaled.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The output-side counterpart of the block 1 XD helper. It reads the OUT scale units index
        /// and resolves it through its own list attribute. Apart from those it follows the same
        /// steps, including newUnit staying 0 when the index is not in the list.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            CAttrValueEnumList list;
            newUnit = 0;
            uint value = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // A different fixed id pair from the XD helper, so the output unit is looked up in its
            // own enumeration list.
            eAttributeIdx tLOAttributeId = CAttributeIdTable.GetTLOAttributeId((ushort) 0x534, 8);
            if (Attribute_const[(int) tLOAttributeId].StartCompute != null)
            {
                Attribute_const[(int) tLOAttributeId].StartCompute(me, tLOAttributeId, idx);
            }
            list = (CAttrValueEnumList) me.AttributeGetValue(tLOAttributeId, idx);
            int item_No = list.GetItem_ItemNo(value);
            if (item_No != -1)
            {
                eAttributeIdx label = (eAttributeIdx) list.GetItem_Label((ushort) item_No);
                CAttrValueStringId id = (CAttrValueStringId) me.AttributeGetValue(label, idx);
                newUnit = id.value;
            }
            // As in the other helpers, the old code is captured before the in-place overwrite so
            // the wrapper can tell whether the unit changed.
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes the transducer-side unit of block 2. It mirrors the block 1 XD wrapper step
        /// for step but uses block 2's parameter and attribute indexes, so the two blocks never
        /// touch each other's values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ushort oldUnit = 0;
            ushort newUnit = 0;
            StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // No earlier unit (code 0) or an unchanged code skips all conversion and destruction
            // for block 2.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                double value;
                if (idx == eOnOfflineIdx.online)
                {
                    // As for block 1, conversion is skipped while an upload or download is active.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, num3, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        num3 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, num3, null);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.Write)
                {
                    // The offline values of block 2 are destroyed rather than converted, except
                    // when the refresh mode is Write.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);
                }
            }
            // The single Dirty clear and observer notification for this attribute, reached on
            // every path.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The block 2 helper for the XD scale. It reads block 2's units index and resolves it
        /// through the list found with its own fixed id pair, 0x58d. It returns the old and new
        /// codes through the ref arguments, as in the block 1 helpers.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            CAttrValueEnumList list;
            newUnit = 0;
            uint value = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            eAttributeIdx tLOAttributeId = CAttributeIdTable.GetTLOAttributeId((ushort) 0x58d, 8);
            // Brings the list attribute up to date before it is read, as in the other helpers.
            if (Attribute_const[(int) tLOAttributeId].StartCompute != null)
            {
                Attribute_const[(int) tLOAttributeId].StartCompute(me, tLOAttributeId, idx);
            }
            list = (CAttrValueEnumList) me.AttributeGetValue(tLOAttributeId, idx);
            // A result of -1 means the units value is not in the list, and the attribute then ends
            // up 0.
            int item_No = list.GetItem_ItemNo(value);
            if (item_No != -1)
            {
                eAttributeIdx label = (eAttributeIdx) list.GetItem_Label((ushort) item_No);
                CAttrValueStringId id = (CAttrValueStringId) me.AttributeGetValue(label, idx);
                newUnit = id.value;
            }
            // Reading the old code before the write keeps the changed-unit test in the wrapper
            // meaningful.
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
