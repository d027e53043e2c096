using global::Types;

namespace DeviceDriver.Types {
	/// <summary>
	/// The members of a view, record or parameter list: Size items starting at FirstItem of the
	/// flat member list. A list is read and written with the device as one transaction.
	/// </summary>
	public partial class CAttrValueMembers {
		internal readonly eMembersFirstIdx FirstItem;

		public CTransactionInfo TransactionInfo = new CTransactionInfo();

		internal CAttrValueMembers(eMembersFirstIdx FirstItem, ushort Size) {
			this.FirstItem = FirstItem;
			myFlags = new tListItemFlags[Size];
		}

		protected override void RefClone() {
			base.RefClone();
			TransactionInfo = new CTransactionInfo();
		}
	}

	/// <summary>
	/// The device interaction that a member list's transaction goes through.
	/// </summary>
	public class CTransactionInfo {
		internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction;

		public void SetDeviceInteraction(DeviceDriver.DeviceInteraction.CProducerConsumer deviceInteraction) {
			DeviceInteraction = deviceInteraction;
		}
	}
}
