/*
 * Tests the driver as a whole through its front end. xUnit creates a new instance for each fact,
 * so through DriverTestsBase each fact starts a fresh driver over its own CFieldDevice, with every
 * parameter at zero. The facts cover observer notification, how online and offline writes differ,
 * the refusal of a second Start, the completeness of the compute table Attribute_const, and the
 * computation done at start.
 */
using System;
using System.Collections.Concurrent;
using DeviceDriver.Types;
using FieldDevice;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	public class CDeviceDriverTests : DriverTestsBase {
		/// <summary>
		/// The HMI locking value is a one-byte parameter, so the device readback below asks for
		/// length 1.
		/// </summary>
		internal const eAttributeIdx HmiLocking = eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr;

		[Fact]
		public void ObserverGetsTheValueAtOnceAndAfterEachWrite() {
			// Both data sets are observed before any write, so the first value each collection
			// receives is the initial zero. That shows an observer is told at once on
			// StartObserve, not only after a change.
			BlockingCollection<string> offline = Observe(HmiLocking, eOnOfflineIdx.offline);
			BlockingCollection<string> online = Observe(HmiLocking, eOnOfflineIdx.online);
			WaitFor(offline, "0");
			WaitFor(online, "0");

			Driver.AttributeComputation.SetValue(HmiLocking, eOnOfflineIdx.offline, 2, null);
			WaitFor(offline, "2");
			Driver.AttributeComputation.SetValue(HmiLocking, eOnOfflineIdx.online, 1, null);
			WaitFor(online, "1");
		}

		[Fact]
		public void OnlineWriteReachesTheDeviceAndOfflineWriteDoesNot() {
			BlockingCollection<string> online = Observe(HmiLocking, eOnOfflineIdx.online);
			Driver.AttributeComputation.SetValue(HmiLocking, eOnOfflineIdx.offline, 3, null);
			Driver.AttributeComputation.SetValue(HmiLocking, eOnOfflineIdx.online, 1, null);
			// Waiting for the online observer's 1 makes the device read below happen only after
			// that write has been carried out.
			WaitFor(online, "1");

			Assert.Equal(new byte[] { 1 }, Device.Read((int)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1));
			Assert.True(Driver.SDKModule.IsOnline);
		}

		[Fact]
		public void SecondStartIsRefusedAndTheRunningDriverGoesOn() {
			// The base constructor has already called Start, so this call throws with exactly this
			// message. The observe and write that follow show that the first driver still runs.
			SystemException refused = Assert.Throws<SystemException>(() => Driver.Start());
			Assert.Equal("StartAttributeComputation called twice", refused.Message);

			BlockingCollection<string> offline = Observe(HmiLocking, eOnOfflineIdx.offline);
			Driver.AttributeComputation.SetValue(HmiLocking, eOnOfflineIdx.offline, 2, null);
			WaitFor(offline, "2");
		}

		[Fact]
		public void EveryComputeMethodHasAnAttributeTableEntry() {
			// The unit relations stay out, as the README says; the _cond helpers are theirs.
			var registered = new System.Collections.Generic.HashSet<string>();
			// Collects the method name of every compute delegate registered in the table. It then
			// reflects over the static non-public StartCompute_ methods and requires each one,
			// except the _cond helpers and the unit relation methods, to be among them, so a
			// compute method added without a table entry fails here.
			foreach (tAttribute_const entry in DeviceDriver.AttributeComputation.CAttributeComputation.Attribute_const)
				if (entry.StartCompute != null)
					registered.Add(entry.StartCompute.Method.Name);
			foreach (var method in typeof(DeviceDriver.AttributeComputation.CAttributeComputation).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
				if (method.Name.StartsWith("StartCompute_") && !method.Name.EndsWith("_cond") && !method.Name.EndsWith("_cil_unit_relation_attr"))
					Assert.True(registered.Contains(method.Name), method.Name + " has no Attribute_const entry");
		}

		[Fact]
		public void StartComputesTheOfflineAttributes() {
			// Not yet computable, the attribute is told at once as the start left it: computed,
			// where its initial value is False.
			BlockingCollection<string> valid = Observe(eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_set_Access_Mode_cil_validity_attr, eOnOfflineIdx.offline);
			// TryTake is used instead of WaitFor because WaitFor would skip earlier values, and
			// the very first value told must be True.
			Assert.True(valid.TryTake(out string first, TimeSpan.FromSeconds(10)));
			Assert.Equal("True", first);
		}
	}
}
