using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Runs the edit actions of an edit scope: the DD method of the actions attribute, on a method
	/// thread as any method runs, and then tells the scope's caller.
	/// </summary>
	public class CActionsComputation {
		private readonly CProducerConsumer m_AttributeComputation;
		private readonly bool m_AllowGUIAccess;

		public CActionsComputation(CProducerConsumer AttributeComputation, bool allowGUIAccess) {
			m_AttributeComputation = AttributeComputation;
			m_AllowGUIAccess = allowGUIAccess;
		}

		/// <summary>
		/// Queues the actions; the callback is told once they have run.
		/// </summary>
		public void EnqueueActionsForComputing(eAttributeIdx actions, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback) {
			m_AttributeComputation.TriggerMethodExecute(actions, idx, m_AllowGUIAccess, allowLockGUI, delegate(eMethodExecStatus status) {
				if (callback != null)
					callback(eChangeScopeStatus.committed);
			});
		}
	}
}
