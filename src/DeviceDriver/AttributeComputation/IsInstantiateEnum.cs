namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Value of a block's instantiation parameter (LOCAL0__DDC_IsInstantiate) when the block exists.
	/// </summary>
	internal enum IsInstantiateEnum {
		TRUE = 1,
	}
}
