/*
 * Runs DD methods through TriggerMethodExecute as the frame application would, then checks their
 * effects: values seen by observers, bytes left in the CFieldDevice, and the text the methods send
 * to the user. Messages collects each MessageToUser text, so a test can take an expected message
 * or assert that none came. RunMethod blocks until the method's callback reports cMETHOD_FINISHED,
 * so later device reads see every write the method made.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// DD methods run through the front as the frame application starts them.
	/// </summary>
	public class DDMethodTests : DriverTestsBase {
		/// <summary>
		/// Filled from the SDK module's MessageToUser event in the constructor; each test gets its
		/// own instance and driver, so messages never mix between tests.
		/// </summary>
		readonly BlockingCollection<string> Messages = new BlockingCollection<string>();

		public DDMethodTests() {
			Driver.SDKModule.MessageToUser += Messages.Add;
		}

		/// <summary>
		/// The same false and true arguments are passed for every method run here. RunToFinish
		/// fails the test if the callback reports any status other than finished, or gives no
		/// answer within twenty seconds.
		/// </summary>
		void RunMethod(eAttributeIdx method, eOnOfflineIdx idx) {
			RunToFinish(finished => Driver.AttributeComputation.TriggerMethodExecute(method, idx, false, true, finished));
		}

		[Fact]
		public void IsInlineFollowsChannel1ModeAndDownloadStateDrivesHandling() {
			BlockingCollection<string> inline = Observe(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL3_IS_INLINECH1__ParamValueAttr, eOnOfflineIdx.offline);
			// The inline flag is recomputed by running the method after each write of channel 1's
			// measurement: measurement 6 gives 1 and measurement 5 gives 0.
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1__ParamValueAttr, eOnOfflineIdx.offline, 6);
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_IsInlineCH1_cil_method_definition_attr, eOnOfflineIdx.offline);
			WaitFor(inline, "1");
			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1__ParamValueAttr, eOnOfflineIdx.offline, 5);
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_IsInlineCH1_cil_method_definition_attr, eOnOfflineIdx.offline);
			WaitFor(inline, "0");

			BlockingCollection<string> handling = Observe(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, eOnOfflineIdx.offline);
			// The alarm parameter's handling starts at 1, editable. SetDownloadActive turns it to
			// 3, locked, and SetDownloadInactive turns it back to 1, as the download rule in
			// HandlingTests expects.
			WaitFor(handling, "1");
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_SetDownloadActive_cil_method_definition_attr, eOnOfflineIdx.offline);
			WaitFor(handling, "3");
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr, eOnOfflineIdx.offline);
			WaitFor(handling, "1");
		}

		[Fact]
		public void CheckHardwareLockReadsTheDeviceAndAbortsWhenLocked() {
			// With the device's WRITE_LOCK still zero, CheckHardwareLock reports the hardware lock
			// as active. After 1 is written to WRITE_LOCK directly on the device, the same method
			// finishes without a message.
			RunMethod(eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, eOnOfflineIdx.online);
			Assert.True(Messages.TryTake(out string message, TimeSpan.FromSeconds(5)));
			Assert.Equal("Hardwarelock is active. Parameters can't be written.", message);

			Device.Write((int)eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, new byte[] { 1 });
			RunMethod(eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, eOnOfflineIdx.online);
			Assert.Empty(Messages);
		}

		[Fact]
		public void UnlockRequestsAccessAndAnAbortRestoresTheSavedState() {
			// The saved access status starts at 0. Locking state 2 and the private code are put
			// straight on the device, so the unlock method meets a device that stays locked.
			BlockingCollection<string> saved = Observe(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_CURR_ACESS_STATUS__ParamValueAttr, eOnOfflineIdx.online);
			WaitFor(saved, "0");
			Device.Write((int)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, new byte[] { 2 });
			Device.Write((int)eParamIdx.idxParam_DisplayTB_0_PARAM14_HMIPRIVATECODE, Float(4685));

			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr, eOnOfflineIdx.online);

			// the access time was sent; the device stayed locked, so the method aborted and took
			// back the status it had saved
			Assert.Equal(Float(4685), Device.Read((int)eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, 4));
			// The message is matched with StartsWith, so only its opening sentence is fixed. The
			// saved-status observer must then see 0 again after the abort.
			Assert.True(Messages.TryTake(out string message, TimeSpan.FromSeconds(5)));
			Assert.StartsWith("Device locking can not be overriden.", message);
			WaitFor(saved, "0");
		}

		[Fact]
		public void RestoreDeviceLockingSendsTheLockingTimeForASavedLock() {
			// The saved status 2 is written online and waited for first, so the method can read
			// the saved lock when it runs. It then sends the same float bytes to HMIACCESSCODE
			// that the unlock test checks.
			Write(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_CURR_ACESS_STATUS__ParamValueAttr, eOnOfflineIdx.online, 2);
			BlockingCollection<string> saved = Observe(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_CURR_ACESS_STATUS__ParamValueAttr, eOnOfflineIdx.online);
			WaitFor(saved, "2");
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_RestoreDeviceLocking_cil_method_definition_attr, eOnOfflineIdx.online);
			Assert.Equal(Float(4685), Device.Read((int)eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, 4));
		}

		[Fact]
		public void PostEditCopiesTheUnitSelectionToBothChannels() {
			// The inline block's volume flow unit is set offline to 7 while channel 1 still shows
			// 0. Running post_edit_sysunitvolflow then copies the 7 into the unit of both channel
			// 1 and channel 2.
			BlockingCollection<string> ch1 = Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline);
			BlockingCollection<string> ch2 = Observe(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline);
			Write(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, 7);
			WaitFor(ch1, "0");
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_post_edit_sysunitvolflow_cil_method_definition_attr, eOnOfflineIdx.offline);
			WaitFor(ch1, "7");
			WaitFor(ch2, "7");
		}

		[Fact]
		public void DownloadSendParametersSendsTheNonZeroSettingsOfTheFlaggedBlocks() {
			// the driver holds 5 for both ALERT_KEYs and 0 for channel 1's CHANNEL; then the
			// device's values change under it
			Device.Write((int)eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, new byte[] { 5 });
			// Each WaitFor on a fresh online observer blocks until the driver's own value matches.
			// This keeps the later device writes out of the driver's copy, so driver and device
			// hold different values when the method runs.
			Device.Write((int)eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, new byte[] { 5 });
			WaitFor(Observe(eAttributeIdx.attrIdx___analog_input_block_0_PARAM4_ALERT_KEY__ParamValueAttr, eOnOfflineIdx.online), "5");
			WaitFor(Observe(eAttributeIdx.attrIdx___analog_input_block_1_PARAM4_ALERT_KEY__ParamValueAttr, eOnOfflineIdx.online), "5");
			WaitFor(Observe(eAttributeIdx.attrIdx___analog_input_block_1_PARAM15_CHANNEL__ParamValueAttr, eOnOfflineIdx.online), "0");
			Device.Write((int)eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, new byte[] { 9 });
			Device.Write((int)eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, new byte[] { 9 });
			Device.Write((int)eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, new byte[] { 0, 9 });

			// only channel 1's settings are to be loaded
			BlockingCollection<string> flag = Observe(eAttributeIdx.attrIdx___analog_input_block_1_SET_OOS__ParamValueAttr, eOnOfflineIdx.online);
			// Setting SET_OOS on analog input block 1 flags only that block; block 0 stays
			// unflagged.
			Write(eAttributeIdx.attrIdx___analog_input_block_1_SET_OOS__ParamValueAttr, eOnOfflineIdx.online, 1);
			WaitFor(flag, "1");
			RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr, eOnOfflineIdx.online);

			// Afterwards the flagged block's ALERT_KEY is back to the driver's 5. Its CHANNEL
			// still holds the device's 0, 9, because the driver's CHANNEL is zero and zero
			// settings are not sent. The unflagged block 0 keeps the device's 9.
			Assert.Equal(new byte[] { 5 }, Device.Read((int)eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, 1));
			Assert.Equal(new byte[] { 0, 9 }, Device.Read((int)eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, 2));
			Assert.Equal(new byte[] { 9 }, Device.Read((int)eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, 1));
			Assert.Empty(Messages);
		}

		[Fact]
		public void OutOfServiceAbortsWithTheTagOfABlockThatDoesNotFollow() {
			// The BLOCK_TAG is 32 bytes: the ASCII text RB-1 followed by zero bytes. The
			// observer's check therefore only asks that the told value start with the text.
			byte[] tag = new byte[32];
			System.Text.Encoding.ASCII.GetBytes("RB-1").CopyTo(tag, 0);
			Device.Write((int)eParamIdx.idxParam___resource_block_2_0_BLOCK_TAG, tag);
			WaitFor(Observe(eAttributeIdx.attrIdx___resource_block_2_0_BLOCK_TAG__ParamValueAttr, eOnOfflineIdx.online), value => value.StartsWith("RB-1"), "the tag");
			BlockingCollection<string> flag = Observe(eAttributeIdx.attrIdx___resource_block_2_0_SET_OOS__ParamValueAttr, eOnOfflineIdx.online);
			Write(eAttributeIdx.attrIdx___resource_block_2_0_SET_OOS__ParamValueAttr, eOnOfflineIdx.online, 1);
			WaitFor(flag, "1");

			// With the resource block flagged and its actual mode on the device still zero, the
			// method writes 0x80 to the block's target mode. It then aborts with a message that
			// names the block by its tag.
			RunMethod(eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, eOnOfflineIdx.online);
			Assert.True(Messages.TryTake(out string message, TimeSpan.FromSeconds(5)));
			Assert.Equal("Block \"RB-1\" (parBlock parInstance) can not be set to OOS.", message);
			Assert.Equal(new byte[] { 0x80 }, Device.Read((int)eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET, 1));

			// a block whose actual mode follows lets the method end without a message
			Device.Write((int)eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, new byte[] { 0x80 });
			// Once the device's actual mode holds the same 0x80 as the target, the second run ends
			// without any message.
			RunMethod(eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, eOnOfflineIdx.online);
			Assert.Empty(Messages);
		}
	}
}
