namespace Types
{
    /// <summary>
    /// Handling of an attribute: whether the user may change it. The handling computations write
    /// ReadOnly when the lock rule holds (the data set is locked, the display is locked or a
    /// download runs) and ReadWrite otherwise.
    /// </summary>
    /// <remarks>
    /// The values come from DeviceDriver/CAttributeComputation.cs, which writes (eHandling)3 and
    /// (eHandling)1 for the two outcomes. Each handling file names the two values in its own way;
    /// every such name is an alias of ReadOnly or ReadWrite, by the branch it is written in.
    /// Because of the aliases, ToString() may print any of the names of a value.
    /// </remarks>
    public enum eHandling
    {
        /// <summary>
        /// Editable: the lock rule does not hold.
        /// </summary>
        ReadWrite = 1,
        /// <summary>
        /// Locked: the lock rule holds.
        /// </summary>
        ReadOnly = 3,

        // Other spellings of ReadOnly, the value written when the lock rule holds.
        eHndReadonly = ReadOnly,                 // 3.cs
        handlingNOT_WRITEABLE = ReadOnly,        // 4.cs
        Handling_MsgReadOnly = ReadOnly,         // 5.cs
        HANDLING_UNVERIFIED = ReadOnly,          // 6.cs
        UNALTERABLE = ReadOnly,                  // 7.cs
        eHandling_NotSupported = ReadOnly,       // 8.cs
        ATTRIBUTEHANDLING_LOCKED = ReadOnly,     // 9.cs
        handlingIMPOSSIBLE = ReadOnly,           // 10.cs
        handHandling_tmp290 = ReadOnly,          // 12.cs
        eReadOnly = ReadOnly,                    // 13.cs
        eHandlingDisabled = ReadOnly,            // 14.cs
        kHandlingLocked = ReadOnly,              // 15.cs
        HandlingValue_ReadOnly = ReadOnly,       // 16.cs
        handling__computing = ReadOnly,          // 17.cs
        HND_ReadOnly = ReadOnly,                 // 18.cs
        /// <summary>
        /// 18.cs writes HND_ReadOnly | HND_Archive. As an alias of ReadOnly the result is
        /// ReadOnly.
        /// </summary>
        HND_Archive = ReadOnly,                  // 18.cs
        READ_ONLY = ReadOnly,                    // 19.cs
        HandlingOff_ReadOnly = ReadOnly,         // 20.cs
        Rd = ReadOnly,                           // 21.cs
        INVISIBLE = ReadOnly,                    // 2.cs
        ModeLocked = ReadOnly,                   // CAttributeComputation.Notifications.cs
        readOnly = ReadOnly,                     // ..._PARAM38_PROCPARAPIPESOUNDVELOCITY1.cil.handling.attr.cs

        // Other spellings of ReadWrite, the value written when the lock rule does not hold.
        eHndFreelyModifiable = ReadWrite,        // 3.cs
        handlingDEFAULT_WRITABLE = ReadWrite,    // 4.cs
        Handling_read_enabled = ReadWrite,       // 5.cs
        ENABLED = ReadWrite,                     // 6.cs
        HARD = ReadWrite,                        // 7.cs
        eHandling_Normal = ReadWrite,            // 8.cs
        ATTRIBUTEHANDLING_READWRITE = ReadWrite, // 9.cs
        handlingAUTO = ReadWrite,                // 10.cs
        handHandling_tmp289 = ReadWrite,         // 12.cs
        eReadWrite = ReadWrite,                  // 13.cs
        eHandlingEnabled = ReadWrite,            // 14.cs
        kHandlingUnlocked = ReadWrite,           // 15.cs
        HandlingValue_Enabled = ReadWrite,       // 16.cs
        handling__computable = ReadWrite,        // 17.cs
        HND_Enabled = ReadWrite,                 // 18.cs
        NOT_SET = ReadWrite,                     // 19.cs
        HandlingOn = ReadWrite,                  // 20.cs
        RdWr = ReadWrite,                        // 21.cs
        NOACCESS = ReadWrite,                    // 2.cs
        HandlingAutomatic = ReadWrite,           // CAttributeComputation.Notifications.cs
        readWrite = ReadWrite,                   // ..._PARAM38_PROCPARAPIPESOUNDVELOCITY1.cil.handling.attr.cs
    }
}
