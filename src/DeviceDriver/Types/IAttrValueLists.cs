using global::Types;

namespace DeviceDriver.Types {
	/// <summary>
	/// Access methods of an enumeration list (see CAttrValueEnumList).
	/// </summary>
	public interface IAttrValueEnumList {
		int GetItem_ItemNo(ulong value);
		int GetItem_Label(ushort ItemNo);
		int GetItem_Help(ushort ItemNo);
		ulong GetItem_Value(ushort ItemNo);
	}

	/// <summary>
	/// A list of the minimum and maximum attributes of items (see CAttrValueRange).
	/// </summary>
	public interface IAttrValueRange {
		IAttrValueSingleValueBase GetItem_Value(ushort ItemNo);
	}

	/// <summary>
	/// Where a range starts in CAttrValueRange.allRanges: the value is the position of the range's
	/// first minimum entry.
	/// </summary>
	public enum eRangeNames {
	}

	/// <summary>
	/// The device driver as the value types see it.
	/// </summary>
	public interface IDeviceDriver {
	}
}
