using System;
using global::Types;

namespace DeviceDriver.Types {
	/// <summary>
	/// Base of every attribute value. Clone gives an independent copy: the fields are copied, and
	/// RefClone then gives the copy its own instances of whatever the fields refer to.
	/// </summary>
	public abstract class CAttributeValueBase : IAttributeValueBase, ICloneable {
		public object Clone() {
			CAttributeValueBase copy = (CAttributeValueBase)MemberwiseClone();
			copy.RefClone();
			return copy;
		}

		/// <summary>
		/// Called on the new copy only. A class that holds references overrides it, calls the base
		/// and replaces each reference with a copy of its own.
		/// </summary>
		protected virtual void RefClone() {
		}
	}

	/// <summary>
	/// Base of the list values (enumerations, menus, members). It holds one flag word per item; the
	/// computations set and reset these flags to say which items a list offers.
	/// </summary>
	public abstract class CAttrValueListValueBase : CAttributeValueBase {
		protected tListItemFlags[] myFlags = new tListItemFlags[0];

		protected override void RefClone() {
			base.RefClone();
			myFlags = (tListItemFlags[])myFlags.Clone();
		}

		public ushort GetItemCount() {
			return (ushort)myFlags.Length;
		}

		/// <summary>
		/// Clears the given flags on every item.
		/// </summary>
		public void ResetItem_Flags(tListItemFlags flags) {
			for (int i = 0; i < myFlags.Length; i++)
				myFlags[i] &= ~flags;
		}

		/// <summary>
		/// The flags of the items in order, such as "1 0 1" for a list offering items 0 and 2.
		/// </summary>
		public override string ToString() {
			return string.Join(" ", Array.ConvertAll(myFlags, f => ((int)f).ToString()));
		}

		/// <summary>
		/// Sets the given flags on the items FromItemNo to ToItemNo, both included.
		/// </summary>
		public void SetItem_Flags(ushort FromItemNo, ushort ToItemNo, tListItemFlags flags) {
			for (int i = FromItemNo; i <= ToItemNo; i++)
				myFlags[i] |= flags;
		}
	}
}
