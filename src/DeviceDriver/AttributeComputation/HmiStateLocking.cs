namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The value of HMISTATELOCKING that CAttributeComputation.Handling.UdmInlTB_PARAM76-UdmSrvTB_PARAM22.cs names in the lock rule; it
	/// writes the other locking state, 1, as a literal.
	/// </summary>
	internal enum HmiStateLocking : byte {
		/// <summary>
		/// HMISTATELOCKING 2, the second of the two locking states.
		/// </summary>
		Service = 2,
	}
}
