/*
 * Checks the handling attributes the driver computes from the lock parameters, under two rules.
 * The first is the alarm parameter of analog input block 2, tried in both data sets through the
 * Theory. The second is the inline block's calibration factor, tried offline. Writes go to the
 * same data set as the observer, so each rule takes its inputs from its own data set.
 */
using System.Collections.Concurrent;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// A parameter's handling follows the lock parameters: 3 locked, 1 editable.
	/// </summary>
	public class HandlingTests : DriverTestsBase {
		const eAttributeIdx DataSetState = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__ParamValueAttr;
		const eAttributeIdx WriteLock = eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr;
		const eAttributeIdx HmiLocking = eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr;
		const eAttributeIdx DownloadActive = eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr;

		[Theory]
		[InlineData(eOnOfflineIdx.offline)]
		[InlineData(eOnOfflineIdx.online)]
		public void CommonRuleLocksOnLockingStateAndDownload(eOnOfflineIdx idx) {
			BlockingCollection<string> handling = Observe(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, idx);
			// Locking state 1 or an active download each lock the parameter; with both back at 0
			// it is editable again.
			Write(HmiLocking, idx, 1);
			WaitFor(handling, "3");
			Write(HmiLocking, idx, 0);
			WaitFor(handling, "1");
			Write(DownloadActive, idx, 1);
			WaitFor(handling, "3");
			Write(DownloadActive, idx, 0);
			WaitFor(handling, "1");

			// a valid data set locks only while the write lock is set and the block is in O/S
			Write(DataSetState, idx, 1);
			// Locking state 2 with WRITE_LOCK 1 alone keeps the parameter at 1; writing 0x80 to
			// the block's actual mode then locks it.
			Write(HmiLocking, idx, 2);
			Write(WriteLock, idx, 1);
			WaitFor(handling, "1");
			Write(eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, idx, 0x80);
			WaitFor(handling, "3");
		}

		[Fact]
		public void NarrowRuleLocksOnlyOnLockingState2AndIgnoresTheDownload() {
			BlockingCollection<string> handling = Observe(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM58_INLINEPARAAPP_CALFFACTOR1_cil_handling_attr, eOnOfflineIdx.offline);
			// Locking state 1 and an active download both leave this parameter editable; only
			// locking state 2 locks it.
			Write(HmiLocking, eOnOfflineIdx.offline, 1);
			Write(DownloadActive, eOnOfflineIdx.offline, 1);
			WaitFor(handling, "1");
			Write(HmiLocking, eOnOfflineIdx.offline, 2);
			WaitFor(handling, "3");
		}
	}
}
