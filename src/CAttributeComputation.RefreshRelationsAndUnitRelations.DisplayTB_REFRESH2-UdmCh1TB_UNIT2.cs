/*
 * Keeps derived attributes in step with device parameters that select a display or totalizer mode
 * or a unit. The refresh-relation methods compare a selector parameter's current enum value with a
 * copy kept in the attribute. On a change, while online and not in local refresh, they destroy a
 * dependent parameter and store the new copy. The unit-relation methods first call a matching
 * _cond helper, which looks the selected unit code up in an enum list attribute and writes it into
 * the attribute. They then either convert the dependent offline values from the old unit to the
 * new one or destroy the dependent online parameters. Each method ends by clearing the attribute's
 * Dirty flag, and the unit-relation methods also inform the attribute's observers.
 */
using System;
using Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using eRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

      #region "Attribute StartCompute and ResetCompute functions"

        /// <summary>
        /// Refresh relation for the PARAM24 selector: the attribute holds a copy of PARAM24's last
        /// seen value, and a differing value destroys PARAM25 in the same online/offline slot. The
        /// refresh methods below follow the same steps with other parameter pairs.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

// Only the online slot is checked, and only when the refresh mode is not LocalRefresh; otherwise
// the stored copy is left as it was and only the Dirty flag is cleared.
if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  // Current selector value as the device interaction layer holds it, cast to the single-enum value
  // type so its value field can be compared.
  CAttrValueEnum1 tmpItemEnumAttIdx0_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx);
  // Last value recorded by this attribute; it is null until the first online compute stores one.
  CAttrValueEnum1 tmpAttrIdx0_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  // A null stored value counts as a change, so the first online compute always destroys the
  // dependent parameter. Example: stored 2 and device 2 gives no action; stored 2 and device 3
  // destroys and stores 3.
  if ((tmpAttrIdx0_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH == null) || 
(tmpAttrIdx0_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH.value != tmpItemEnumAttIdx0_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN.value))
  {
    log.Debug("REFRESH HMIASSIGNLINEMULTMAIN_REFRESH Destroying Parameters");
    // The parameter destroyed depends on the selector, so its old online value is dropped once the
    // selector changes.
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);

    // The attribute gets a clone, not the device layer's value object. The next compare is against
    // this snapshot.
    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN.Clone());
  }
}

            // Runs on every path, including offline, local refresh and no change, so the attribute
            // is never left Dirty after a compute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps as the PARAM24 relation: PARAM27 is the selector, PARAM28 the parameter
        /// destroyed on a change.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_DisplayTB_0_PARAM27_HMIASSIGNLINEADD = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx);
  CAttrValueEnum1 tmpAttrIdx0_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH == null) || 
(tmpAttrIdx0_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH.value != tmpItemEnumAttIdx0_DisplayTB_0_PARAM27_HMIASSIGNLINEADD.value))
  {
    log.Debug("REFRESH HMIASSIGNLINEADD_REFRESH Destroying Parameters");
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_DisplayTB_0_PARAM27_HMIASSIGNLINEADD.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps: PARAM31 is the selector, PARAM32 the parameter destroyed on a change.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx);
  CAttrValueEnum1 tmpAttrIdx0_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH == null) || 
(tmpAttrIdx0_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH.value != tmpItemEnumAttIdx0_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD.value))
  {
    log.Debug("REFRESH HMIASSIGNLINEMULTADD_REFRESH Destroying Parameters");
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps: PARAM35 is the selector, PARAM36 the parameter destroyed on a change.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx);
  CAttrValueEnum1 tmpAttrIdx0_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH == null) || 
(tmpAttrIdx0_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH.value != tmpItemEnumAttIdx0_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO.value))
  {
    log.Debug("REFRESH HMIASSIGNLINEINFO_REFRESH Destroying Parameters");
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps: PARAM39 is the selector, PARAM40 the parameter destroyed on a change.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx);
  CAttrValueEnum1 tmpAttrIdx0_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH == null) || 
(tmpAttrIdx0_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH.value != tmpItemEnumAttIdx0_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO.value))
  {
    log.Debug("REFRESH HMIASSIGNLINEMULTINFO_REFRESH Destroying Parameters");
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Here the compared parameter and the destroyed parameter are both PARAM20.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  // The value is read before the Destroy call below, and the clone stored afterwards is taken from
  // this object.
  CAttrValueEnum1 tmpItemEnumAttIdx0_DisplayTB_0_PARAM20_HMITST = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx);
  CAttrValueEnum1 tmpAttrIdx0_DisplayTB_0_REFRESH7_HMITST_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_DisplayTB_0_REFRESH7_HMITST_REFRESH == null) || 
(tmpAttrIdx0_DisplayTB_0_REFRESH7_HMITST_REFRESH.value != tmpItemEnumAttIdx0_DisplayTB_0_PARAM20_HMITST.value))
  {
    log.Debug("REFRESH HMITST_REFRESH Destroying Parameters");
    // The parameter destroyed is the one just read.
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_DisplayTB_0_PARAM20_HMITST.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps for the totalizer block: PARAM18 is both compared and destroyed.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_TotTB_0_PARAM18_TOTRST1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);
  CAttrValueEnum1 tmpAttrIdx0_TotTB_0_REFRESH1_TOTRST1_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_TotTB_0_REFRESH1_TOTRST1_REFRESH == null) || 
(tmpAttrIdx0_TotTB_0_REFRESH1_TOTRST1_REFRESH.value != tmpItemEnumAttIdx0_TotTB_0_PARAM18_TOTRST1.value))
  {
    log.Debug("REFRESH TOTRST1_REFRESH Destroying Parameters");
    // The destroyed parameter is PARAM18 itself, the one whose value was just read.
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_TotTB_0_PARAM18_TOTRST1.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps: PARAM24 of the totalizer block is both compared and destroyed.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_TotTB_0_PARAM24_TOTRST2 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);
  CAttrValueEnum1 tmpAttrIdx0_TotTB_0_REFRESH2_TOTRST2_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_TotTB_0_REFRESH2_TOTRST2_REFRESH == null) || 
(tmpAttrIdx0_TotTB_0_REFRESH2_TOTRST2_REFRESH.value != tmpItemEnumAttIdx0_TotTB_0_PARAM24_TOTRST2.value))
  {
    log.Debug("REFRESH TOTRST2_REFRESH Destroying Parameters");
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_TotTB_0_PARAM24_TOTRST2.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }
        
        /// <summary>
        /// Same steps: PARAM29 of the totalizer block is both compared and destroyed.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 

if ((idx == eOnOfflineIdx.online) && (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh))
{
  CAttrValueEnum1 tmpItemEnumAttIdx0_TotTB_0_PARAM29_TOTRST3 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3, idx);
  CAttrValueEnum1 tmpAttrIdx0_TotTB_0_REFRESH3_TOTRST3_REFRESH = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
  
  if ((tmpAttrIdx0_TotTB_0_REFRESH3_TOTRST3_REFRESH == null) || 
(tmpAttrIdx0_TotTB_0_REFRESH3_TOTRST3_REFRESH.value != tmpItemEnumAttIdx0_TotTB_0_PARAM29_TOTRST3.value))
  {
    log.Debug("REFRESH TOTRST3_REFRESH Destroying Parameters");
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3, idx);

    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmpItemEnumAttIdx0_TotTB_0_PARAM29_TOTRST3.Clone());
  }
}

            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
        }


        /// <summary>
        /// Unit relation for flow-speed values: after the _cond helper updates the unit code, a
        /// change converts seven dependent velocity parameters offline or destroys them online.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH1TB_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 
// Both are overwritten by the _cond call through ref; the zeros only satisfy definite assignment.
ushort newUnit = 0;
ushort oldUnit = 0;

            // Passes false so the helper neither clears Dirty nor informs observers; this method
            // does both itself after converting or destroying, so observers are told only once the
            // dependent values are handled.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(me
                                                               , attr, idx
                                                                , false, ref newUnit, ref oldUnit);

// Skipped when the unit did not change or when the previous code was 0. Example: old 0 and new 5
// just records 5 with no conversion; old 5 and new 7 goes on to convert or destroy.
if ((newUnit != oldUnit) && (oldUnit != 0))
{
  // Offline values are kept locally, so they are rescaled in place; the online branch below drops
  // them instead.
  if (idx == eOnOfflineIdx.offline)
  {


    // While an upload or download is active the stored offline values are left unconverted.
    if (!me.m_DeviceInteraction.UpDownloadActive)
    {
      // Each value is read through IParamValue as whatever type it holds and widened to double for
      // the conversion.
      double rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY__ParamValueAttr, idx)).GetValueAnyType());
      // Argument order is new unit, value, old unit: the value read in the old unit is converted
      // into the new one.
      double newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      // The converted value goes back through the device interaction layer to the matching
      // parameter index. The remaining six parameters follow the same read, convert, write steps.
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY, idx, newval, null);
      rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY__ParamValueAttr, idx)).GetValueAnyType());
      newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY, idx, newval, null);
      rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
      newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1, idx, newval, null);
      rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
      newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1, idx, newval, null);
      rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1__ParamValueAttr, idx)).GetValueAnyType());
      newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1, idx, newval, null);
      rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
      newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1, idx, newval, null);
      rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
      newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1, idx, newval, null);
    }
  }
  else if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh)
  {
    // Online, unless in local refresh, the seven dependent parameters are destroyed rather than
    // converted. Their values are not recomputed here.
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY, idx);
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY, idx);
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1, idx);
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1, idx);
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1, idx);
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1, idx);
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1, idx);
  }
}
            // Cleared on every path, including no change and the skipped old-unit-0 case.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed on every path, even when the unit did not change.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the unit code selected by PARAM18 and stores it in the attribute. The new code
        /// and the code it replaced go back through the ref arguments.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT1_SYSUNITFLOWSPEED_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr
                                                                           , eOnOfflineIdx idx
                                                             , bool informObserver, ref ushort newUnit, ref ushort oldUnit) 
        { 
            // Stays 0 when the selected item is not found in the unit list below.
            newUnit = 0;
            // PARAM18's enum value is an item number, not yet a unit code; it is mapped through
            // the list attribute.
            uint UnitConversionItemNo = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED, idx)).value;
            // Enum list attribute that maps item numbers to unit attributes.
            eAttributeIdx tlo_attr = CAttributeIdTable.GetTLOAttributeId(676, 8);
            // The list attribute's own compute runs first, when it has one, so the lookup below
            // reads a current list.
            if (Attribute_const[(int)tlo_attr].StartCompute != null)
                Attribute_const[(int)tlo_attr].StartCompute(me, tlo_attr, idx);

            CAttrValueEnumList itmEnmUnitList = (CAttrValueEnumList)me.AttributeGetValue(tlo_attr, idx);
            // Position of the item with this item number in the list, or -1 when there is none.
            int indx = itmEnmUnitList.GetItem_ItemNo(UnitConversionItemNo);
            if (indx != -1) 
            { 
                // The item's label is an attribute index; that attribute holds the unit code as a
                // string id value.
                eAttributeIdx unitAttr = (eAttributeIdx)itmEnmUnitList.GetItem_Label((ushort)indx);
                CAttrValueStringId strUnitType = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
                newUnit = strUnitType.value;
            }
            // The attribute's current code is captured as oldUnit before the same value object is
            // overwritten in place with newUnit. If the lookup failed, 0 is written, and the next
            // compute sees oldUnit 0 and skips conversion.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Only a caller passing true gets the Dirty flag cleared and observers informed here;
            // both callers in this file pass false.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
        
        /// <summary>
        /// Unit relation for volume flow: same steps as the flow-speed relation, with one dependent
        /// parameter, PARAM13.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT2_SYSUNITVOLFLOW_UNITRELUDMCH1TB_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr
                                                                                       , eOnOfflineIdx idx) 
        { 
ushort newUnit = 0;
ushort oldUnit = 0;

            StartCompute_attrIdx_UdmCh1TB_0_UNIT2_SYSUNITVOLFLOW_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(me
                                                               , attr, idx
                                                                , false, ref newUnit, ref oldUnit);

// Same guard: no action when the code is unchanged or the previous code was 0.
if ((newUnit != oldUnit) && (oldUnit != 0))
{
  if (idx == eOnOfflineIdx.offline)
  {


    if (!me.m_DeviceInteraction.UpDownloadActive)
    {
      // Offline and outside an upload or download, PARAM13's value is read, converted from oldUnit
      // to newUnit and written back.
      double rawval = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW__ParamValueAttr, idx)).GetValueAnyType());
      double newval = CUnitConversion.UnitConversion(newUnit, rawval, oldUnit);
      me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW, idx, newval, null);
    }
  }
  else if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.LocalRefresh)
  {
    // Online and not in local refresh, PARAM13 is destroyed instead of converted.
    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW, idx);
  }
}
            // Dirty is cleared and observers are informed on every path, as in the flow-speed
            // relation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same lookup as the flow-speed helper, but PARAM14 selects the item number and a
        /// different list attribute maps it.
        /// </summary>
        static private void StartCompute_attrIdx_UdmCh1TB_0_UNIT2_SYSUNITVOLFLOW_UNITRELUDMCH1TB_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr
                                                                           , eOnOfflineIdx idx
                                                             , bool informObserver, ref ushort newUnit, ref ushort oldUnit) 
        { 
            newUnit = 0;
            uint UnitConversionItemNo = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value;
            // List attribute for the volume-flow unit choices; its compute, when present, runs
            // before the lookup, as in the other helper.
            eAttributeIdx tlo_attr = CAttributeIdTable.GetTLOAttributeId(672, 8);
            if (Attribute_const[(int)tlo_attr].StartCompute != null)
                Attribute_const[(int)tlo_attr].StartCompute(me, tlo_attr, idx);

            CAttrValueEnumList itmEnmUnitList = (CAttrValueEnumList)me.AttributeGetValue(tlo_attr, idx);
            int indx = itmEnmUnitList.GetItem_ItemNo(UnitConversionItemNo);
            if (indx != -1) 
            { 
                eAttributeIdx unitAttr = (eAttributeIdx)itmEnmUnitList.GetItem_Label((ushort)indx);
                CAttrValueStringId strUnitType = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
                newUnit = strUnitType.value;
            }
            // The previous code is read before being replaced in place; a failed lookup leaves 0
            // here as well.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }


      #endregion
    }
}
