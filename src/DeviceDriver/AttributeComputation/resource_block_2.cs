namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Values of resource_block_2 parameters that CAttributeComputation.Handling.DisplayTB_PARAM21-PARAM33.cs names in the lock
	/// rule.
	/// </summary>
	internal static class resource_block_2 {
		/// <summary>
		/// Values of WRITE_LOCK.
		/// </summary>
		internal enum eEIO_PARAX_WRITE_LOCK : byte {
			/// <summary>
			/// WRITE_LOCK 1, the value the lock rule tests.
			/// </summary>
			eEvent_dispatcher_is_not_locking = 1,
		}
	}
}
