using System;

namespace Types
{
    /// <summary>
    /// Flags of one item of a list value (enumeration, menu, range). A computation first clears a
    /// flag on every item (ResetItem_Flags) and then sets it on the items its rules pick
    /// (SetItem_Flags).
    /// </summary>
    [Flags]
    public enum tListItemFlags
    {
        /// <summary>
        /// No flag set.
        /// </summary>
        NONE = 0,
        /// <summary>
        /// The item is offered. An enumeration finds a value only among the items that have this
        /// flag (CAttrValueEnumList.GetItem_ItemNo). The computations of enumerations set it on
        /// the permitted items.
        /// </summary>
        ITEMAVAILABLE = 0x01,
        /// <summary>
        /// The menu item is suppressed. The menu computations set it on the items their rules
        /// take out of the menu.
        /// </summary>
        Inactive = 0x02,
        /// <summary>
        /// The item belongs to the start-up list of a constant list attribute.
        /// </summary>
        startup = 0x04,
        /// <summary>
        /// The item is shown in the list. Every range item has it.
        /// </summary>
        tListItemFlags_ShowInList = 0x08,
        /// <summary>
        /// The end user cannot change the item in the offline data set. Every range item has it.
        /// </summary>
        tListItemFlags_ReadOnlyForEnduserInOfflineMode = 0x10,
    }
}
