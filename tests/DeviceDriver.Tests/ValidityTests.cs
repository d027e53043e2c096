/*
 * Checks that the driver's validity attributes for a parameter, a method or a menu switch between
 * "True" and "False" as the attributes they depend on change, working on offline values. Each test
 * first subscribes to one validity attribute through ObserveOffline. It then changes inputs with
 * Set and waits for each expected value in turn, so the order of Set and WaitFor calls is the
 * order of states being checked.
 */
using System.Collections.Concurrent;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// Whether a parameter, a method or a menu applies follows its inputs.
	/// </summary>
	public class ValidityTests : DriverTestsBase {
		/// <summary>
		/// Every test calls this before its first Set, so the returned collection already exists
		/// when later writes change the validity.
		/// </summary>
		BlockingCollection<string> ObserveOffline(eAttributeIdx attr) {
			return Observe(attr, eOnOfflineIdx.offline);
		}

		/// <summary>
		/// Writes to the same offline index that ObserveOffline reads, so the observed validity
		/// reacts to these values.
		/// </summary>
		void Set(eAttributeIdx attr, object value) {
			Write(attr, eOnOfflineIdx.offline, value);
		}

		[Fact]
		public void Channel2SettingNeedsChannel2ExactlyInstantiatedAndMeasuring() {
			// Two inputs drive this validity, the measurement setting and the instantiation flag,
			// and each step changes only one of them so every WaitFor has a single cause.
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM24_SYSPARAFLOWDAMPING2_cil_validity_attr);
			Set(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2__ParamValueAttr, 3);
			Set(eAttributeIdx.attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, 1);
			WaitFor(valid, "True");
			// A flag of 2 gives False while 1 gives True, so a nonzero flag is not enough and it
			// must equal 1.
			Set(eAttributeIdx.attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, 2);
			WaitFor(valid, "False");
			Set(eAttributeIdx.attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, 1);
			WaitFor(valid, "True");
			// With the flag back at 1, setting the measurement to 0 alone turns validity off.
			Set(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2__ParamValueAttr, 0);
			WaitFor(valid, "False");
		}

		[Fact]
		public void DisplayLineSettingAppliesToItsAssignmentRanges() {
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_validity_attr);
			// Assignment 6 gives True, 7 gives False and 36 gives True again, so the applicable
			// values are not one contiguous span.
			Set(eAttributeIdx.attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO__ParamValueAttr, 6);
			WaitFor(valid, "True");
			Set(eAttributeIdx.attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO__ParamValueAttr, 7);
			WaitFor(valid, "False");
			Set(eAttributeIdx.attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO__ParamValueAttr, 36);
			WaitFor(valid, "True");
		}

		[Fact]
		public void NominalSizeAppliesToMeasuringChannelWithoutCustomPipe() {
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1_cil_validity_attr);
			Set(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1__ParamValueAttr, 5);
			WaitFor(valid, "True");
			// Pipe standard 11 makes the nominal size inapplicable even though the channel is
			// still measuring.
			Set(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1__ParamValueAttr, 11);
			WaitFor(valid, "False");
		}

		[Fact]
		public void TotalizerResetAppliesWhileAnyTotalizerIsAssigned() {
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_validity_attr);
			// False is expected before any write, so this relies on no totalizer being assigned in
			// the starting data.
			WaitFor(valid, "False");
			Set(eAttributeIdx.attrIdx_TotTB_0_PARAM21_TOTASSIGN2__ParamValueAttr, 4);
			WaitFor(valid, "True");
		}

		[Fact]
		public void ResourceBlockSimulationAppliesOnlyWithoutBlockError() {
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr);
			// True is expected before any write, so this relies on the starting block error
			// letting simulation apply.
			WaitFor(valid, "True");
			Set(eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr, 1);
			WaitFor(valid, "False");
		}

		[Fact]
		public void MethodIsOfferedOnlyWithoutValidDataSet() {
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_set_Access_Mode_cil_validity_attr);
			WaitFor(valid, "True");
			Set(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__ParamValueAttr, 1);
			WaitFor(valid, "False");
		}

		[Fact]
		public void FunctionBlockMenuIsOfferedWhenAnIOBlockIsInstantiated() {
			BlockingCollection<string> valid = ObserveOffline(eAttributeIdx.attrIdx_DTMObjects_0_MENU185_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_validity_attr);
			WaitFor(valid, "False");
			Set(eAttributeIdx.attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, 1);
			WaitFor(valid, "True");
			// Clearing the discrete output block returns False, and instantiating the analog input
			// block alone brings back True, so either block is enough.
			Set(eAttributeIdx.attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, 0);
			WaitFor(valid, "False");
			Set(eAttributeIdx.attrIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, 1);
			WaitFor(valid, "True");
		}
	}
}
