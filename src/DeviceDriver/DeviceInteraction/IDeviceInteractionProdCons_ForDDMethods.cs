/*
 * Declares what DD methods use of the device interaction: reading values and flags, re-reading and
 * setting values, and a parameter's name, type and item id.
 */
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DeviceInteraction {
	/// <summary>
	/// What the DD methods may ask of the device interaction.
	/// </summary>
	public interface IDeviceInteractionProdCons_ForDDMethods {
		IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx);
		tParamFlags DevParameterGetFlags(eParamIdx param);
		void DevParameterSetFlags(eParamIdx param, tParamFlags flags);
		void DevParameterDelFlags(eParamIdx param, tParamFlags flags);
		/// <summary>
		/// Implemented apart from the public Destroy, so that the next online load first waits, up
		/// to a second, for the attribute computation to work off.
		/// </summary>
		void Destroy(eParamIdx param, eOnOfflineIdx idx);
		void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, DeviceDriver.AttributeComputation.tSetValueCallBack callback);
		DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; }
		tParamType DevParameterGetValueType(eParamIdx param);
		string DevParameterGetName(eParamIdx param);
		short DevParameterGetTLOId(eParamIdx param);
		uint DevParameterGetResponsecode(eParamIdx param);
	}
}
