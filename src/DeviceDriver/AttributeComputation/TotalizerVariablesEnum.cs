namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Value of a totalizer assignment parameter (TotTB PARAM15/21/27_TOTASSIGNn) when nothing is assigned.
	/// </summary>
	internal enum TotalizerVariablesEnum {
		None = 0,
	}
}
