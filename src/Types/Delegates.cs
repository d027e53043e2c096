namespace Types
{
    /// <summary>
    /// Observer of an attribute, called with the attribute's value, its flags, the flags of its
    /// parameter (value attributes only, 0 otherwise), the attribute and the data set.
    /// </summary>
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status);

    /// <summary>
    /// Called when a method execution, a data set copy or a data set refresh has ended.
    /// </summary>
    public delegate void tMethodExecCallBack(eMethodExecStatus status);

    /// <summary>
    /// Called when the driver has entered or left an edit scope.
    /// </summary>
    public delegate void tChangeScopeCallback(eChangeScopeStatus status);
}
