/*
 * Keeps five stored unit attributes in step with unit selections read from the device, and adjusts
 * the parameters measured in each unit when a selection changes. Each unit has a pair of static
 * methods: a helper resolves the selected unit code through an enum-list attribute, hands back the
 * stored code as the old unit and stores the new one. The outer method calls it and acts on the
 * difference: online values are converted and written back, while other values are destroyed
 * unless the refresh mode is cyclic. Every outer method ends by clearing the Dirty flag and
 * informing observers of its attribute.
 */
using System;
using Types;
using DeviceDriver.Types;
using DebugFrontEnd;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Outer computation for the UNIT1 attribute. Example: the stored code is 5 and the helper
        /// resolves 7, so the codes differ and 5 is nonzero. With idx online and UpDownloadActive
        /// false, each of the eight dependent parameters is read, converted from 5 to 7 and written
        /// back. If idx were not online, Destroy would be called for the same eight instead. If the
        /// helper resolved 5 again, no parameter would be touched.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT1_SYSUNITFLOWSPEED_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both start at 0, and the helper assigns both before they are compared.
			ushort oldUnit = 0; ushort newUnit = 0;
			// The callee gives the resolved unit in newUnit and the previously stored one in
			// oldUnit.
			StartCompute_attrIdx_UdmInlTB_0_UNIT1_SYSUNITFLOWSPEED_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		    // Equal codes skip all parameter work, including the case where both are 0 because no
		    // unit was ever resolved. The Dirty flag is still cleared below.
		    if (newUnit != oldUnit)
		    {
				// A previous unit of 0 means none was known yet, so there is nothing to convert
				// from.
				if (oldUnit != 0)
				{
                     // Only the online set is converted. Any other idx goes to the else-if branch,
                     // which calls Destroy instead of converting.
                     if (idx == eOnOfflineIdx.online)
                     {
		                  // While UpDownloadActive is true the online values are left as they are,
		                  // but the helper has already stored the new code. A later call then
		                  // finds old and new equal and converts nothing for this change.
		                  if (!me.m_DeviceInteraction.UpDownloadActive)
		                  {
									double dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG__ParamValueAttr, idx)).GetValueAnyType());
									// The first argument is the target unit and the last is the
									// source. With a factor of 2 between the codes, a value of 3.5
									// would come back as 7.0.
									double conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									// The converted value is written under the same idx. The eight
									// read-convert-write steps run one after another, so an
									// exception part way leaves earlier parameters converted and
									// later ones in the old unit.
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM19_MEASVARFLOWVELOCITYAVG__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM19_MEASVARFLOWVELOCITYAVG, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM46_PROCPARAACTUALSOUNDVELLIQUID1__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM46_PROCPARAACTUALSOUNDVELLIQUID1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM47_PROCPARAACTUALSOUNDVELLIQUID2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM47_PROCPARAACTUALSOUNDVELLIQUID2, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM52_PROCPARAMINSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM52_PROCPARAMINSOUNDVELOCITY1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM53_PROCPARAMINSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM53_PROCPARAMINSOUNDVELOCITY2, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM55_PROCPARAMAXSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM55_PROCPARAMAXSOUNDVELOCITY1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM56_PROCPARAMAXSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM56_PROCPARAMAXSOUNDVELOCITY2, idx, conv_value, null);
							}
                      }
                      else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.OnCyclicRefresh)
                      {
                        // Reached only when idx is not online and the refresh mode is not
                        // OnCyclicRefresh; under cyclic refresh nothing is done here. This list
                        // names the same eight parameters as the conversion list, so the two must
                        // change together.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM19_MEASVARFLOWVELOCITYAVG, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM46_PROCPARAACTUALSOUNDVELLIQUID1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM47_PROCPARAACTUALSOUNDVELLIQUID2, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM52_PROCPARAMINSOUNDVELOCITY1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM53_PROCPARAMINSOUNDVELOCITY2, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM55_PROCPARAMAXSOUNDVELOCITY1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM56_PROCPARAMAXSOUNDVELOCITY2, idx);

                      }
                   }
            }
            // Runs on every path, changed or not, because the helper was called with
            // informObserver false and left the flag and the notification to this method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
		/// <summary>
		/// Resolves the UNIT1 code and stores it into attr, giving back the resolved and the
		/// previous code. It stores the result even when the lookup misses, so a miss writes 0.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT1_SYSUNITFLOWSPEED_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// Reset first, so a miss in the enum list leaves newUnit at 0 rather than whatever the
			// caller passed in.
			newUnit = 0;
			// The raw selection comes from the device parameter as a CAttrValueEnum1. A value of
			// another type makes this cast throw before anything is stored.
			UInt32 unitUint32a = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED, idx)).value;
			// The enum-list attribute index comes from the id table by two fixed arguments. Each
			// unit's helper passes its own first argument and the same second one.
			DeviceDriver.Types.eAttributeIdx enumlistattrid_UdmInlTB_0_SYSUNITFLOWSPEED = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(900, 8);
			// If the enum list has a registered computation it is run first, so the list read next
			// matches the current idx. With none registered, the existing list value is used as it
			// is.
			if (CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITFLOWSPEED].StartCompute != null)
				CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITFLOWSPEED].StartCompute(me, enumlistattrid_UdmInlTB_0_SYSUNITFLOWSPEED, idx);
			CAttrValueEnumList enumlist_UdmInlTB_0_SYSUNITFLOWSPEED = (CAttrValueEnumList)me.AttributeGetValue(enumlistattrid_UdmInlTB_0_SYSUNITFLOWSPEED, idx);
			// Maps the raw device value to a position in the list; the check below treats -1 as
			// not found.
			int unitItemNo = enumlist_UdmInlTB_0_SYSUNITFLOWSPEED.GetItem_ItemNo(unitUint32a);
			if (unitItemNo != -1)
		       {
			  // The item's label is an attribute index, not text, and that attribute's string id
			  // is used as the unit code. Example: a raw value found at position 2 takes the label
			  // of item 2, and the value of the string-id attribute it names becomes newUnit.
			  DeviceDriver.Types.eAttributeIdx stringattrid_UdmInlTB_0_SYSUNITFLOWSPEED = (DeviceDriver.Types.eAttributeIdx)enumlist_UdmInlTB_0_SYSUNITFLOWSPEED.GetItem_Label((ushort)unitItemNo);
			  CAttrValueStringId unitCAttrString_UdmInlTB_0_SYSUNITFLOWSPEED = (CAttrValueStringId)me.AttributeGetValue(stringattrid_UdmInlTB_0_SYSUNITFLOWSPEED, idx);
			  newUnit = unitCAttrString_UdmInlTB_0_SYSUNITFLOWSPEED.value;
			}

			// The previous code must be read before the overwrite on the next line. Otherwise
			// oldUnit would equal newUnit and the caller would never convert.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Every call shown here passes false, so the Dirty flag and the notification are left
			// to the caller.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
			
		}
        /// <summary>
        /// Same flow as the UNIT1 method, applied to three dependent parameters. Its conversion
        /// list and its destroy list must name the same three.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT2_SYSUNITVOLFLOW_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0; ushort newUnit = 0;
			StartCompute_attrIdx_UdmInlTB_0_UNIT2_SYSUNITVOLFLOW_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		    // Equal codes leave all three values untouched but still reach the flag clearing at
		    // the end.
		    if (newUnit != oldUnit)
		    {
				// A change away from 0 only records the new code; the values already held are not
				// converted.
				if (oldUnit != 0)
				{
                     if (idx == eOnOfflineIdx.online)
                     {
		                  // Conversion is skipped while UpDownloadActive is true, and the newly
		                  // stored code means a later call will not redo it.
		                  if (!me.m_DeviceInteraction.UpDownloadActive)
		                  {
									// Each of the three values is converted with newUnit first and
									// oldUnit last, the same argument order as in the UNIT1
									// method.
									double dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG__ParamValueAttr, idx)).GetValueAnyType());
									double conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL1__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM35_PROCPARALOWFLOWCUTONVAL2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM35_PROCPARALOWFLOWCUTONVAL2, idx, conv_value, null);
							}
                      }
                      else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.OnCyclicRefresh)
                      {
                        // Destroy is called only for a non-online idx, and only when the refresh
                        // mode is not OnCyclicRefresh.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM35_PROCPARALOWFLOWCUTONVAL2, idx);

                      }
                   }
            }
            // Cleared and notified on every path, since the helper call above passed
            // informObserver false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
		/// <summary>
		/// Helper for UNIT2. It differs from the UNIT1 helper only in the device parameter it reads
		/// and the id-table argument for its enum list.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT2_SYSUNITVOLFLOW_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			// A cast failure here throws before attr is written, so the stored code stays as it
			// was.
			UInt32 unitUint32a = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;
			DeviceDriver.Types.eAttributeIdx enumlistattrid_UdmInlTB_0_SYSUNITVOLFLOW = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(896, 8);
			// Runs the enum list's own computation, when one is registered, before the list is
			// read.
			if (CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITVOLFLOW].StartCompute != null)
				CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITVOLFLOW].StartCompute(me, enumlistattrid_UdmInlTB_0_SYSUNITVOLFLOW, idx);
			CAttrValueEnumList enumlist_UdmInlTB_0_SYSUNITVOLFLOW = (CAttrValueEnumList)me.AttributeGetValue(enumlistattrid_UdmInlTB_0_SYSUNITVOLFLOW, idx);
			int unitItemNo = enumlist_UdmInlTB_0_SYSUNITVOLFLOW.GetItem_ItemNo(unitUint32a);
			// On a miss newUnit keeps the 0 set above, and that 0 is still written into attr
			// below.
			if (unitItemNo != -1)
		       {
			  DeviceDriver.Types.eAttributeIdx stringattrid_UdmInlTB_0_SYSUNITVOLFLOW = (DeviceDriver.Types.eAttributeIdx)enumlist_UdmInlTB_0_SYSUNITVOLFLOW.GetItem_Label((ushort)unitItemNo);
			  CAttrValueStringId unitCAttrString_UdmInlTB_0_SYSUNITVOLFLOW = (CAttrValueStringId)me.AttributeGetValue(stringattrid_UdmInlTB_0_SYSUNITVOLFLOW, idx);
			  newUnit = unitCAttrString_UdmInlTB_0_SYSUNITVOLFLOW.value;
			}

			// Read before the write below, so the caller receives the code that was stored before
			// this call.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Only a caller passing true has the helper clear the flag and notify.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
			
		}
        /// <summary>
        /// Outer method for UNIT3, covering four dependent parameters. The conversion and destroy
        /// lists name the same four in the same order.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0; ushort newUnit = 0;
			StartCompute_attrIdx_UdmInlTB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		    // No parameter work when the resolved code equals the stored one.
		    if (newUnit != oldUnit)
		    {
				// The first resolved code after a stored 0 is only recorded.
				if (oldUnit != 0)
				{
                     if (idx == eOnOfflineIdx.online)
                     {
		                  // With UpDownloadActive true the four values stay as read, though the
		                  // new code is already stored.
		                  if (!me.m_DeviceInteraction.UpDownloadActive)
		                  {
									double dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM68_INLINEPARAAPP_DIAMETER1__ParamValueAttr, idx)).GetValueAnyType());
									double conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM68_INLINEPARAAPP_DIAMETER1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM69_INLINEPARAAPP_DIAMETER2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM69_INLINEPARAAPP_DIAMETER2, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM70_INLINEPARAAPP_WALLTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM70_INLINEPARAAPP_WALLTHICKNESS1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM71_INLINEPARAAPP_WALLTHICKNESS2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM71_INLINEPARAAPP_WALLTHICKNESS2, idx, conv_value, null);
							}
                      }
                      else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.OnCyclicRefresh)
                      {
                        // Reached for a non-online idx outside OnCyclicRefresh; Destroy is called
                        // for each of the four.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM68_INLINEPARAAPP_DIAMETER1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM69_INLINEPARAAPP_DIAMETER2, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM70_INLINEPARAAPP_WALLTHICKNESS1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM71_INLINEPARAAPP_WALLTHICKNESS2, idx);

                      }
                   }
            }
            // Always reached, so observers are told about attr even when the code did not change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
		/// <summary>
		/// Helper for UNIT3, with its own device parameter and id-table argument. Otherwise it
		/// matches the other helpers step for step.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT3_SYSUNITNOMINALDIAMETER_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			// The device value must be a CAttrValueEnum1, or the cast throws.
			UInt32 unitUint32a = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER, idx)).value;
			DeviceDriver.Types.eAttributeIdx enumlistattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(903, 8);
			// An enum list without a registered computation is read as already held.
			if (CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER].StartCompute != null)
				CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER].StartCompute(me, enumlistattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER, idx);
			CAttrValueEnumList enumlist_UdmInlTB_0_SYSUNITNOMINALDIAMETER = (CAttrValueEnumList)me.AttributeGetValue(enumlistattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER, idx);
			int unitItemNo = enumlist_UdmInlTB_0_SYSUNITNOMINALDIAMETER.GetItem_ItemNo(unitUint32a);
			// -1 from GetItem_ItemNo means the raw value has no item, and newUnit stays 0.
			if (unitItemNo != -1)
		       {
			  DeviceDriver.Types.eAttributeIdx stringattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER = (DeviceDriver.Types.eAttributeIdx)enumlist_UdmInlTB_0_SYSUNITNOMINALDIAMETER.GetItem_Label((ushort)unitItemNo);
			  CAttrValueStringId unitCAttrString_UdmInlTB_0_SYSUNITNOMINALDIAMETER = (CAttrValueStringId)me.AttributeGetValue(stringattrid_UdmInlTB_0_SYSUNITNOMINALDIAMETER, idx);
			  newUnit = unitCAttrString_UdmInlTB_0_SYSUNITNOMINALDIAMETER.value;
			}

			// The old code is taken before newUnit replaces it, which is what lets the caller
			// detect a change.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
			
		}
        /// <summary>
        /// Outer method for UNIT4, covering two dependent parameters. The same two appear in the
        /// conversion and destroy branches.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT4_SYSUNITTEMPERATURE_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0; ushort newUnit = 0;
			StartCompute_attrIdx_UdmInlTB_0_UNIT4_SYSUNITTEMPERATURE_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		    // Matching codes skip both branches and go straight to the flag clearing.
		    if (newUnit != oldUnit)
		    {
				if (oldUnit != 0)
				{
                     if (idx == eOnOfflineIdx.online)
                     {
		                  // Conversion for the online idx is held back while UpDownloadActive is
		                  // true.
		                  if (!me.m_DeviceInteraction.UpDownloadActive)
		                  {
									// Both values are converted from oldUnit to newUnit and
									// written back one at a time.
									double dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM43_PROCPARAACTUALTEMPERATURE1__ParamValueAttr, idx)).GetValueAnyType());
									double conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM43_PROCPARAACTUALTEMPERATURE1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM44_PROCPARAACTUALTEMPERATURE2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM44_PROCPARAACTUALTEMPERATURE2, idx, conv_value, null);
							}
                      }
                      else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.OnCyclicRefresh)
                      {
                        // Called only when idx is not online and the refresh mode is not
                        // OnCyclicRefresh.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM43_PROCPARAACTUALTEMPERATURE1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM44_PROCPARAACTUALTEMPERATURE2, idx);

                      }
                   }
            }
            // Clears Dirty and notifies regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
		/// <summary>
		/// Helper for UNIT4, reading its own device parameter and enum list. It stores the resolved
		/// code, or 0 on a miss.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT4_SYSUNITTEMPERATURE_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			// A value of another type than CAttrValueEnum1 throws here.
			UInt32 unitUint32a = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE, idx)).value;
			DeviceDriver.Types.eAttributeIdx enumlistattrid_UdmInlTB_0_SYSUNITTEMPERATURE = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(901, 8);
			// The list's computation, if registered, runs before the list is used for the lookup.
			if (CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITTEMPERATURE].StartCompute != null)
				CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITTEMPERATURE].StartCompute(me, enumlistattrid_UdmInlTB_0_SYSUNITTEMPERATURE, idx);
			CAttrValueEnumList enumlist_UdmInlTB_0_SYSUNITTEMPERATURE = (CAttrValueEnumList)me.AttributeGetValue(enumlistattrid_UdmInlTB_0_SYSUNITTEMPERATURE, idx);
			int unitItemNo = enumlist_UdmInlTB_0_SYSUNITTEMPERATURE.GetItem_ItemNo(unitUint32a);
			// A raw value without an item leaves newUnit at 0.
			if (unitItemNo != -1)
		       {
			  DeviceDriver.Types.eAttributeIdx stringattrid_UdmInlTB_0_SYSUNITTEMPERATURE = (DeviceDriver.Types.eAttributeIdx)enumlist_UdmInlTB_0_SYSUNITTEMPERATURE.GetItem_Label((ushort)unitItemNo);
			  CAttrValueStringId unitCAttrString_UdmInlTB_0_SYSUNITTEMPERATURE = (CAttrValueStringId)me.AttributeGetValue(stringattrid_UdmInlTB_0_SYSUNITTEMPERATURE, idx);
			  newUnit = unitCAttrString_UdmInlTB_0_SYSUNITTEMPERATURE.value;
			}

			// The stored code is captured before it is replaced by newUnit.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
			
		}
        /// <summary>
        /// Outer method for UNIT5, covering two dependent parameters. Its conversion and destroy
        /// lists must stay in step.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0; ushort newUnit = 0;
			StartCompute_attrIdx_UdmInlTB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		    // Nothing beyond the flag clearing happens when the code is unchanged.
		    if (newUnit != oldUnit)
		    {
				if (oldUnit != 0)
				{
                     if (idx == eOnOfflineIdx.online)
                     {
		                  // An active up- or download suppresses the conversion for this change.
		                  if (!me.m_DeviceInteraction.UpDownloadActive)
		                  {
									// Both values are read as doubles, converted with newUnit
									// first and oldUnit last, and written under the same idx.
									double dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM49_PROCPARAACTUALVISCOSITY1__ParamValueAttr, idx)).GetValueAnyType());
									double conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM49_PROCPARAACTUALVISCOSITY1, idx, conv_value, null);
									dvalue = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM50_PROCPARAACTUALVISCOSITY2__ParamValueAttr, idx)).GetValueAnyType());
									conv_value = CUnitConversion.UnitConversion(newUnit, dvalue, oldUnit);
									me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM50_PROCPARAACTUALVISCOSITY2, idx, conv_value, null);
							}
                      }
                      else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.OnCyclicRefresh)
                      {
                        // For a non-online idx outside cyclic refresh, Destroy is called for both
                        // parameters.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM49_PROCPARAACTUALVISCOSITY1, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM50_PROCPARAACTUALVISCOSITY2, idx);

                      }
                   }
            }
            // The final step on every path, as in the other outer methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
		/// <summary>
		/// Helper for UNIT5. It follows the same lookup, read-old and write-new order as the other
		/// four helpers.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT5_SYSUNITCINVISCOSITY_P93_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			// The device parameter must hold a CAttrValueEnum1, or the cast throws before attr is
			// touched.
			UInt32 unitUint32a = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93, idx)).value;
			DeviceDriver.Types.eAttributeIdx enumlistattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93 = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(902, 8);
			// The enum list is recomputed first when a computation is registered for it.
			if (CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93].StartCompute != null)
				CAttributeComputation.Attribute_const[(int)enumlistattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93].StartCompute(me, enumlistattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93, idx);
			CAttrValueEnumList enumlist_UdmInlTB_0_SYSUNITCINVISCOSITY_P93 = (CAttrValueEnumList)me.AttributeGetValue(enumlistattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93, idx);
			int unitItemNo = enumlist_UdmInlTB_0_SYSUNITCINVISCOSITY_P93.GetItem_ItemNo(unitUint32a);
			// On -1 no label is read and 0 is stored as the code.
			if (unitItemNo != -1)
		       {
			  DeviceDriver.Types.eAttributeIdx stringattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93 = (DeviceDriver.Types.eAttributeIdx)enumlist_UdmInlTB_0_SYSUNITCINVISCOSITY_P93.GetItem_Label((ushort)unitItemNo);
			  CAttrValueStringId unitCAttrString_UdmInlTB_0_SYSUNITCINVISCOSITY_P93 = (CAttrValueStringId)me.AttributeGetValue(stringattrid_UdmInlTB_0_SYSUNITCINVISCOSITY_P93, idx);
			  newUnit = unitCAttrString_UdmInlTB_0_SYSUNITCINVISCOSITY_P93.value;
			}

			// Reading before writing is what gives the caller a meaningful old code to compare.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The caller here passes false and does the flag clearing and notification itself.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
			
		}
    }
}
