namespace Types
{
    /// <summary>
    /// List item flags under the names one computation file (50.cs) writes them with.
    /// </summary>
    internal static class eItemSelFlags
    {
        public const tListItemFlags eItemSel_Enumerated = tListItemFlags.eItemSel_Enumerated;
    }
}
