namespace Types
{
    /// <summary>
    /// Index of a data set. Every attribute and every parameter value exists once per data set:
    /// offline (the values kept in the project) and online (the values of the device). The values
    /// are array indices: loops run from offline up to numDatasetNotOverlapping, and per data set
    /// arrays have numDatasetNotOverlapping entries.
    /// </summary>
    public enum eOnOfflineIdx
    {
        /// <summary>
        /// The offline data set. It is the first index, so loops over the data sets start here.
        /// </summary>
        offline = 0,
        /// <summary>
        /// The online data set, the values read from and written to the device.
        /// </summary>
        online = 1,
        /// <summary>
        /// Number of data sets: the end of the loops over the data sets and the size of the per
        /// data set arrays. It is not a data set itself.
        /// </summary>
        numDatasetNotOverlapping = 2,
    }
}
