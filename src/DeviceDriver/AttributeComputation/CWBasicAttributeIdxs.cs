using global::Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Attribute flags under the names one computation file (43.cs) writes them with.
	/// </summary>
	internal static class CWBasicAttributeIdxs {
		/// <summary>
		/// The flag cleared at the end of each computation of 43.cs.
		/// </summary>
		internal static class eAttributeFlags {
			public const tAttributeFlags editedByAnotherBmiClient = tAttributeFlags.editedByAnotherBmiClient;
		}
	}
}
