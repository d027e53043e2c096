using System;

namespace Types
{
    /// <summary>
    /// State flags of one attribute in one data set. The computation sets and clears them with
    /// AttributeSetFlags and AttributeDelFlags, and TriggerObserve and the observer callbacks hand
    /// a copy of them out.
    /// </summary>
    /// <remarks>
    /// Only two values are fixed by the code. Valid is 1: a DD method tests (flags & 1) to learn
    /// whether the value is already available. Dirty is 4: it is the flag cleared as
    /// (tAttributeFlags)4 at the end of a computation. The other bits are free choices, one bit per
    /// flag.
    ///
    /// Every computation ends by clearing one flag and then informing the observers. The files name
    /// that flag in many ways, some of them with names that sound like the opposite ("valid",
    /// "computed", "done"). All of them are the one flag Dirty and are aliases of it here. Because
    /// of the aliases, ToString() may print any of the names of a value.
    /// </remarks>
    [Flags]
    public enum tAttributeFlags
    {
        /// <summary>
        /// The value is available. HandleStartObserve reads it to decide whether a new observer
        /// needs a computation. It is a flag of its own, not the opposite spelling of Dirty.
        /// </summary>
        Valid = 0x0001,
        /// <summary>
        /// The attribute has at least one observer. It is set by the first StartObserve and
        /// cleared by the last StopObserve.
        /// </summary>
        Observed = 0x0002,
        /// <summary>
        /// The value must be computed again. It is set at start-up and when a required parameter
        /// changes, and every computation clears it just before informing the observers.
        /// </summary>
        Dirty = 0x0004,
        /// <summary>
        /// An observer asked for the value. It is set together with inComputationQueue when a new
        /// observer queues the attribute.
        /// </summary>
        Requested = 0x0008,
        /// <summary>
        /// The attribute was put into the computation queue.
        /// </summary>
        inComputationQueue = 0x0010,
        /// <summary>
        /// The attribute has no computation. Such attributes must never be queued; their value is
        /// valid from the start, so the flag includes Valid and a new observer is told at once.
        /// </summary>
        constant = 0x0020 | Valid,
        /// <summary>
        /// The attribute is a start-up attribute: a parameter value that needs no other values.
        /// </summary>
        startup = 0x0040,
        /// <summary>
        /// Added by TriggerObserve to the flags it returns; never stored.
        /// </summary>
        executeObserver = 0x0080,
        /// <summary>
        /// Added by TriggerObserve to the flags it returns; never stored.
        /// </summary>
        autoInvalidateOnError = 0x0100,
        /// <summary>
        /// The attribute is relevant: set when a flag of its observed parameter is set.
        /// </summary>
        AttrIsRelevant = 0x0200,
        /// <summary>
        /// The value of the attribute is relevant. Only the status trace reads it.
        /// </summary>
        AttrValueIsRelevant = 0x0400,
        /// <summary>
        /// The observed value is new. A DD method waiting for a button reads the button value only
        /// when this flag is set.
        /// </summary>
        NEW_VALUE = 0x0800,
        /// <summary>
        /// A request for the value is running. A DD method waiting for a status string lets its
        /// observer go on only once this flag is clear.
        /// </summary>
        REQ_ACTIVE = 0x1000,

        // Other spellings of Observed and inComputationQueue.
        AttrIsObserved = Observed,
        Queued = inComputationQueue,

        // Other spellings of Dirty: the flag every computation clears before it informs the
        // observers. The file that uses each spelling is given.
        dirty = Dirty,                                   // 55.cs
        AttrDirty = Dirty,                               // 56.cs
        tAttributeFlags_notValid = Dirty,                // ForDDMethods.cs
        DEVICEDRIVERUPDATE = Dirty,                      // 2.cs
        cFlagComputeDone = Dirty,                        // DeviceDriver/CAttributeComputation.2.cs
        attrflgIsCalculating = Dirty,                    // 3.cs
        flagMUST_BE_RECOMPUTED = Dirty,                  // 4.cs
        idxAttrFlags_NewAttrVal = Dirty,                 // 5.cs
        ATTRIBUTE_FLAG_UPDATE_ATTRIBUTE = Dirty,         // 6.cs
        CORRUPTED = Dirty,                               // 7.cs
        cAttribF_UndefinedValue = Dirty,                 // 8.cs
        ATTRIBUTEFLAG_INVALID = Dirty,                   // 9.cs
        fATTR_FLAGS_INVALID = Dirty,                     // 10.cs
        Immutable = Dirty,                               // 11.cs, as AttrFlag.Immutable
        AttrFlagPassOutputContradiction = Dirty,         // 12.cs
        mistrust_on = Dirty,                             // 13.cs
        attrFlg_ParamNonWriteable = Dirty,               // 14.cs
        kAttributeFlagComputing = Dirty,                 // 15.cs
        AttrFlag_DecoupledObservation = Dirty,           // 16.cs
        attrFlags__invalidcalculated = Dirty,            // 17.cs
        ComputeUnacceptable = Dirty,                     // 18.cs
        WRITE = Dirty,                                   // 19.cs
        AttributeFlagCyclicChanged = Dirty,              // 20.cs
        Uncertain = Dirty,                               // 21.cs
        NEW_ATTRIBUTE = Dirty,                           // 22.cs
        valid = Dirty,                                   // 23.cs, as tAFValues.valid
        ATTR_INVALID_TOPOLOGY = Dirty,                   // 24.cs
        hasInvalidValue = Dirty,                         // 25.cs
        AF_INVALID = Dirty,                              // 26.cs
        flags_OutputFault = Dirty,                       // 27.cs
        attrClassMenuStyle_EditValue = Dirty,            // 28.cs
        eAttributeFlags_Invalid = Dirty,                 // 29.cs
        hidden = Dirty,                                  // 30.cs
        mFlagConfigData = Dirty,                         // 31.cs
        attr11__ComputedFlag = Dirty,                    // cAttributeComputation.32.cs
        tAttributeFlags_Cache = Dirty,                   // 33.cs
        attrflags_Incomplete = Dirty,                    // 34.cs
        kAf_RecomputationRequired = Dirty,               // 35.cs
        ATTF_START_COMPUTE = Dirty,                      // 36.cs
        AttrFlag_HasChanged = Dirty,                     // 37.cs
        AF_DISPLAYED_BUFFER_VAL_INVALID = Dirty,         // 38.cs
        FLAGS_START = Dirty,                             // 39.cs
        COMPUTATION_NEEDED = Dirty,                      // 40.cs
        eFlagDirty = Dirty,                              // 41.cs
        eAttrFlag_InvalidValue = Dirty,                  // 42.cs
        editedByAnotherBmiClient = Dirty,                // 43.cs, as CWBasicAttributeIdxs.eAttributeFlags.editedByAnotherBmiClient
        attributeValueChanged = Dirty,                   // 44.cs
        Attribute_WasQuestionedForEnumContent = Dirty,   // 45.cs
        ATTR_COMP_REQUIRED = Dirty,                      // 46.cs
        ATTR_FLAG_MISS_COMPUTE_START = Dirty,            // 47.cs
        COMPUTATION_STARTED = Dirty,                     // 48.cs, as AttributeFlags.COMPUTATION_STARTED
        attrflagNoModification = Dirty,                  // 49.cs
        eAttributeFlag_ComputeQuick = Dirty,             // 50.cs, as Types.eAttributeFlags.eAttributeFlag_ComputeQuick
        ATTRIBUTEUPDATEDBYCOMPUTATION = Dirty,           // 51.cs
        NOT_SET = Dirty,                                 // 52.cs
        eAF_InProcessOfComputation = Dirty,              // 53.cs
        flgReCalculate = Dirty,                          // 54.cs
        FlagNeedCompute = Dirty,                         // CAttributeComputation.Notifications.cs
        attrflgDataNotSet = Dirty,                       // CAttributeComputation_attr.cs
        NO_VALUE = Dirty,                                // ..._PARAM24_HMIASSIGNLINEMULTMAIN_enumerated.cs
        emptyValue = Dirty,                              // ..._PARAM38_PROCPARAPIPESOUNDVELOCITY1.cil.handling.attr.cs
    }
}
