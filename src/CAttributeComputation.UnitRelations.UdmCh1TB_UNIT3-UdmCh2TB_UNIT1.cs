/*
 * Keeps four unit-relation attributes in step with unit selection parameters of two channel
 * blocks, and rescales or discards the parameters measured in those units when a selection
 * changes. Each region pairs a StartCompute method with a _cond helper. The helper reads the
 * selected enum value from a device parameter and computes the unit combo list attribute if it has
 * a StartCompute delegate. It finds the matching item, follows its label to a unit attribute,
 * stores that unit code in the relation attribute and returns the old and new codes by ref. The
 * StartCompute method acts only when a nonzero old code differs from the new one: it converts the
 * dependent parameters at index 0 or calls Destroy on them at other indices, then clears Dirty and
 * informs observers.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.CalculationCharacteristic;
using DeviceDriver.DynamicSpecificationIdTable;
using CwbAttributeStore;
using Types;
using StartComputeOrValidityCheck = DeviceDriver.AttributeComputation.tStartCompute;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {

        #region StartCompute_attrIdx_UdmCh1TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH1TB_cil_unit_relation_attr
        /// <summary>
        /// Recomputes the nominal diameter unit relation for one index and handles the twelve
        /// channel 1 parameters listed below. The helper is called with informObserver false, so
        /// Dirty is cleared and observers are notified once, after the dependent parameters are
        /// handled, rather than twice.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH1TB_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both codes start at 0 and the helper overwrites them; an old code of 0 later
            // suppresses any conversion.
            UInt16 newUnit=0,oldUnit=0;
            // Must run before the dependent values are read, because it writes the new code into
            // attr and hands back the code attr held before.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Conversion happens only on a real change away from a stored nonzero code. Example:
            // stored 0 and selected 5 skips the block and only stores 5; stored 5 and selected 7
            // enters it.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // At index 0 values are rescaled in place; at any other index the same parameters
                // are passed to Destroy instead.
                if(idx == 0)
                {
                    // While UpDownloadActive is true no value is rewritten, but the relation
                    // attribute has already taken the new code.
                    if(me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        {Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // Each block reads the current value through the parameter's ParamValueAttr attribute
           // and converts it to double. It passes new unit, value and old unit to
           // CUnitConversion.UnitConversion and writes the result back with SetValue for the same
           // index. The interface casts throw InvalidCastException if the attribute holds another
           // value type.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // The value is read before any write, so each parameter is converted exactly once per
           // unit change.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // The blocks are independent: adding a dependent parameter means one more block here
           // and one more Destroy call in the other branch.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1, idx, newWert, null);}
                    }
                }
                else
                {
                    // A RefreshMode of 1 skips the Destroy calls, leaving the dependent parameters
                    // at this index untouched.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // This list mirrors the conversion list above, parameter for parameter;
                        // keep the two sets equal when editing.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1, idx);
                    }
                }
            }
            // Runs on every path, including when no unit changed, so the relation attribute ends
            // clean and its observers always hear of the recomputation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Finds the unit code chosen by the nominal diameter selection parameter and stores it in
        /// attr, returning the previous and new codes by ref. With informObserver true it also
        /// clears Dirty and notifies observers itself, for callers that do no dependent handling.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, Boolean informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            // Reset first, so a selection that is not found in the combo yields unit code 0.
            newUnit = 0;
            // The enum value is an item number in the unit combo, not a position in it; the cast
            // throws InvalidCastException if the parameter holds another value type.
            uint comboIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER, idx)).value;
            // The id table maps the pair (680, 8) to the attribute that holds the combo list of
            // selectable units.
            eAttributeIdx attrComboItemSelectUnit = CAttributeIdTable.GetTLOAttributeId(680, 8);
            // Computing the combo first makes the list current for this index before it is
            // searched; an entry without a StartCompute delegate is read as stored.
            if (Attribute_const[(int)attrComboItemSelectUnit].StartCompute != null)
            {
                StartComputeOrValidityCheck sc;
                sc = Attribute_const[(int)attrComboItemSelectUnit].StartCompute;
                sc(me, attrComboItemSelectUnit, idx);
            }
            // GetItem_ItemNo turns the item number into a position in the list, or -1 when no item
            // has that number.
            CAttrValueEnumList combo = (CAttrValueEnumList)me.AttributeGetValue(attrComboItemSelectUnit, idx);
            int index = combo.GetItem_ItemNo(comboIndex);
            if (index != -1)
            {
                // The item label is used as an attribute id, and that attribute carries the unit
                // code as a string id value. Example: selection value 3 found at position 1, whose
                // label names a unit attribute holding 9, gives newUnit 9.
                eAttributeIdx attrRefUnit = (eAttributeIdx)(combo.GetItem_Label((ushort)index));
                CAttrValueStringId attrValueRefUnit = (CAttrValueStringId)me.AttributeGetValue(attrRefUnit, idx);
                newUnit = (UInt16)attrValueRefUnit.value;
            }
            // The previous code must be read before the overwrite below; read afterwards it would
            // always equal newUnit and the caller would never convert.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)newUnit;
            // A caller passing false takes over these two steps after its own work.
            if (informObserver)
            {
                me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr,idx);
            }
        }
        #endregion
#region StartCompute_attrIdx_UdmCh1TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH1TB_cil_unit_relation_attr
        /// <summary>
        /// Same flow as the nominal diameter relation, for the channel 1 temperature unit; only the
        /// actual temperature parameter depends on it.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH1TB_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            UInt16 newUnit=0,oldUnit=0;
            // Updates attr and reports old and new codes before anything is converted.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: stored 0 only records the new code; stored 4 and selected 6 converts or
            // destroys the temperature parameter.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if(idx == 0)
                {
                    // No rewrite while an upload or download is active.
                    if(me.m_DeviceInteraction.UpDownloadActive == false)
                    {
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // Same read, convert and SetValue sequence as the diameter blocks, for the single
           // actual temperature parameter.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1, idx, newWert, null);}
                    }
                }
                else
                {
                    // RefreshMode 1 leaves the parameter at this index as it is.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1, idx);
                    }
                }
            }
            // Always executed, so the relation ends clean and observed whether or not the unit
            // changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Selection comes from the actual-temperature unit parameter and the combo from the id
        /// pair (711, 8); otherwise this matches the diameter helper.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT4_SYSUNITTEMPERATURE_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, Boolean informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            newUnit = 0;
            uint comboIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx)).value;
            eAttributeIdx attrComboItemSelectUnit = CAttributeIdTable.GetTLOAttributeId(711, 8);
            // Brings the combo up to date for this index before it is searched.
            if (Attribute_const[(int)attrComboItemSelectUnit].StartCompute != null)
            {
                StartComputeOrValidityCheck sc;
                sc = Attribute_const[(int)attrComboItemSelectUnit].StartCompute;
                sc(me, attrComboItemSelectUnit, idx);
            }
            CAttrValueEnumList combo = (CAttrValueEnumList)me.AttributeGetValue(attrComboItemSelectUnit, idx);
            int index = combo.GetItem_ItemNo(comboIndex);
            // If the item is not found, newUnit stays 0 and is stored. The next recomputation then
            // sees old code 0 and skips conversion.
            if (index != -1)
            {
                eAttributeIdx attrRefUnit = (eAttributeIdx)(combo.GetItem_Label((ushort)index));
                CAttrValueStringId attrValueRefUnit = (CAttrValueStringId)me.AttributeGetValue(attrRefUnit, idx);
                newUnit = (UInt16)attrValueRefUnit.value;
            }
            // Old code read before the overwrite on the next line.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)newUnit;
            // Only when requested; the StartCompute above passes false and notifies at its end.
            if (informObserver)
            {
                me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr,idx);
            }
        }
        #endregion
#region StartCompute_attrIdx_UdmCh1TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH1TB_cil_unit_relation_attr
        /// <summary>
        /// Viscosity counterpart of the relations above: one channel 1 parameter, the actual
        /// viscosity, follows this unit.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH1TB_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            UInt16 newUnit=0,oldUnit=0;
            // Stores the new code in attr and returns both codes for the change test below.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // An unchanged code or a stored 0 skips straight to clearing Dirty.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if(idx == 0)
                {
                    // Skipped entirely while UpDownloadActive is true.
                    if(me.m_DeviceInteraction.UpDownloadActive == false)
                    {
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // Converts the actual viscosity from the old code to the new one and writes it back for
           // index 0.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1, idx, newWert, null);}
                    }
                }
                else
                {
                    // At other indices the parameter is passed to Destroy unless RefreshMode is 1.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1, idx);
                    }
                }
            }
            // Reached on every path after the change handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Selection is read from the viscosity unit parameter of channel 1 and the combo from the
        /// id pair (679, 8).
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, Boolean informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            newUnit = 0;
            uint comboIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93, idx)).value;
            eAttributeIdx attrComboItemSelectUnit = CAttributeIdTable.GetTLOAttributeId(679, 8);
            // Combo computed first, if it has a StartCompute, so the search below sees current
            // items.
            if (Attribute_const[(int)attrComboItemSelectUnit].StartCompute != null)
            {
                StartComputeOrValidityCheck sc;
                sc = Attribute_const[(int)attrComboItemSelectUnit].StartCompute;
                sc(me, attrComboItemSelectUnit, idx);
            }
            CAttrValueEnumList combo = (CAttrValueEnumList)me.AttributeGetValue(attrComboItemSelectUnit, idx);
            int index = combo.GetItem_ItemNo(comboIndex);
            // -1 leaves newUnit at 0.
            if (index != -1)
            {
                // Label to attribute id, then that attribute's string id value as the unit code.
                eAttributeIdx attrRefUnit = (eAttributeIdx)(combo.GetItem_Label((ushort)index));
                CAttrValueStringId attrValueRefUnit = (CAttrValueStringId)me.AttributeGetValue(attrRefUnit, idx);
                newUnit = (UInt16)attrValueRefUnit.value;
            }
            // Captures the previous code before the write that follows.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr,idx);
            }
        }
        #endregion
#region StartCompute_attrIdx_UdmCh2TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH2TB_cil_unit_relation_attr
        /// <summary>
        /// Flow speed relation of channel 2. Eight parameters follow this unit: seven of channel 2
        /// and the average sound velocity of the UdmInlTB block, so a change here also rescales
        /// that value.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh2TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH2TB_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            UInt16 newUnit=0,oldUnit=0;
            // The helper must run first so attr holds the new code and the old one is known.
            StartCompute_attrIdx_UdmCh2TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: stored 2 and selected 2 does nothing beyond the final notification; stored
            // 2 and selected 3 handles all eight parameters.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if(idx == 0)
                {
                    // No value is rewritten during an upload or download.
                    if(me.m_DeviceInteraction.UpDownloadActive == false)
                    {
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // Each block converts one velocity parameter from the old code to the new and writes it
           // back for index 0.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2, idx, newWert, null);}
{Double w = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG__ParamValueAttr, idx)).GetValueAnyType()); double newWert = CUnitConversion.UnitConversion(newUnit, w, oldUnit);
           // This parameter belongs to the UdmInlTB block, not channel 2, yet is converted with
           // the channel 2 flow speed unit.
           me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG, idx, newWert, null);}
                    }
                }
                else
                {
                    // RefreshMode 1 skips the Destroy calls at non-zero indices.
                    if (me.m_DeviceInteraction.RefreshMode != 1)
                    {
                        // Same eight parameters as the conversion list, in the same order.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2, idx);
// The UdmInlTB parameter is destroyed here too, matching its conversion above.
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG, idx);
                    }
                }
            }
            // Always clears Dirty and notifies, whether or not anything changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Reads the channel 2 flow speed selection and the combo at id pair (787, 8); the rest
        /// matches the other helpers.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh2TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH2TB_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, Boolean informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            newUnit = 0;
            uint comboIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED, idx)).value;
            eAttributeIdx attrComboItemSelectUnit = CAttributeIdTable.GetTLOAttributeId(787, 8);
            // Ensures the combo is computed for this index before it is read.
            if (Attribute_const[(int)attrComboItemSelectUnit].StartCompute != null)
            {
                StartComputeOrValidityCheck sc;
                sc = Attribute_const[(int)attrComboItemSelectUnit].StartCompute;
                sc(me, attrComboItemSelectUnit, idx);
            }
            CAttrValueEnumList combo = (CAttrValueEnumList)me.AttributeGetValue(attrComboItemSelectUnit, idx);
            int index = combo.GetItem_ItemNo(comboIndex);
            // On -1 no unit attribute is followed and 0 is stored.
            if (index != -1)
            {
                eAttributeIdx attrRefUnit = (eAttributeIdx)(combo.GetItem_Label((ushort)index));
                CAttrValueStringId attrValueRefUnit = (CAttrValueStringId)me.AttributeGetValue(attrRefUnit, idx);
                newUnit = (UInt16)attrValueRefUnit.value;
            }
            // Old code taken before overwriting, so the caller can detect the change.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (ushort)newUnit;
            // Skipped when called from the StartCompute above, which notifies after its own work.
            if (informObserver)
            {
                me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr,idx);
            }
        }
        #endregion
    }
}
