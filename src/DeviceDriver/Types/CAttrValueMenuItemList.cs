using global::Types;

namespace DeviceDriver.Types {
	/// <summary>
	/// The items of one menu: Size items starting at FirstItem of the shared menu item list. The
	/// menu computations set and reset the flags of the items.
	/// </summary>
	public class CAttrValueMenuItemList : CAttrValueListValueBase {
		internal readonly eMenuItemListIdx FirstItem;

		internal CAttrValueMenuItemList(eMenuItemListIdx FirstItem, ushort Size) {
			this.FirstItem = FirstItem;
			myFlags = new tListItemFlags[Size];
		}
	}
}
