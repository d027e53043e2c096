namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Value of the display locking state parameter (DisplayTB PARAM12_HMISTATELOCKING) that the PARAM24 list tests.
	/// </summary>
	internal enum HmiStateLockingEnum {
		Locked = 2,
	}
}
