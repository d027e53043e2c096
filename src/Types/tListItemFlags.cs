using System;

namespace Types
{
    /// <summary>
    /// Flags of one item of a list value (enumeration, menu, range). A computation first clears a
    /// flag on every item (ResetItem_Flags) and then sets it on the items its rules pick
    /// (SetItem_Flags).
    /// </summary>
    /// <remarks>
    /// Each concept is one member; the other spellings the files use are aliases of it. Because of
    /// the aliases, ToString() may print any of the names of a value.
    /// </remarks>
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
        /// the permitted items; 48.cs writes it as (tListItemFlags)1.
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

        // Other spellings of ITEMAVAILABLE. The last three have names that sound like the
        // opposite, but they sit in the same place of the same template: the rule sets them on
        // the permitted items, so they are the same flag.
        Enabled = ITEMAVAILABLE,                          // CAttributeComputation_Generated.cs
        listIsCorrectable = ITEMAVAILABLE,                // 44.cs
        ListItem_Available = ITEMAVAILABLE,               // 45.cs
        tListItemFlags_MaxLengths_Active = ITEMAVAILABLE, // 46.cs
        ITEM_FLAG_SELECTED = ITEMAVAILABLE,               // 47.cs
        itfNoModification = ITEMAVAILABLE,                // 49.cs
        eItemSel_Enumerated = ITEMAVAILABLE,              // 50.cs, as Types.eItemSelFlags.eItemSel_Enumerated
        FILTER1 = ITEMAVAILABLE,                          // 51.cs
        VALID = ITEMAVAILABLE,                            // 52.cs
        eIF_enabled = ITEMAVAILABLE,                      // 53.cs
        flgItemExists = ITEMAVAILABLE,                    // 54.cs
        LIST_ITEM_ENABLE = ITEMAVAILABLE,                 // ..._PARAM24_HMIASSIGNLINEMULTMAIN_enumerated.cs
        eListItemInvisible = ITEMAVAILABLE,               // 42.cs
        ITEMNOTVALID = ITEMAVAILABLE,                     // 43.cs, as DeviceDriver.Define.EDevAttrDefine.ITEMNOTVALID
        cItem_Disabled = ITEMAVAILABLE,                   // DeviceDriver/CAttributeComputation.2.cs

        // Other spellings of Inactive.
        eListItemFlags_Invisible = Inactive,              // 29.cs
        disabled = Inactive,                              // 30.cs
    }
}
