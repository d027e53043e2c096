namespace Types
{
    /// <summary>
    /// Attribute flags under the names one computation file (50.cs) writes them with.
    /// </summary>
    internal static class eAttributeFlags
    {
        public const tAttributeFlags eAttributeFlag_ComputeQuick = tAttributeFlags.eAttributeFlag_ComputeQuick;
    }
}
