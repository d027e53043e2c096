namespace DeviceDriver.Types {
	/// <summary>
	/// What a member refers to, as the DD builtin resolve_array_ref asks for it.
	/// </summary>
	public partial class CAttrValueMembers {
		/// <summary>
		/// Flat table shared by every list, one slot per member, in the order of eMembersFirstIdx:
		/// the attribute the member refers to. Member k of the whole table is slot k.
		/// </summary>
		internal static readonly uint[] allMembers_const;

		/// <summary>
		/// The attribute that member ItemNo of this list refers to, whatever its availability flag.
		/// It uses the same uint-to-int cast as CAttrValueEnumList.GetItem_Label.
		/// </summary>
		public int GetItem_Reference(ushort ItemNo) {
			return (int)allMembers_const[(int)FirstItem + ItemNo];
		}
	}
}
