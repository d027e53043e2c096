using System;
using System.Collections.Concurrent;
using DeviceDriver.Types;
using FieldDevice;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	public class CDeviceDriverTests : DriverTestsBase {
		internal const eAttributeIdx HmiLocking = eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr;

		[Fact]
		public void ObserverGetsTheValueAtOnceAndAfterEachWrite() {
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
			WaitFor(online, "1");

			Assert.Equal(new byte[] { 1 }, Device.Read((int)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1));
			Assert.True(Driver.SDKModule.IsOnline);
		}

		[Fact]
		public void SecondStartIsRefusedAndTheRunningDriverGoesOn() {
			SystemException refused = Assert.Throws<SystemException>(() => Driver.Start());
			Assert.Equal("StartAttributeComputation called twice", refused.Message);

			BlockingCollection<string> offline = Observe(HmiLocking, eOnOfflineIdx.offline);
			Driver.AttributeComputation.SetValue(HmiLocking, eOnOfflineIdx.offline, 2, null);
			WaitFor(offline, "2");
		}

		[Fact]
		public void StartComputesTheOfflineAttributesOnce() {
			BlockingCollection<string> list = Observe(eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated, eOnOfflineIdx.offline);
			Assert.True(list.TryTake(out string value, TimeSpan.FromSeconds(10)));
			Assert.Equal(typeof(CAttrValueEnumList).FullName, value);
		}
	}
}
