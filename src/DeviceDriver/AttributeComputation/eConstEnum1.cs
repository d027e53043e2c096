namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The one-byte enumeration values that CAttributeComputation.Handling.UdmCh1TB_PARAM22-PARAM36.cs compares in the lock rule,
	/// under that file's names. The other handling files write the same values as literals.
	/// </summary>
	/// <remarks>
	/// Several members share the value 1; they are values of different parameters, not spellings
	/// of one thing.
	/// </remarks>
	internal enum eConstEnum1 : byte {
		/// <summary>
		/// DATASETSTATE 0.
		/// </summary>
		constEnum1___dataset_state_valid = 0,
		/// <summary>
		/// WRITE_LOCK 1.
		/// </summary>
		constEnum1___write_lock_locked = 1,
		/// <summary>
		/// HMISTATELOCKING 1, the first of the two locking states.
		/// </summary>
		constEnum1___locking_state___locking = 1,
		/// <summary>
		/// HMISTATELOCKING 2, the second of the two locking states.
		/// </summary>
		constEnum1___locking_state___soft_locking = 2,
		/// <summary>
		/// DOWNLOAD_ACTIVE 1: a download runs.
		/// </summary>
		_true = 1,
	}
}
