namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Top-level object ids under names: TLOAttr_N is the object N.
	/// </summary>
	internal static class eTLOAttributeIdNames {
		public const int TLOAttr_1797 = 1797;
		public const int TLOAttr_1886 = 1886;
		public const int TLOAttr_1890 = 1890;
	}

	/// <summary>
	/// Kinds of attribute of a top-level object beside eSSLoIndex and eTLOItemIdx: the list of a
	/// variable's values, such as a unit list.
	/// </summary>
	internal static class eDeviceTLOSubTypes {
		public const int TLO_EDDL_VARIABLE_LIST = 8;
	}
}
