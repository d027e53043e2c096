namespace Types
{
    /// <summary>
    /// Data type of a device parameter, as DevParameterGetValueType returns it. The DD method
    /// assign copies a value only between parameters of the same type; it compares two types and
    /// names no member.
    /// </summary>
    public enum tParamType
    {
    }
}
