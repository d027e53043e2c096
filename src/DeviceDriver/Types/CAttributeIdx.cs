namespace DeviceDriver.Types
{
    /// <summary>
    /// Conversions between parameters and their value attributes, and the kind of an attribute.
    /// A parameter's value attribute has the same number as the parameter (see eAttributeIdx), so
    /// the value attributes are exactly first_Attribute .. (eAttributeIdx)numParamIdx - 1.
    /// </summary>
    public static class CAttributeIdx
    {
        /// <summary>
        /// First and last DD-method definition attribute; the method attributes form one
        /// contiguous group between them.
        /// </summary>
        private const eAttributeIdx firstMethodAttr =
            eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr;
        private const eAttributeIdx lastMethodAttr =
            eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr;

        /// <summary>
        /// True if attr is the value attribute of a parameter.
        /// </summary>
        public static bool IsValueAttrIdx(eAttributeIdx attr)
        {
            return attr >= eAttributeIdx.first_Attribute && (int)attr < (int)eParamIdx.numParamIdx;
        }

        /// <summary>
        /// True if attr is the definition attribute of a DD method.
        /// </summary>
        public static bool IsMethodAttrIdx(eAttributeIdx attr)
        {
            return attr >= firstMethodAttr && attr <= lastMethodAttr;
        }

        /// <summary>
        /// The parameter whose value attribute attr is, or noParamIdx if attr is no value attribute.
        /// </summary>
        public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
        {
            return IsValueAttrIdx(attr) ? (eParamIdx)(int)attr : eParamIdx.noParamIdx;
        }

        /// <summary>
        /// The value attribute of param, or noAttribute if param is no parameter (e.g. noParamIdx).
        /// </summary>
        public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
        {
            return param >= 0 && param < eParamIdx.numParamIdx ? (eAttributeIdx)(int)param : eAttributeIdx.noAttribute;
        }
    }

    /// <summary>
    /// Extension methods on eParamIdx; both give the parameter's value attribute.
    /// </summary>
    public static class ParamIdxExtensions
    {
        /// <summary>
        /// The value attribute of param (same as CAttributeIdx.ParamIdx2ValueAttrIdx).
        /// </summary>
        public static eAttributeIdx ToAttr(this eParamIdx param)
        {
            return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        }

        /// <summary>
        /// The value attribute of param (same as CAttributeIdx.ParamIdx2ValueAttrIdx).
        /// </summary>
        public static eAttributeIdx ToValueAttr(this eParamIdx param)
        {
            return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        }
    }
}
