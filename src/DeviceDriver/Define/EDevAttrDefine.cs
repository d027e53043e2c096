using global::Types;

namespace DeviceDriver.Define {
	/// <summary>
	/// Item flags under the names one computation file writes them with.
	/// </summary>
	public static class EDevAttrDefine {
		public const tListItemFlags ITEMNOTVALID = tListItemFlags.ITEMNOTVALID;
	}
}
