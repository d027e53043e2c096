namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Kinds of attribute of a top-level object beside those of DeviceDriver.Types.eSSLoIndex: the
	/// actions run on entering and leaving the edit scope of the device or of an object set.
	/// </summary>
	public static class eTLOItemIdx {
		public const int devPreEditActions = 4;
		public const int devPostEditActions = 5;
		public const int objSetPreEditActions = 6;
		public const int objSetPostEditActions = 7;
	}
}
