namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Values of __DDC_addons parameters that CAttributeComputation.Handling.DisplayTB_PARAM21-PARAM33.cs names in the lock rule.
	/// </summary>
	internal static class DDC_addons {
		/// <summary>
		/// Values of LOCAL4 (__DDC__DATASETSTATE).
		/// </summary>
		internal enum eLOCAL4 : byte {
			/// <summary>
			/// DATASETSTATE 0.
			/// </summary>
			eDatasetValid = 0,
		}
	}
}
