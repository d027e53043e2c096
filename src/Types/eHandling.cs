namespace Types
{
    /// <summary>
    /// Handling of an attribute: whether the user may change it. The handling computations write
    /// ReadOnly when the lock rule holds (the data set is locked, the display is locked or a
    /// download runs) and ReadWrite otherwise.
    /// </summary>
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
    }
}
