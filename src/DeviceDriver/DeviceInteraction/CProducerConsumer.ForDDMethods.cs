using System.Collections.Generic;
using System.Text.RegularExpressions;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DeviceInteraction {
	/// <summary>
	/// What the DD methods ask of the device interaction beyond the values and flags.
	/// </summary>
	public partial class CProducerConsumer {
		/// <summary>
		/// The type of each value class met so far; a class gets the next number when first asked.
		/// </summary>
		private static readonly Dictionary<System.Type, tParamType> ValueTypes = new Dictionary<System.Type, tParamType>();

		/// <summary>
		/// "idxParam_BLOCK_INSTANCE_(PARAM|LOCAL)n_NAME", the form of every parameter's name.
		/// </summary>
		private static readonly Regex ParamNamePattern = new Regex("^idxParam_(.+)_([0-9]+)_(?:PARAM|LOCAL)[0-9]+_(.+)$");

		/// <summary>
		/// Reports an error of a DD method, e.g. that it was aborted.
		/// </summary>
		public void EmitError(string message) {
			log.Error(message);
		}

		/// <summary>
		/// The data type of the parameter: parameters of one type hold values of one class, so
		/// their bytes can be copied from one to the other.
		/// </summary>
		public tParamType DevParameterGetValueType(eParamIdx param) {
			System.Type type = m_Values[(int)param, (int)eOnOfflineIdx.offline].GetType();
			lock (ValueTypes) {
				tParamType paramType;
				if (!ValueTypes.TryGetValue(type, out paramType)) {
					paramType = (tParamType)(ValueTypes.Count + 1);
					ValueTypes.Add(type, paramType);
				}
				return paramType;
			}
		}

		/// <summary>
		/// The parameter's name as "BLOCK.INSTANCE.PARAMETER" (see CAttributeIdTable), e.g.
		/// "UDMCH1TB.0.SYSUNITFLOWSPEED".
		/// </summary>
		public string DevParameterGetName(eParamIdx param) {
			string name = param.ToString();
			Match match = ParamNamePattern.Match(name);
			if (match.Success)
				name = match.Groups[1].Value + "." + match.Groups[2].Value + "." + match.Groups[3].Value;
			return name.ToUpperInvariant();
		}

		/// <summary>
		/// The id of the DD item whose value the parameter is, or 0 when it is in no item table.
		/// </summary>
		public short DevParameterGetTLOId(eParamIdx param) {
			return (short)CAttributeIdTable.GetTLOId(param.ToValueAttr(), (int)eSSLoIndex.Value);
		}

		/// <summary>
		/// The response code of the parameter's last exchange with the device, numbered as the DD
		/// builtins number them: E_COMM_ERROR (11) while its communication error flag is set,
		/// otherwise E_OK (0).
		/// </summary>
		public uint DevParameterGetResponsecode(eParamIdx param) {
			return (DevParameterGetFlags(param) & tParamFlags.E_COMM_ERR) != 0 ? E_COMM_ERROR : E_OK;
		}

		private const uint E_OK = 0;
		private const uint E_COMM_ERROR = 11;
	}
}
