using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Short names of parameters that the computation addresses itself.
	/// </summary>
	internal static class eParamIdxConvinient {
		public const eParamIdx __DDC__DATASETMODIFIED = eParamIdx.idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED;
	}
}
