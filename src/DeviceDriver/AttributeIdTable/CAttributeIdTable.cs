using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeIdTable {
	/// <summary>
	/// Finds attributes by the names and ids that the frame application and the DD methods use.
	///
	/// A parameter is named "BLOCK.INSTANCE.PARAMETER" and a DD method "BLOCK.INSTANCE.METHOD.NAME",
	/// case aside, as in the attribute and parameter enumerations. A top-level object (a DD item,
	/// addressed by its item id) has one attribute per kind: see eSSLoIndex and eTLOItemIdx for the
	/// kinds.
	/// </summary>
	public static partial class CAttributeIdTable {
		/// <summary>
		/// The value attribute of the named parameter, or noAttribute.
		/// </summary>
		public static eAttributeIdx GetParameterValueAttribute(string name) {
			string[] part = name.Split('.');
			if (part.Length != 3)
				return eAttributeIdx.noAttribute;
			Regex pattern = new Regex("^idxParam_" + Regex.Escape(part[0] + "_" + part[1]) + "_(PARAM|LOCAL)[0-9]+_" + Regex.Escape(part[2]) + "$", RegexOptions.IgnoreCase);
			foreach (string param in Enum.GetNames(typeof(eParamIdx)))
				if (pattern.IsMatch(param))
					return CAttributeIdx.ParamIdx2ValueAttrIdx((eParamIdx)Enum.Parse(typeof(eParamIdx), param));
			return eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// The method definition attribute of the named DD method, or noAttribute.
		/// </summary>
		public static eAttributeIdx GetDDMethodDefinitionAttribute(string name) {
			string[] part = name.Split('.');
			if (part.Length != 4 || !string.Equals(part[2], "METHOD", StringComparison.OrdinalIgnoreCase))
				return eAttributeIdx.noAttribute;
			Regex pattern = new Regex("^attrIdx_" + Regex.Escape(part[0] + "_" + part[1]) + "_METHOD[0-9]+_" + Regex.Escape(part[3]) + "_cil_method_definition_attr$", RegexOptions.IgnoreCase);
			foreach (string attr in Enum.GetNames(typeof(eAttributeIdx)))
				if (pattern.IsMatch(attr))
					return (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), attr);
			return eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// The kind of a top-level object; an unknown id is an object, which has no attributes of
		/// its own.
		/// </summary>
		public static eTLOKind GetTLOKind(int TLOId) {
			eTLOKind kind;
			return TLOKinds.TryGetValue(TLOId, out kind) ? kind : eTLOKind.OBJECT;
		}

		/// <summary>
		/// The attribute of the given kind of a top-level object, or noAttribute.
		/// </summary>
		public static eAttributeIdx GetTLOAttributeId(int TLOId, int kind) {
			eAttributeIdx attr;
			return TLOAttributes.TryGetValue(new KeyValuePair<int, int>(TLOId, kind), out attr) ? attr : eAttributeIdx.noAttribute;
		}

		private static readonly Dictionary<int, eTLOKind> TLOKinds = new Dictionary<int, eTLOKind>();

		private static readonly Dictionary<KeyValuePair<int, int>, eAttributeIdx> TLOAttributes = new Dictionary<KeyValuePair<int, int>, eAttributeIdx>();
	}
}
