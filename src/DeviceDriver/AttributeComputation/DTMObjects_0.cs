namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Values of DTMObjects_0 parameters that CAttributeComputation.Handling.DisplayTB_PARAM21-PARAM33.cs names in the lock rule.
	/// </summary>
	internal static class DTMObjects_0 {
		/// <summary>
		/// Values of LOCAL1 (DOWNLOAD_ACTIVE).
		/// </summary>
		internal enum eLOCAL1 : byte {
			/// <summary>
			/// DOWNLOAD_ACTIVE 1: a download runs.
			/// </summary>
			eDownload_active = 1,
		}
	}
}
