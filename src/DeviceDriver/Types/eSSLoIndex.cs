namespace DeviceDriver.Types {
	/// <summary>
	/// Kinds of attribute of a top-level object (a DD item, addressed by its item id), as
	/// CAttributeIdTable.GetTLOAttributeId takes them (cast to int): the value attribute of a
	/// variable, the list of its values with their texts (the status strings), and the definition
	/// attribute of a method. DeviceDriver.AttributeComputation.eTLOItemIdx (4..7) and
	/// eDeviceTLOSubTypes (8) name the further kinds.
	/// </summary>
	public enum eSSLoIndex {
		Value = 1,
		Status = 2,
		Method = 3,
	}
}
