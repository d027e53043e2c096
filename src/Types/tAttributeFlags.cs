using System;

namespace Types
{
    /// <summary>
    /// State flags of one attribute in one data set. The computation sets and clears them with
    /// AttributeSetFlags and AttributeDelFlags, and TriggerObserve and the observer callbacks hand
    /// a copy of them out.
    /// </summary>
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
    }
}
