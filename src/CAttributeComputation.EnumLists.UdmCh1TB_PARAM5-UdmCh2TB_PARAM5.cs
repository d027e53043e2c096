/*
 * Recomputes which entries of several enumerated attributes can be selected, based on current
 * device parameter values. Every method first clears the ITEMAVAILABLE flag on all entries of the
 * attribute value. It then sets the flag again on the entries whose conditions hold, so any entry
 * not re-enabled ends up unavailable. The five mode methods map bits 0 to 7 of a BLK3_PERMITTED
 * bitmask parameter onto entries 0 to 7, while the two PARAM62/PARAM63 methods enable entries from
 * equality tests on other enumerated parameters. Each method ends by clearing the Dirty attribute
 * flag and then notifying observers, so observers only see the finished list. The attribute and
 * the parameters are always read with the same online/offline index, so each copy is computed from
 * its own parameters.
 */
using System.Xml.Schema;

using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Helper;
using DeviceDriver.Interface;
using DeviceDriver.Service;

using DeviceDriver.Types;
using DeviceDriver.Types.ATV_Debug;

using CWBaseDefinitions;
using DebuggerLayer;
using Types;
using SDKTYPELIBLib;
using SDKFFPROTOCOLLib;
using DeviceDriverAccess;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		////////////// start : AttributeComputation-static methods
		#region "AttributeComputation-static methods"

		static void StartCompute_attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM5_MODE_BLK1_TARGET attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.ITEMAVAILABLE);	
			// Bit 1 (value 2) governs entry 1. Each bit test stands alone, so any combination of
			// the eight bits yields the matching combination of entries. Example: a permitted
			// value of 11 (1 + 2 + 8) enables entries 0, 1 and 3, and the rest stay cleared by the
			// reset.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.ITEMAVAILABLE);	
			// Bit 2 (value 4) enables entry 2. The parameter is fetched and cast to
			// CAttrValueBitEnum1 anew for every test. If it returned another type, the explicit
			// cast would throw InvalidCastException before the Dirty flag is cleared or observers
			// are told.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.ITEMAVAILABLE);	
			// Bit 3 (value 8) maps to entry 3. Both index arguments of SetItem_Flags are equal
			// here, so the span it marks is the single entry 3.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.ITEMAVAILABLE);	
			// Bit 4 (value 16) maps to entry 4. Only the low eight bits of the parameter are
			// examined in this method, so higher bits have no effect on the list.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.ITEMAVAILABLE);	
			// Bit 5 (value 32) maps to entry 5. SetItem_Flags only adds the flag, so the earlier
			// reset is what drops entries whose bit is now clear.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.ITEMAVAILABLE);	
			// Bit 6 (value 64) maps to entry 6. A permitted value of 0 passes no test and leaves
			// every entry unavailable after the reset.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.ITEMAVAILABLE);	
			// Bit 7 (value 128) maps to entry 7, the highest entry this method touches. Any
			// entries beyond 7 stay unavailable after the reset.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Builds the BLK2_ACTUAL list with the same bit-to-entry mapping as the BLK1_TARGET method
		/// above. It reads the same UdmCh1TB BLK3_PERMITTED parameter, so for a given permitted
		/// value both lists offer identical entries.
		/// </summary>
		static void StartCompute_attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM5_MODE_BLK2_ACTUAL attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.ITEMAVAILABLE);	
			// Value 2 selects entry 1. Example: a permitted value of 136 (128 + 8) makes only
			// entries 3 and 7 available.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.ITEMAVAILABLE);	
			// Value 4 selects entry 2. The bitwise AND isolates one bit, so the test is true
			// whatever the other bits hold.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.ITEMAVAILABLE);	
			// Value 8 selects entry 3.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.ITEMAVAILABLE);	
			// Value 16 selects entry 4. Setting the same flag on an entry twice is not an issue
			// here, because each entry index is visited once.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.ITEMAVAILABLE);	
			// Value 32 selects entry 5.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.ITEMAVAILABLE);	
			// Value 64 selects entry 6.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.ITEMAVAILABLE);	
			// Value 128 selects entry 7. Example: a permitted value of 255 enables all entries 0
			// to 7.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Builds the BLK4_NORMAL list from the same UdmCh1TB BLK3_PERMITTED bitmask as the two
		/// methods before it. All three UdmCh1TB mode lists therefore derive from one parameter
		/// value and match each other.
		/// </summary>
		static void StartCompute_attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM5_MODE_BLK4_NORMAL attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 2 enables entry 1.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 4 enables entry 2.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 8 enables entry 3.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 16 enables entry 4. Example: a permitted value of 20 (16 + 4) yields
			// entries 2 and 4.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 32 enables entry 5.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 64 enables entry 6.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 128 enables entry 7.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Builds the PARAM62 list. Entries 0 through 5 are enabled unconditionally, and at most
		/// one of entries 6 and 7 is added on top.
		/// </summary>
		static void StartCompute_attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM62_SENSSONICPARAMEASUREMENT1 attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)5, tListItemFlags.ITEMAVAILABLE);	
			// Entry 6 needs a LOCAL3_IS_INLINECH1 value of 1. The else-if that follows has no
			// braces, so its body is the nested if on the next line. Entry 7 is therefore reached
			// only when this value is not 1, the UdmCh2TB LOCAL0__DDC_IsInstantiate value is 1 and
			// HMISTATELOCKING is 2. Example: values 0, 1 and 2 give entries 0 to 5 and 7, while 1,
			// 1 and 2 give entries 0 to 6.
			if (((DeviceDriver.Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, idx)).value == 1)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.ITEMAVAILABLE);	
			else if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Builds the PARAM63 list from the PARAM62 parameter value (whose list the method above
		/// computes) and from HMISTATELOCKING. The tests do not exclude one another, so several
		/// groups of entries can be enabled together.
		/// </summary>
		static void StartCompute_attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM63_SENSSONICPARASENSORTYPE1 attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)8, tListItemFlags.ITEMAVAILABLE);	
			// A PARAM62 value of 2 enables only entry 9 among the PARAM62-driven entries.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)9, (ushort)9, tListItemFlags.ITEMAVAILABLE);	
			// A value of 3 enables entries 10 and 11, since SetItem_Flags is given 10 and 11 as
			// its bounds.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 3)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)10, (ushort)11, tListItemFlags.ITEMAVAILABLE);	
			// Values 4 and 5 both enable entry 12. The parameter is read twice in this condition,
			// once for each comparison.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 4 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 5)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)12, (ushort)12, tListItemFlags.ITEMAVAILABLE);	
			// Entries 13 and 14 depend on HMISTATELOCKING, not on PARAM62. A value of 3 enables
			// entry 13, 2 enables entry 14, and any other value enables neither.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)13, (ushort)13, tListItemFlags.ITEMAVAILABLE);	
			// Example: PARAM62 at 1 with HMISTATELOCKING at 2 gives entries 0 to 8, 14, 15 and 17
			// to 19.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)14, (ushort)14, tListItemFlags.ITEMAVAILABLE);	
			// A PARAM62 value of 1 also enables entry 15, on top of entries 0 through 8 from the
			// first test. Entries 9 to 14 lie between and are not part of this grant.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)15, (ushort)15, tListItemFlags.ITEMAVAILABLE);	
			// A value of 6 enables entry 16, the only PARAM62-driven entry for that value.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)16, (ushort)16, tListItemFlags.ITEMAVAILABLE);	
			// A value of 1 adds a third span, entries 17 through 19. In total, value 1 grants
			// entries 0 to 8, 15 and 17 to 19.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)17, (ushort)19, tListItemFlags.ITEMAVAILABLE);	
			// A value of 0 enables only entry 20. A PARAM62 value outside 0 to 6 enables no
			// PARAM62-driven entry, leaving at most entry 13 or 14 from the HMISTATELOCKING tests.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)20, (ushort)20, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same computation as the UdmCh1TB BLK1_TARGET method, but the bitmask comes from the
		/// UdmCh2TB BLK3_PERMITTED parameter. The UdmCh1TB and UdmCh2TB lists therefore do not
		/// affect each other.
		/// </summary>
		static void StartCompute_attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM5_MODE_BLK1_TARGET attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 2 enables entry 1. Example: a UdmCh2TB permitted value of 3 enables
			// entries 0 and 1 only.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 4 enables entry 2.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 8 enables entry 3.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 16 enables entry 4.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 32 enables entry 5.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 64 enables entry 6.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 128 enables entry 7, the last of the eight bits examined.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// UdmCh2TB BLK2_ACTUAL list. It reads the same UdmCh2TB bitmask as the BLK1_TARGET method
		/// above, so both UdmCh2TB lists offer the same entries.
		/// </summary>
		static void StartCompute_attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// reset the PARAM5_MODE_BLK2_ACTUAL attribute
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);	
			// recalculate it
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 2 enables entry 1.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 4 enables entry 2.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 8 enables entry 3. Example: a permitted value of 9 (8 + 1) gives entries 0
			// and 3.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 16 enables entry 4.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 32 enables entry 5.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 64 enables entry 6.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.ITEMAVAILABLE);	
			// Bit value 128 enables entry 7. After this test the list is complete, so the Dirty
			// flag is cleared and observers are notified only once all eight bits have been
			// applied.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.ITEMAVAILABLE);	
			// remove the editionByAnotherBmiClient Flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// inform
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		////////////// end : AttributeComputation-static methods
	}
}
