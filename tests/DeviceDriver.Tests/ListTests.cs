/*
 * Checks the list attributes the driver computes: the items an enumeration offers and the items a
 * menu shows. Each list is told as text, with one flag value per item separated by spaces, and
 * Item picks one item's value out of that text. Lists are waited for with predicates, because
 * lists computed before the awaited change may arrive first.
 */
using System.Collections.Concurrent;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// Which items an enumeration offers (flag 1) and which menu items are shown (flag 2).
	/// </summary>
	public class ListTests : DriverTestsBase {
		[Fact]
		public void ModeListOffersThePermittedModes() {
			CAttrValueEnumList list = null;
			BlockingCollection<string> seen = new BlockingCollection<string>();
			// The observer keeps the CAttrValueEnumList object itself, not only its text, so
			// GetItem_ItemNo can be queried afterwards.
			Driver.AttributeComputation.StartObserve(eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated, eOnOfflineIdx.offline,
				delegate(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx idx) {
					list = (CAttrValueEnumList)value;
					seen.Add(value.ToString());
				});
			Write(eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, eOnOfflineIdx.offline, 0x05);
			// With PERMITTED 0x05, items 0 and 2 are offered. GetItem_ItemNo maps value 0x04 to
			// item 2 and gives -1 for 0x02.
			WaitFor(seen, "1 0 1 0 0 0 0 0");

			Assert.Equal(2, list.GetItem_ItemNo(0x04));
			Assert.Equal(-1, list.GetItem_ItemNo(0x02));
		}

		[Fact]
		public void DisplayLineAssignmentOffersTheChannelsThatMeasure() {
			BlockingCollection<string> seen = Observe(eAttributeIdx.attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_enumerated, eOnOfflineIdx.offline);
			// Item 0 is offered from the start and item 1 is not. Measurement 3 on channel 1
			// offers item 1 while item 2 stays off. Channel 2 needs both measurement 3 and its
			// instantiation flag before items 2 and 3 are offered.
			string list = WaitFor(seen, l => Item(l, 0) == 1, "item 0 offered");
			Assert.Equal(0, Item(list, 1));

			Write(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1__ParamValueAttr, eOnOfflineIdx.offline, 3);
			list = WaitFor(seen, l => Item(l, 1) == 1, "channel 1 offered");
			Assert.Equal(0, Item(list, 2));

			Write(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2__ParamValueAttr, eOnOfflineIdx.offline, 3);
			Write(eAttributeIdx.attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, eOnOfflineIdx.offline, 1);
			WaitFor(seen, l => Item(l, 2) == 1 && Item(l, 3) == 1, "channel 2 and both offered");
		}

		[Fact]
		public void MenuItemFollowsTheLockingStateOfItsOwnDataSet() {
			BlockingCollection<string> offline = Observe(eAttributeIdx.attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr, eOnOfflineIdx.offline);
			BlockingCollection<string> online = Observe(eAttributeIdx.attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr, eOnOfflineIdx.online);
			// Offline, items 0 to 5 show 2 and item 6 shows 0. Locking state 3 written offline
			// shows item 6 offline, while the online menu still hides it, because that write
			// changes only the offline data set.
			string menu = WaitFor(offline, l => Item(l, 5) == 2, "items 0 to 5 shown");
			Assert.Equal(0, Item(menu, 6));

			Write(eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, eOnOfflineIdx.offline, 3);
			WaitFor(offline, l => Item(l, 6) == 2, "service item shown offline");
			menu = WaitFor(online, l => Item(l, 5) == 2, "items 0 to 5 shown online");
			Assert.Equal(0, Item(menu, 6));
		}
	}
}
