namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Values of the display locking state parameter (PARAM12_HMISTATELOCKING) that CAttributeComputation.EnumLists.UdmInlTB_PARAM74-DisplayTB_PARAM5.cs tests.
	/// </summary>
	internal enum ePARAM12_HMISTATELOCKING {
		PARAM12_HMISTATELOCKING_DataNotHMI = 2,
		PARAM12_HMISTATELOCKING_IDNotHMI = 3,
	}
}
