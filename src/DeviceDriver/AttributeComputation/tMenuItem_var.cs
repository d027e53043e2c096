using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The items of all menus in one list: a menu's items start at its eMenuItemListIdx entry.
	/// </summary>
	internal enum eMenuItemIdx {
		m_numMenuItemIdx = eMenuItemListIdx.MenuItemListMaxIdx
	}

	/// <summary>
	/// The state of one menu item in one driver instance.
	/// </summary>
	internal class tMenuItem_var {
	}
}
