namespace Types
{
    /// <summary>
    /// Any attribute value: a parameter value, a list, a handling, a string id. The computation
    /// stores and hands out values as this type; users cast it to what they need.
    /// </summary>
    public interface IAttributeValueBase
    {
    }

    /// <summary>
    /// A value that holds one item: a number, an enumeration value, a string.
    /// </summary>
    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        /// <summary>
        /// The value boxed in its own type, e.g. to be converted to double or to be written to
        /// the device.
        /// </summary>
        object GetValueAnyType();

        /// <summary>
        /// The value as text, e.g. to fill the arguments of a DD method prompt.
        /// </summary>
        string GetValueString();
    }

    /// <summary>
    /// A value of one unsigned byte.
    /// </summary>
    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase
    {
        byte GetValue();
    }

    /// <summary>
    /// An enumeration value of one byte. The DD methods read it through
    /// IAttrValueUnsignedInteger1.
    /// </summary>
    public interface IAttrValueEnum1 : IAttrValueSingleValueBase
    {
    }

    /// <summary>
    /// A string parameter.
    /// </summary>
    public interface IParamValueString
    {
        /// <summary>
        /// The text of the string, which send_value writes to the device.
        /// </summary>
        string GetValue();
    }

    /// <summary>
    /// A bit string parameter. Unlike the other strings, its bytes are not cut to the length of
    /// its text (DevParameterGetBytesValue).
    /// </summary>
    public interface IParamValueStringBit : IParamValueString
    {
    }

    /// <summary>
    /// An octet string parameter. Its bytes are cut to the length of its text, even when it is
    /// also a bit string (DevParameterGetBytesValue).
    /// </summary>
    public interface IParamValueStringOctet : IParamValueString
    {
    }
}
