/*
 * Keeps four unit attributes in step with the device's unit-selector parameters, and rescales or
 * drops the parameter values that are expressed in those units. Each unit attribute has a pair of
 * methods. The _cond helper maps the selector's enum value through a value list to an attribute
 * that holds a unit, stores that unit in the unit attribute and returns both the old and the new
 * unit. The outer method then acts only on a real change: online it converts the dependent
 * parameters, on any other idx it destroys them. Both methods share the attribute store reached
 * through me and the device access in me.m_DeviceInteraction, and the outer method always ends by
 * clearing Dirty and notifying observers.
 */
namespace DeviceDriver.AttributeComputation {
    
    using System;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.AttributeIdTable;
    using Types = DeviceDriver.Types;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        

        /// <summary>
        /// Recomputes the unit attribute attr for idx and keeps one dependent parameter consistent
        /// with it. The helper runs first and has already written the new unit into attr before the
        /// parameter is converted or destroyed. Clearing Dirty and notifying observers happen at
        /// the end whether or not the unit changed.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT2_SYSUNITVOLFLOW_UNITRELUDMCH2TB_cil_unit_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx) {
            // Both start at 0, the same value the helper leaves in newUnit when no unit is found,
            // so 0 means that no unit is known.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // informObserver is false, so the helper neither clears Dirty nor notifies observers;
            // that happens once, at the end of this method, after any parameter conversion.
            StartCompute_attrIdx_UdmCh2TB_0_UNIT2_SYSUNITVOLFLOW_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Acts only on a real change from a known unit. Example: oldUnit 5 with newUnit 7
            // enters the branch, while oldUnit 7 with newUnit 7 skips it. oldUnit 0 also skips it,
            // because the attribute never held a unit to convert from.
            if (((oldUnit != newUnit) 
                        && (oldUnit != 0))) {
                // Any idx other than online falls into the else branch, where the value is
                // destroyed rather than converted.
                if ((idx == eOnOfflineIdx.online)) {
                    // Convert parameter value to new unit (if there is no up/download in progress)
                    if ((me.m_DeviceInteraction.UpDownloadActive == false)) {
                        double val;
                        // The current value is taken from the parameter's value attribute, cast
                        // through IParamValue to IAttrValueSingleValueBase and turned into a
                        // double; if the stored value has another type, a cast throws
                        // InvalidCastException.
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2__ParamValueAttr, idx))))).GetValueAnyType());
                        double convVal;
                        // UnitConversion receives the new unit first, then the value, then the old
                        // unit; keep that argument order when adding parameters.
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        // The converted value is written back through the device interaction for
                        // the same idx, with null as the last argument.
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2, idx, convVal, null);
                    }
                }
                else
                    // Destroy parameter value (except if we are called in derived attribute initialization)
                    if ((me.m_DeviceInteraction.RefreshMode != 1)) {
                        // Destroy gets the same idx as the unit change, so only the value on that
                        // side is dropped.
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2, idx);
                    }
            }
            // clearing cache (must be called always!)
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // inform observers of attribute
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Derives the unit for attr from the device's unit-selector parameter, stores it and
        /// returns the previous and new units through the ref arguments. The selector's enum value
        /// is looked up in a value list whose item labels are indexes of attributes that hold a
        /// unit, and the matched attribute's value becomes the new unit. With informObserver true
        /// this method clears Dirty and notifies observers itself; the outer method passes false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT2_SYSUNITVOLFLOW_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            // Reset first, so that a selector value missing from the list yields 0 whatever the
            // caller passed in.
            newUnit = 0;
            uint sysUnitDenominator;
            // The selector is read as a CAttrValueEnum1, and its value is the key searched for in
            // the value list.
            sysUnitDenominator = ((Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx))).value;
            Types.eAttributeIdx valueListAttrIdx;
            // The value list attribute is resolved from fixed ids; each helper in this file passes
            // its own ids.
            valueListAttrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(783, 8);
            // The list may itself be a computed attribute, so its StartCompute, when one is
            // registered, runs first and the read below sees the list as just computed.
            if ((Attribute_const[((int)(valueListAttrIdx))].StartCompute != null)) {
                Attribute_const[((int)(valueListAttrIdx))].StartCompute(me, valueListAttrIdx, idx);
            }
            Types.CAttrValueEnumList matchingValueList;
            matchingValueList = ((Types.CAttrValueEnumList)(me.AttributeGetValue(valueListAttrIdx, idx)));
            int matchingItemNo;
            // GetItem_ItemNo returns -1 when no item matches the selector value, and in that case
            // newUnit stays 0.
            matchingItemNo = matchingValueList.GetItem_ItemNo(sysUnitDenominator);
            if ((matchingItemNo != -1)) {
                Types.eAttributeIdx unitRelatedAttrIdx;
                // The label of the matching item is reinterpreted as an attribute index; the item
                // number is known not to be -1 here when it is narrowed to ushort.
                unitRelatedAttrIdx = ((Types.eAttributeIdx)(matchingValueList.GetItem_Label(((ushort)(matchingItemNo)))));
                Types.CAttrValueStringId unitRelatedAttrValue;
                unitRelatedAttrValue = ((Types.CAttrValueStringId)(me.AttributeGetValue(unitRelatedAttrIdx, idx)));
                // Example: selector value 3 matches item 2, whose label names an attribute holding
                // unit 7, so newUnit becomes 7.
                newUnit = unitRelatedAttrValue.value;
            }
            // The previous unit must be read before the overwrite on the next line. Swapping the
            // two lines would make oldUnit equal newUnit, and the caller would then never convert.
            // The store is written even when newUnit is 0.
            oldUnit = ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
            // Serves callers that use the helper on its own, with the same clear-then-notify order
            // as the outer methods.
            if (informObserver) {
                // clearing cache (must be called always!)
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
                // inform observers of attribute
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Same flow as the UNIT2 method above, but a change of this unit touches twelve parameters
        /// instead of one. Each of them is read, converted and written back online, or destroyed
        /// otherwise, using the same old and new units.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH2TB_cil_unit_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx) {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx_UdmCh2TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            if (((oldUnit != newUnit) 
                        && (oldUnit != 0))) {
                if ((idx == eOnOfflineIdx.online)) {
                    // Convert parameter value to new unit (if there is no up/download in progress)
                    if ((me.m_DeviceInteraction.UpDownloadActive == false)) {
                        double val;
                        // Each three-line block repeats the read, convert and write steps for one
                        // parameter, and every block reuses val and convVal. A new parameter needs
                        // a block here and a matching Destroy in the else branch.
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2__ParamValueAttr, idx))))).GetValueAnyType());
                        double convVal;
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2, idx, convVal, null);
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2__ParamValueAttr, idx))))).GetValueAnyType());
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2, idx, convVal, null);
                    }
                }
                else
                    // Destroy parameter value (except if we are called in derived attribute initialization)
                    if ((me.m_DeviceInteraction.RefreshMode != 1)) {
                        // The same twelve parameters as in the conversion list, destroyed at this
                        // idx and listed in the same order.
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2, idx);
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2, idx);
                    }
            }
            // clearing cache (must be called always!)
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // inform observers of attribute
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Same as the UNIT2 helper, except that the selector is PARAM22 and the value list comes
        /// from different ids; the units it returns drive the twelve-parameter conversion above.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            newUnit = 0;
            uint sysUnitDenominator;
            // The selector for this unit; its enum value is searched for in the list resolved
            // below.
            sysUnitDenominator = ((Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER, idx))).value;
            Types.eAttributeIdx valueListAttrIdx;
            valueListAttrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(791, 8);
            if ((Attribute_const[((int)(valueListAttrIdx))].StartCompute != null)) {
                Attribute_const[((int)(valueListAttrIdx))].StartCompute(me, valueListAttrIdx, idx);
            }
            Types.CAttrValueEnumList matchingValueList;
            matchingValueList = ((Types.CAttrValueEnumList)(me.AttributeGetValue(valueListAttrIdx, idx)));
            int matchingItemNo;
            matchingItemNo = matchingValueList.GetItem_ItemNo(sysUnitDenominator);
            if ((matchingItemNo != -1)) {
                Types.eAttributeIdx unitRelatedAttrIdx;
                unitRelatedAttrIdx = ((Types.eAttributeIdx)(matchingValueList.GetItem_Label(((ushort)(matchingItemNo)))));
                Types.CAttrValueStringId unitRelatedAttrValue;
                unitRelatedAttrValue = ((Types.CAttrValueStringId)(me.AttributeGetValue(unitRelatedAttrIdx, idx)));
                newUnit = unitRelatedAttrValue.value;
            }
            // oldUnit is read before the store is overwritten with newUnit, as in the UNIT2
            // helper.
            oldUnit = ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
            if (informObserver) {
                // clearing cache (must be called always!)
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
                // inform observers of attribute
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Same flow as the UNIT2 method, with one dependent parameter, PARAM52, converted online
        /// or destroyed otherwise.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH2TB_cil_unit_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx) {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx_UdmCh2TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            if (((oldUnit != newUnit) 
                        && (oldUnit != 0))) {
                if ((idx == eOnOfflineIdx.online)) {
                    // Convert parameter value to new unit (if there is no up/download in progress)
                    if ((me.m_DeviceInteraction.UpDownloadActive == false)) {
                        double val;
                        // Only one parameter follows this unit, so a single read, convert and
                        // write is done.
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2__ParamValueAttr, idx))))).GetValueAnyType());
                        double convVal;
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2, idx, convVal, null);
                    }
                }
                else
                    // Destroy parameter value (except if we are called in derived attribute initialization)
                    if ((me.m_DeviceInteraction.RefreshMode != 1)) {
                        // As in the other destroy branches, this is skipped when RefreshMode is 1.
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2, idx);
                    }
            }
            // clearing cache (must be called always!)
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // inform observers of attribute
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Same lookup as the other helpers, but the selector here is the PARAM53 unit parameter
        /// rather than a SYSUNIT parameter, and the list ids differ.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            newUnit = 0;
            uint sysUnitDenominator;
            sysUnitDenominator = ((Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx))).value;
            Types.eAttributeIdx valueListAttrIdx;
            valueListAttrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(822, 8);
            if ((Attribute_const[((int)(valueListAttrIdx))].StartCompute != null)) {
                Attribute_const[((int)(valueListAttrIdx))].StartCompute(me, valueListAttrIdx, idx);
            }
            Types.CAttrValueEnumList matchingValueList;
            matchingValueList = ((Types.CAttrValueEnumList)(me.AttributeGetValue(valueListAttrIdx, idx)));
            int matchingItemNo;
            matchingItemNo = matchingValueList.GetItem_ItemNo(sysUnitDenominator);
            if ((matchingItemNo != -1)) {
                Types.eAttributeIdx unitRelatedAttrIdx;
                unitRelatedAttrIdx = ((Types.eAttributeIdx)(matchingValueList.GetItem_Label(((ushort)(matchingItemNo)))));
                Types.CAttrValueStringId unitRelatedAttrValue;
                unitRelatedAttrValue = ((Types.CAttrValueStringId)(me.AttributeGetValue(unitRelatedAttrIdx, idx)));
                newUnit = unitRelatedAttrValue.value;
            }
            // Read before the overwrite, so the outer method can compare the previous unit with
            // the new one.
            oldUnit = ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
            if (informObserver) {
                // clearing cache (must be called always!)
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
                // inform observers of attribute
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Same flow again, for one dependent parameter, PARAM56.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH2TB_cil_unit_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx) {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx_UdmCh2TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            if (((oldUnit != newUnit) 
                        && (oldUnit != 0))) {
                if ((idx == eOnOfflineIdx.online)) {
                    // Convert parameter value to new unit (if there is no up/download in progress)
                    if ((me.m_DeviceInteraction.UpDownloadActive == false)) {
                        double val;
                        // The value is converted only online and only while no up/download is
                        // active; otherwise it is left as it is.
                        val = System.Convert.ToDouble(((IAttrValueSingleValueBase)(((Types.IParamValue)(me.AttributeGetValue(Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2__ParamValueAttr, idx))))).GetValueAnyType());
                        double convVal;
                        convVal = ((double)(Types.CUnitConversion.UnitConversion(newUnit, val, oldUnit)));
                        me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2, idx, convVal, null);
                    }
                }
                else
                    // Destroy parameter value (except if we are called in derived attribute initialization)
                    if ((me.m_DeviceInteraction.RefreshMode != 1)) {
                        // Runs for any idx other than online, unless RefreshMode is 1.
                        me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2, idx);
                    }
            }
            // clearing cache (must be called always!)
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // inform observers of attribute
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Same helper pattern, with PARAM21 as the selector.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(CAttributeComputation me, Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            newUnit = 0;
            uint sysUnitDenominator;
            sysUnitDenominator = ((Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93, idx))).value;
            Types.eAttributeIdx valueListAttrIdx;
            // Uses its own ids, so this unit has its own value list.
            valueListAttrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(790, 8);
            if ((Attribute_const[((int)(valueListAttrIdx))].StartCompute != null)) {
                Attribute_const[((int)(valueListAttrIdx))].StartCompute(me, valueListAttrIdx, idx);
            }
            Types.CAttrValueEnumList matchingValueList;
            matchingValueList = ((Types.CAttrValueEnumList)(me.AttributeGetValue(valueListAttrIdx, idx)));
            int matchingItemNo;
            matchingItemNo = matchingValueList.GetItem_ItemNo(sysUnitDenominator);
            if ((matchingItemNo != -1)) {
                Types.eAttributeIdx unitRelatedAttrIdx;
                unitRelatedAttrIdx = ((Types.eAttributeIdx)(matchingValueList.GetItem_Label(((ushort)(matchingItemNo)))));
                Types.CAttrValueStringId unitRelatedAttrValue;
                unitRelatedAttrValue = ((Types.CAttrValueStringId)(me.AttributeGetValue(unitRelatedAttrIdx, idx)));
                newUnit = unitRelatedAttrValue.value;
            }
            // oldUnit is captured before the store is overwritten with newUnit; the store is
            // written even when no list item matched.
            oldUnit = ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            ((Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
            if (informObserver) {
                // clearing cache (must be called always!)
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
                // inform observers of attribute
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
