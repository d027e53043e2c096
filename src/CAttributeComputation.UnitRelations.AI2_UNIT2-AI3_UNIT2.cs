/*
 * Keeps a stored unit attribute for three analog-input unit relations in step with a unit-index
 * device parameter, and rescales or drops the values that depend on that unit when it changes.
 * Each compute method calls a matching _cond helper. The helper resolves the unit index through an
 * enum-list relation attribute to a unit string-id, swaps it into the attribute, and hands back
 * the old and new unit codes. When the codes differ and the old one is nonzero, the online copy
 * rescales each dependent value through CUnitConversion.UnitConversion unless an upload or
 * download is running. The offline copy instead has its dependent parameters destroyed unless the
 * refresh mode is RefreshModeDevice. Every call ends by clearing the attribute's Dirty flag and
 * informing its observers, whichever branch ran.
 */
namespace DeviceDriver.AttributeComputation
{
	using global::Types;
	using DeviceDriver.Types;


	using stdole;
	using System.Resources;

	using DbgLayer;
	using DDUtil;
	using System;

	using ERR_HANDLE;
	using CWTimer;
	using DevClientServer;
	using eRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;

	public partial class  CAttributeComputation : IAttributeComputationDirect_ForDDMethods 
	{

		/// <summary>
		/// Computes the output unit of analog_input_block_2 for one copy (online or offline)
		/// selected by idx, then brings its thirteen dependent values in line with the new unit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both codes are overwritten by the _cond call through ref, so these zero starts only
			// matter if that call throws before assigning them.
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;

			// Passing false keeps the helper from clearing Dirty and notifying, so observers hear
			// about the new unit only once, at the end of this method, after any rescaling has
			// been written.
			StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// An unchanged unit needs no rescaling; control falls straight through to the flag
			// clearing and notification below.
			if(newUnit != oldUnit)
			{
				// A zero old code means the attribute had no unit stored before, for example on
				// first computation or after a failed lookup, so there is no source unit to
				// convert from and the values are left as they are.
				if(oldUnit != 0)
				{
				// The online and offline copies are handled differently: online values are
				// rescaled in place, offline values are discarded.
				if(idx == eOnOfflineIdx.online)
				{
					// While an upload or download is active nothing is rescaled, yet the new unit
					// stays stored, and observers are still informed below.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each dependent value is read as its parameter-value attribute, taken as
						// an object through GetValueAnyType and widened to double, so integer or
						// float parameters go through the same path.
						double dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						// Argument order is new unit, value, old unit. Example: with a stored code
						// of 5 and a resolved code of 7, every value here is passed as
						// UnitConversion(7, dD, 5).
						double newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						// The converted double is written to the matching parameter index for the
						// same copy idx. The same read, convert and SetValue triple repeats for
						// each value below, and each write uses the old and new codes captured
						// once at the top.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
						// Low cut and the alarm limits and alarm values that follow are rescaled
						// with the same pair of codes, so they keep their relation to the output
						// scale written just above.
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
					}
				}
				else
				{
					// In RefreshModeDevice the offline values are kept; in any other mode they are
					// destroyed rather than converted.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.RefreshModeDevice)
					{
						// destroy all associated attributes
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx);
						// The destroy list holds the same thirteen parameters as the online
						// conversion list, so a parameter added to one list needs adding to the
						// other.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
				}
			}

			// Runs on every path, including an unchanged unit, a zero old unit and an active
			// upload or download.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(tAttributeFlags.Dirty));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Resolves the current unit code for analog_input_block_2's output unit and stores it in
		/// attr, returning the previous and new codes through the ref parameters.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			// Reset first so that an index missing from the relation table leaves the new unit at
			// zero.
			newUnit = 0;
			// The unit-index parameter is read as an enum value and its raw number is used as the
			// lookup key.
			UInt32 valueIdx = (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
			// The relation attribute is fetched from the id table by two fixed arguments, and its
			// value is expected to be an enum list.
			eAttributeIdx relationAttr = (eAttributeIdx)DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1425, 8);
			// The relation attribute's own compute step, when it has one, is run first so the enum
			// list read on the next line reflects the current state for this idx.
			if(Attribute_const[(Int32)relationAttr].StartCompute != null) Attribute_const[(Int32)relationAttr].StartCompute(me, relationAttr, idx);
			CAttrValueEnumList refTable = (CAttrValueEnumList)me.AttributeGetValue(relationAttr, idx);
			// Finds the list position whose value equals the unit index; -1 marks an index with no
			// entry.
			int itemNo = refTable.GetItem_ItemNo(valueIdx);
			if (itemNo != -1) 
			{
				// The item's label is itself cast to an attribute index, so the list maps each
				// unit index to the attribute that holds its unit string-id.
				eAttributeIdx unitAttr = (eAttributeIdx)refTable.GetItem_Label((UInt16)itemNo);
				CAttrValueStringId unitSId = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
				newUnit = unitSId.value;
			}

			// The old code must be read before the write on the next line, because both lines
			// reach the same attribute value object through AttributeGetValue.
			oldUnit = (((CAttrValueStringId)me.AttributeGetValue(attr, idx))).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// When true, the helper clears Dirty and notifies by itself; the callers shown pass
			// false and do this themselves after rescaling.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, (tAttributeFlags)(tAttributeFlags.Dirty));
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Same pattern as the block_2 output unit, applied to the transducer unit of
		/// analog_input_block_3; its dependent set is the two simulate values and the two
		/// transducer scale endpoints.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;

			// Resolves and stores the new transducer unit before any value is touched, so the
			// conversions below see the stored old and new codes.
			StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			if(newUnit != oldUnit)
			{
				// A zero old code skips conversion and destruction alike; only the stored unit
				// changes.
				if(oldUnit != 0)
				{
				if(idx == eOnOfflineIdx.online)
				{
					// During an active upload or download these four values keep their current
					// numbers.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Both simulate values go through the same conversion as the scale
						// endpoints, so simulation stays expressed in the current transducer unit.
						double dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
						// The two scale endpoints are converted separately with the same codes.
						// Example: with codes 5 and 7, each endpoint becomes UnitConversion(7,
						// endpoint, 5).
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
					}
				}
				else
				{
					// Outside RefreshModeDevice, the offline copies of the same four parameters
					// are destroyed instead of being converted.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.RefreshModeDevice)
					{
						// destroy all associated attributes
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx);
					}
				}
				}
			}

			// Runs once the unit and any dependent values are settled, whether or not the unit
			// changed.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(tAttributeFlags.Dirty));
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Looks the transducer unit up the same way as the block_2 helper, but reads block_3's
		/// scale unit-index parameter and a different relation attribute from the id table.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
		{
			// Leaves zero as the result when the unit index has no entry in the relation list.
			newUnit = 0;
			UInt32 valueIdx = (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx))).value;
			eAttributeIdx relationAttr = (eAttributeIdx)DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1514, 8);
			// Running the relation attribute's compute step first keeps the enum list current
			// before the lookup.
			if(Attribute_const[(Int32)relationAttr].StartCompute != null) Attribute_const[(Int32)relationAttr].StartCompute(me, relationAttr, idx);
			CAttrValueEnumList refTable = (CAttrValueEnumList)me.AttributeGetValue(relationAttr, idx);
			// An itemNo of -1 skips the lookup below, so zero is stored as the unit.
			int itemNo = refTable.GetItem_ItemNo(valueIdx);
			if (itemNo != -1) 
			{
				// The list label names the attribute holding the unit string-id for this index.
				eAttributeIdx unitAttr = (eAttributeIdx)refTable.GetItem_Label((UInt16)itemNo);
				CAttrValueStringId unitSId = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
				newUnit = unitSId.value;
			}

			// The previous code is captured before the overwrite so the caller can tell whether
			// anything changed.
			oldUnit = (((CAttrValueStringId)me.AttributeGetValue(attr, idx))).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// The callers shown pass false, so notification is left to them.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, (tAttributeFlags)(tAttributeFlags.Dirty));
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Computes the output unit of analog_input_block_3 and applies the same rules as the
		/// block_2 output unit to block_3's thirteen dependent parameters.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			UInt16 newUnit = 0;
			UInt16 oldUnit = 0;

			// Passing false defers Dirty clearing and notification until after any rescaling
			// below.
			StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			if(newUnit != oldUnit)
			{
				// With a zero old code no conversion source exists, so the dependent values are
				// left unchanged.
				if(oldUnit != 0)
				{
				if(idx == eOnOfflineIdx.online)
				{
					// An active upload or download suppresses rescaling, but the unit stays
					// updated.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Each of the thirteen values is read, converted from the old code to the
						// new one and written back for the same idx, in the same order as the
						// block_2 list.
						double dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
						dD = Convert.ToDouble (((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						newValue = CUnitConversion.UnitConversion(newUnit, dD, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
					}
				}
				else
				{
					// Outside RefreshModeDevice the offline copies of the same thirteen parameters
					// are destroyed instead of being converted.
					if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.RefreshModeDevice)
					{
						// destroy all associated attributes
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
				}
			}

			// Clearing Dirty and informing observers happen here on every path, after the stored
			// unit has been replaced.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(tAttributeFlags.Dirty));
			me.AttributeInformObservers(attr, idx);
		}

	}// class CAttributeComputation
}// namespace DeviceDriver.AttributeComputation
