/*
 * Tests whole-data-set operations: CopyDataset in each direction, RefreshDataset, TriggerGetOD
 * with its identity check, edit scopes entered and exited, and the trace lines and queue
 * statistics. Each request runs through RunToFinish, so device reads and observer checks come only
 * after the operation is done. HmiLocking and WriteLock are both one-byte parameters, which is why
 * device readbacks use length 1.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// Data sets copied and refreshed, edit scopes, connecting, diagnostics.
	/// </summary>
	public class DatasetTests : DriverTestsBase {
		const eAttributeIdx HmiLocking = eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr;
		const eAttributeIdx WriteLock = eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr;

		[Fact]
		public void DownloadCopiesOfflineValuesToTheDeviceExceptReadOnlyOnes() {
			BlockingCollection<string> hmi = Observe(HmiLocking, eOnOfflineIdx.offline);
			Write(HmiLocking, eOnOfflineIdx.offline, 2);
			// WRITE_LOCK gets offline value 1 but is then flagged readOnly, so the download sends
			// HMI locking's 2 and leaves the device's zero in WRITE_LOCK.
			Write(WriteLock, eOnOfflineIdx.offline, 1);
			WaitFor(hmi, "2");
			Driver.DeviceInteraction.DevParameterSetFlags(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, tParamFlags.readOnly);

			RunToFinish(finished => Driver.AttributeComputation.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, finished));

			Assert.Equal(new byte[] { 2 }, Device.Read((int)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1));
			Assert.Equal(new byte[] { 0 }, Device.Read((int)eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 1));
			// After the copy, the online data set shows 2 as well, not only the device.
			WaitFor(Observe(HmiLocking, eOnOfflineIdx.online), "2");
		}

		[Fact]
		public void UploadCopiesTheDeviceValuesOffline() {
			Device.Write((int)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, new byte[] { 3 });
			WaitFor(Observe(HmiLocking, eOnOfflineIdx.online), "3");
			BlockingCollection<string> offline = Observe(HmiLocking, eOnOfflineIdx.offline);

			// Copying online to offline brings the device's 3 into the offline data set and sets
			// NotForDownload among the parameter's flags.
			RunToFinish(finished => Driver.AttributeComputation.CopyDataset(eOnOfflineIdx.online, eOnOfflineIdx.offline, finished));
			WaitFor(offline, "3");
			Assert.NotEqual((tParamFlags)0, Driver.DeviceInteraction.DevParameterGetFlags(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING) & tParamFlags.NotForDownload);
		}

		[Fact]
		public void RefreshReadsTheDataSetAgain() {
			BlockingCollection<string> online = Observe(HmiLocking, eOnOfflineIdx.online);
			WaitFor(online, "0");
			// The value changes on the device without the driver knowing; only the refresh lets
			// the online observer see 1.
			Device.Write((int)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, new byte[] { 1 });

			RunToFinish(finished => Driver.AttributeComputation.RefreshDataset(eOnOfflineIdx.online, finished));
			WaitFor(online, "1");
		}
		[Fact]
		public void ConnectChecksTheDeviceIdentity() {
			BlockingCollection<string> messages = new BlockingCollection<string>();
			// This class has no message collection of its own, so one is hooked to MessageToUser
			// here.
			Driver.SDKModule.MessageToUser += messages.Add;
			BlockingCollection<string> status = Observe(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr, eOnOfflineIdx.online);
			BlockingCollection<string> dataSet = Observe(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__ParamValueAttr, eOnOfflineIdx.online);
			BlockingCollection<string> result = Observe(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL38___DDC__GetODResult__ParamValueAttr, eOnOfflineIdx.offline);
			WaitFor(status, "0");
			WaitFor(dataSet, "0");

			// With every device parameter at zero, the identity check result goes to 2, the data
			// set state to 1 and the GetOD result to 0, and a message reaches the user. After the
			// manufacturer, device type and revision bytes are written, the result is 1 and no
			// message is sent.
			RunToFinish(finished => Driver.AttributeComputation.TriggerGetOD(finished));
			WaitFor(status, "2");
			WaitFor(dataSet, "1");
			WaitFor(result, "0");
			Assert.True(messages.TryTake(out string message, TimeSpan.FromSeconds(5)), "no message");

			Device.Write((int)eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID, new byte[] { 0x00, 0x45, 0x2B, 0x48 });
			Device.Write((int)eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, new byte[] { 0x10, 0x59 });
			Device.Write((int)eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV, new byte[] { 0x03 });
			RunToFinish(finished => Driver.AttributeComputation.TriggerGetOD(finished));
			WaitFor(status, "1");
			Assert.Empty(messages);
		}

		[Fact]
		public void ExitingAUnitsEditScopeRunsItsPostEditAction() {
			BlockingCollection<string> scope = new BlockingCollection<string>();
			BlockingCollection<string> ch2 = Observe(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline);
			// Entering the inline unit's scope reports committedNoActions. Exiting it reports
			// committed and runs the post-edit action, which copies the 4 to channel 2's unit.
			// Entering the offline scope of the PerformIdentCheck method reports committedAborted.
			Driver.AttributeComputation.EnterScope(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, true, s => scope.Add("enter " + s));
			Write(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, 4);
			Driver.AttributeComputation.ExitScope(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW__ParamValueAttr, eOnOfflineIdx.offline, true, s => scope.Add("exit " + s));
			WaitFor(scope, "enter committedNoActions");
			WaitFor(scope, "exit committed");
			WaitFor(ch2, "4");

			Driver.AttributeComputation.EnterScope(eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr, eOnOfflineIdx.offline, true, s => scope.Add("enter " + s));
			WaitFor(scope, "enter committedAborted");
		}

		[Fact]
		public void StatusTraceNamesTheDataSetAndStatisticsReportTheQueue() {
			log4net.Appender.MemoryAppender trace = new log4net.Appender.MemoryAppender();
			// A MemoryAppender is attached to the CAttributeComputation logger at Info level and
			// the hierarchy is marked configured before the waits. The finally block detaches it
			// and clears the level, so later tests keep the logger's previous settings.
			log4net.Repository.Hierarchy.Logger logger = (log4net.Repository.Hierarchy.Logger)log4net.LogManager.GetLogger(typeof(DeviceDriver.AttributeComputation.CAttributeComputation)).Logger;
			logger.AddAppender(trace);
			logger.Level = log4net.Core.Level.Info;
			((log4net.Repository.Hierarchy.Hierarchy)logger.Repository).Configured = true;
			try {
				WaitFor(Observe(HmiLocking, eOnOfflineIdx.online), "0");
				WaitFor(Observe(WriteLock, eOnOfflineIdx.offline), "0");
			}
			finally {
				logger.RemoveAppender(trace);
				logger.Level = null;
			}
			string lines = string.Join("\n", Array.ConvertAll(trace.GetEvents(), e => e.RenderedMessage));
			// Each status trace line names the attribute followed by (Onl) or (Offl) for its data
			// set. Statistics is expected to be 0 once both observed values have arrived.
			Assert.Contains("Attribute: " + HmiLocking + "(Onl)", lines);
			Assert.Contains("Attribute: " + WriteLock + "(Offl)", lines);
			Assert.Equal(0u, Driver.Statistics());
		}
	}
}
