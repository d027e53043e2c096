/*
 * Builds the lookup from a DD item id and an attribute kind to the attribute, and answers the
 * reverse question. The static constructor goes through ValueItems once and adds each pair to
 * TLOAttributes under the value kind, then adds one status entry for item 2217. GetTLOAttributeId
 * in CAttributeIdTable.cs reads the same dictionary forward by (item id, kind), while GetTLOId
 * scans it backward from an attribute. Entries are only added in the constructor, so after the
 * first use of the class the table no longer changes.
 */
using System.Collections.Generic;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable {
	/// <summary>
	/// The value attributes of the DD items that the DD methods address by item id
	/// (DeviceDriver.DDMethods.CDDMethod, mapItemXMember2Param). Only items whose parameter is in
	/// eParamIdx are listed; an item that is missing has no value attribute (noAttribute).
	/// </summary>
	public static partial class CAttributeIdTable {
		/// <summary>
		/// Runs after the field initializers of every part of the class, so the dictionaries exist.
		/// </summary>
		static CAttributeIdTable() {
			// Each parameter index is turned into its value attribute and stored under the key
			// (item id, eSSLoIndex.Value). For example, the entry (596, WRITE_LOCK) becomes key
			// (596, Value), so GetTLOAttributeId(596, (int)eSSLoIndex.Value) returns the value
			// attribute of PARAM34_WRITE_LOCK. Dictionary.Add throws on a key it already holds. An
			// item id listed twice in ValueItems, or a Value entry for 2217 added here, would make
			// the type initializer fail, and every later use of CAttributeIdTable would then
			// throw. The 2217 entry added next does not clash, because its kind is Status rather
			// than Value.
			foreach (KeyValuePair<int, eParamIdx> item in ValueItems)
				TLOAttributes.Add(new KeyValuePair<int, int>(item.Key, (int)eSSLoIndex.Value), CAttributeIdx.ParamIdx2ValueAttrIdx(item.Value));
			// the status texts of the ident check's overall status
			TLOAttributes.Add(new KeyValuePair<int, int>(2217, (int)eSSLoIndex.Status), eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist);
		}

		/// <summary>
		/// Item id and parameter. The DD item name follows where it differs from the parameter's.
		/// </summary>
		private static readonly KeyValuePair<int, eParamIdx>[] ValueItems = {
			// resource block
			new KeyValuePair<int, eParamIdx>(544, eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION),
			new KeyValuePair<int, eParamIdx>(553, eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR),
			new KeyValuePair<int, eParamIdx>(571, eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID),
			new KeyValuePair<int, eParamIdx>(572, eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE),
			new KeyValuePair<int, eParamIdx>(573, eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV),
			new KeyValuePair<int, eParamIdx>(596, eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK),              // HARDWARE_LOCK_STATE
			// transducer block channel 1
			new KeyValuePair<int, eParamIdx>(670, eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING),                  // PRESSURE_ACCESS
			new KeyValuePair<int, eParamIdx>(672, eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW),                   // FLOW_VOLUME_UNIT
			new KeyValuePair<int, eParamIdx>(676, eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED),                 // FLOW_SPEED_UNIT
			new KeyValuePair<int, eParamIdx>(679, eParamIdx.idxParam_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93),          // CIN_VIS_UNIT
			new KeyValuePair<int, eParamIdx>(680, eParamIdx.idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER),           // FLOW_DIAMETER_UNIT
			new KeyValuePair<int, eParamIdx>(711, eParamIdx.idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT),   // TEMP_UNIT
			new KeyValuePair<int, eParamIdx>(720, eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1),        // FILTER_TYPE_CH1
			// transducer block channel 2
			new KeyValuePair<int, eParamIdx>(783, eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW),                   // FLOW_VOLUME_UNIT_UDM
			new KeyValuePair<int, eParamIdx>(787, eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED),                 // FLOW_SPEED_UNIT_UDM
			new KeyValuePair<int, eParamIdx>(790, eParamIdx.idxParam_UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93),          // CIN_VIS_UNIT_UDM
			new KeyValuePair<int, eParamIdx>(791, eParamIdx.idxParam_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER),           // FLOW_DIAMETER_UNIT_UDM
			new KeyValuePair<int, eParamIdx>(822, eParamIdx.idxParam_UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT),   // TEMP_UNIT_UDM
			new KeyValuePair<int, eParamIdx>(831, eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2),        // FILTER_TYPE_CH2
			// transducer block inline
			new KeyValuePair<int, eParamIdx>(896, eParamIdx.idxParam_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW),                   // FLOW_VOLUME_UNITS_SEL
			new KeyValuePair<int, eParamIdx>(900, eParamIdx.idxParam_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED),                 // FLOW_SPEED_UNITS_SEL
			new KeyValuePair<int, eParamIdx>(901, eParamIdx.idxParam_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE),               // TEMP_UNIT_SEL
			new KeyValuePair<int, eParamIdx>(902, eParamIdx.idxParam_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93),          // CIN_VIS_UNITS_SEL
			new KeyValuePair<int, eParamIdx>(903, eParamIdx.idxParam_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER),           // FLOW_DIAMETER_UNITS_SEL
			// transducer blocks service and display
			new KeyValuePair<int, eParamIdx>(1002, eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING),                 // TEMP_ACCESS
			new KeyValuePair<int, eParamIdx>(1066, eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE),                  // REQUESTED_TIME_FOR_ACCESS
			new KeyValuePair<int, eParamIdx>(1067, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING),                // ACCESS_STATUS
			new KeyValuePair<int, eParamIdx>(1069, eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE),                 // SET_X_VALUE
			// analog input blocks (block k starts after item 1214 + 93 k): ALERT_KEY, CHANNEL and L_TYPE, which
			// DownloadSendParameters sends
			new KeyValuePair<int, eParamIdx>(1218, eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1245, eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1246, eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1311, eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1338, eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1339, eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1404, eParamIdx.idxParam___analog_input_block_2_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1431, eParamIdx.idxParam___analog_input_block_2_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1432, eParamIdx.idxParam___analog_input_block_2_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1497, eParamIdx.idxParam___analog_input_block_3_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1524, eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1525, eParamIdx.idxParam___analog_input_block_3_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1590, eParamIdx.idxParam___analog_input_block_4_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1617, eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1618, eParamIdx.idxParam___analog_input_block_4_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1683, eParamIdx.idxParam___analog_input_block_5_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1710, eParamIdx.idxParam___analog_input_block_5_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1711, eParamIdx.idxParam___analog_input_block_5_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1776, eParamIdx.idxParam___analog_input_block_6_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1803, eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1804, eParamIdx.idxParam___analog_input_block_6_PARAM16_L_TYPE),
			new KeyValuePair<int, eParamIdx>(1869, eParamIdx.idxParam___analog_input_block_7_PARAM4_ALERT_KEY),
			new KeyValuePair<int, eParamIdx>(1896, eParamIdx.idxParam___analog_input_block_7_PARAM15_CHANNEL),
			new KeyValuePair<int, eParamIdx>(1897, eParamIdx.idxParam___analog_input_block_7_PARAM16_L_TYPE),
			// each block's tag and its flag for the download (set out of service; for the analog input
			// blocks also the "load settings" flag of DownloadSendParameters)
			new KeyValuePair<int, eParamIdx>(634, eParamIdx.idxParam___resource_block_2_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(745, eParamIdx.idxParam_UdmCh1TB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(856, eParamIdx.idxParam_UdmCh2TB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(966, eParamIdx.idxParam_UdmInlTB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1031, eParamIdx.idxParam_UdmSrvTB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1099, eParamIdx.idxParam_DisplayTB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1144, eParamIdx.idxParam_VisionTB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1201, eParamIdx.idxParam_TotTB_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1295, eParamIdx.idxParam___analog_input_block_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1388, eParamIdx.idxParam___analog_input_block_1_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1481, eParamIdx.idxParam___analog_input_block_2_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1574, eParamIdx.idxParam___analog_input_block_3_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1667, eParamIdx.idxParam___analog_input_block_4_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1760, eParamIdx.idxParam___analog_input_block_5_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1853, eParamIdx.idxParam___analog_input_block_6_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(1946, eParamIdx.idxParam___analog_input_block_7_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(2161, eParamIdx.idxParam___discrete_output_block_0_BLOCK_TAG),
			new KeyValuePair<int, eParamIdx>(647, eParamIdx.idxParam___resource_block_2_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(758, eParamIdx.idxParam_UdmCh1TB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(869, eParamIdx.idxParam_UdmCh2TB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(979, eParamIdx.idxParam_UdmInlTB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1044, eParamIdx.idxParam_UdmSrvTB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1112, eParamIdx.idxParam_DisplayTB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1157, eParamIdx.idxParam_VisionTB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1214, eParamIdx.idxParam_TotTB_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1966, eParamIdx.idxParam___analog_input_block_0_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1965, eParamIdx.idxParam___analog_input_block_1_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1964, eParamIdx.idxParam___analog_input_block_2_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1963, eParamIdx.idxParam___analog_input_block_3_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1962, eParamIdx.idxParam___analog_input_block_4_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1961, eParamIdx.idxParam___analog_input_block_5_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1960, eParamIdx.idxParam___analog_input_block_6_SET_OOS),
			new KeyValuePair<int, eParamIdx>(1959, eParamIdx.idxParam___analog_input_block_7_SET_OOS),
			new KeyValuePair<int, eParamIdx>(2174, eParamIdx.idxParam___discrete_output_block_0_SET_OOS),
			// DTM objects
			new KeyValuePair<int, eParamIdx>(2175, eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE),                // UDM_DOWNLOAD_STATE
			new KeyValuePair<int, eParamIdx>(2176, eParamIdx.idxParam_DTMObjects_0_LOCAL2_CURR_ACESS_STATUS),
			new KeyValuePair<int, eParamIdx>(2177, eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1),                   // IS_INLINE_CH1
			new KeyValuePair<int, eParamIdx>(2178, eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2),                   // IS_INLINE_CH2
			// DDC add-ons (item 2180 + n is LOCALn)
			new KeyValuePair<int, eParamIdx>(2217, eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult),     // OVERALLSTATUS
			new KeyValuePair<int, eParamIdx>(2218, eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult),          // CHECKSTATE
			new KeyValuePair<int, eParamIdx>(2219, eParamIdx.idxParam___DDC_addons_0_LOCAL39___DDC__GETODMESSAGE),         // COLLECTED_ERROR_STRINGS
		};

		/// <summary>
		/// The top-level object whose attribute of the given kind attr is, or 0 (no item has id 0).
		/// An attribute that several items share (the HMI state locking) gives one of them.
		/// </summary>
		internal static int GetTLOId(eAttributeIdx attr, int kind) {
			// The scan is linear over every entry and must match both the kind and the attribute.
			// For example, the value attribute of PARAM34_WRITE_LOCK with kind Value gives 596,
			// but with kind Status it matches nothing, since the constructor adds a Status entry
			// only for 2217. When several keys hold the same attribute and kind, the first one in
			// the dictionary's enumeration wins, and that order is not specified. Callers should
			// therefore not rely on which of those item ids comes back.
			foreach (KeyValuePair<KeyValuePair<int, int>, eAttributeIdx> entry in TLOAttributes)
				if (entry.Key.Value == kind && entry.Value == attr)
					return entry.Key.Key;
			// Reached when no entry matches both values. Callers can treat 0 as "no top-level
			// object" because no item has id 0.
			return 0;
		}
	}
}
