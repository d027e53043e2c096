/*
 * Checks values the driver derives from other parameters. These are constant unit attributes that
 * follow a selected variable or channel, relations that reread parameters from the device when a
 * selector changes online, and the attributes a range names as its limits.
 */
using System.Collections.Concurrent;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// Units, refresh relations and ranges.
	/// </summary>
	public class UnitTests : DriverTestsBase {
		[Fact]
		public void SimulationValueUnitFollowsTheSimulatedVariable() {
			BlockingCollection<string> unit = Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_constant_unit_attr, eOnOfflineIdx.offline);
			// The simulation value's unit comes from the variable PARAM84 selects. Variable 1
			// gives 15 after volume flow unit 5, variable 3 gives 103 after flow speed unit 1, and
			// variable 2 gives 1.
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, 5);
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR__ParamValueAttr, eOnOfflineIdx.offline, 1);
			WaitFor(unit, "15");
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED__ParamValueAttr, eOnOfflineIdx.offline, 1);
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR__ParamValueAttr, eOnOfflineIdx.offline, 3);
			WaitFor(unit, "103");
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR__ParamValueAttr, eOnOfflineIdx.offline, 2);
			WaitFor(unit, "1");
		}

		[Fact]
		public void ChangedMeasurementRereadsTheSensorSettingsFromTheDevice() {
			BlockingCollection<string> sensor = Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1__ParamValueAttr, eOnOfflineIdx.online);
			WaitFor(sensor, "0");
			// The device's sensor type changes to 7 without the driver knowing. Writing
			// measurement 2 online makes the driver read the sensor type from the device again.
			Device.Write((int)eParamIdx.idxParam_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1, new byte[] { 7 });
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1__ParamValueAttr, eOnOfflineIdx.online, 2);
			WaitFor(sensor, "7");
		}

		[Fact]
		public void DisplayHundredPercentUnitFollowsTheAssignedChannel() {
			BlockingCollection<string> unit = Observe(eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_constant_unit_attr, eOnOfflineIdx.offline);
			// With channel units 25 and 7, display assignment 4 gives unit 35 and assignment 5
			// gives 17, so the unit follows whichever channel is assigned.
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, 25);
			Write(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, 7);
			Write(eAttributeIdx.attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE__ParamValueAttr, eOnOfflineIdx.offline, 4);
			WaitFor(unit, "35");
			Write(eAttributeIdx.attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE__ParamValueAttr, eOnOfflineIdx.offline, 5);
			WaitFor(unit, "17");
		}

		[Fact]
		public void ChangedDisplayAssignmentRereadsItsHundredPercentValueFromTheDevice() {
			BlockingCollection<string> value = Observe(eAttributeIdx.attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN__ParamValueAttr, eOnOfflineIdx.online);
			// the driver's value, then one that only the device holds
			Write(eAttributeIdx.attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN__ParamValueAttr, eOnOfflineIdx.online, 10);
			WaitFor(value, "10");
			Device.Write((int)eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, Float(50));
			// Changing the assignment online rereads the hundred-percent value, which replaces the
			// driver's 10 with the device's 50.
			Write(eAttributeIdx.attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN__ParamValueAttr, eOnOfflineIdx.online, 2);
			WaitFor(value, "50");
		}

		[Fact]
		public void RangeItemNamesTheLimitAttributes() {
			// Item 0 of range 2 names limit attributes whose offline values are float.MinValue and
			// float.MaxValue, compared as invariant-culture text.
			CAttrValueRange range = new CAttrValueRange((eRangeNames)2, 0);
			BlockingCollection<string> minimum = Observe((eAttributeIdx)range.GetMinimumAttributeId(0), eOnOfflineIdx.offline);
			BlockingCollection<string> maximum = Observe((eAttributeIdx)range.GetMaximumAttributeId(0), eOnOfflineIdx.offline);
			WaitFor(minimum, System.Convert.ToString(float.MinValue, System.Globalization.CultureInfo.InvariantCulture));
			WaitFor(maximum, System.Convert.ToString(float.MaxValue, System.Globalization.CultureInfo.InvariantCulture));
		}

		[Fact]
		public void LimNotifyMaximumFollowsMaxNotify() {
			BlockingCollection<string> maximum = Observe(eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0, eOnOfflineIdx.offline);
			// Writing MAX_NOTIFY 6 offline sets the LIM_NOTIFY maximum attribute to 6.
			Write(eAttributeIdx.attrIdx___resource_block_2_0_PARAM31_MAX_NOTIFY__ParamValueAttr, eOnOfflineIdx.offline, 6);
			WaitFor(maximum, "6");
		}
	}
}
