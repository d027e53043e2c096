namespace Types
{
    /// <summary>
    /// Kind of the item a TLO id names (CAttributeIdTable.GetTLOKind): the device, an object set
    /// or a single object. The edit scopes look up the pre- and post-edit actions by it; a single
    /// object has none of its own.
    /// </summary>
    public enum eTLOKind
    {
        DEVICE,
        OBJECT,
        OBJECTSET,
    }
}
