using System;
using System.Collections;
using System.Threading;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The attribute computation as the other threads use it. Every request is put in its queue and
	/// its event is set; the compute thread (CComputeThread) wakes on the event and runs the
	/// request through the matching Consume_ method, so the computation itself only ever runs on
	/// that thread. Each queue holds a request as a run of boxed items, in the order its Consume_
	/// method reads them back.
	/// </summary>
	public class CProducerConsumer : CAttributeComputation, IAttributeComputationProdCons_ForDeviceDriver {
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CProducerConsumer));

		public CProducerConsumer() {
		}

		#region events and queues
		private readonly AutoResetEvent m_TriggerGetODEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_StartStopObserveEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_SetValueEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_TriggerMethodExecuteEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_EnterExitScopeEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_CopyDatasetEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_RefreshDatasetEvent = new AutoResetEvent(false);

		public WaitHandle TriggerGetODEvent { get { return m_TriggerGetODEvent; } }
		public WaitHandle StartStopObserveEvent { get { return m_StartStopObserveEvent; } }
		public WaitHandle SetValueEvent { get { return m_SetValueEvent; } }
		public WaitHandle TriggerMethodExecuteEvent { get { return m_TriggerMethodExecuteEvent; } }
		public WaitHandle UpdateFromDeviceInteractionEvent { get { return m_UpdateFromDeviceInteractionEvent; } }
		public WaitHandle EnterExitScopeEvent { get { return m_EnterExitScopeEvent; } }
		public WaitHandle CopyDatasetEvent { get { return m_CopyDatasetEvent; } }
		public WaitHandle RefreshDatasetEvent { get { return m_RefreshDatasetEvent; } }

		private readonly Queue m_TriggerGetODQueue = new Queue();
		private readonly Queue m_StartStopObserveQueue = new Queue();
		private readonly Queue m_SetValueQueue = new Queue();
		private readonly Queue m_TriggerMethodExecuteQueue = new Queue();
		private readonly Queue m_UpdateFromDeviceInteractionQueue = new Queue();
		private readonly Queue m_EnterExitScopeQueue = new Queue();
		private readonly Queue m_CopyDatasetQueue = new Queue();
		private readonly Queue m_RefreshDatasetQueue = new Queue();

		/// <summary>
		/// The queue the compute thread works on; evDefault while it waits or computes.
		/// </summary>
		internal volatile CComputeThread.eventArrayIdx CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evDefault;

		/// <summary>
		/// True when no request waits in any queue and the compute thread is not running one.
		/// </summary>
		public bool IsThreadEmpty {
			get {
				return CurrentlyProcessedQueue == CComputeThread.eventArrayIdx.evDefault
					&& m_TriggerGetODQueue.Count == 0 && m_StartStopObserveQueue.Count == 0
					&& m_SetValueQueue.Count == 0 && m_TriggerMethodExecuteQueue.Count == 0
					&& m_UpdateFromDeviceInteractionQueue.Count == 0 && m_EnterExitScopeQueue.Count == 0
					&& m_CopyDatasetQueue.Count == 0 && m_RefreshDatasetQueue.Count == 0;
			}
		}

		private static void Enqueue(Queue queue, AutoResetEvent signal, params object[] items) {
			lock (queue.SyncRoot) {
				foreach (object item in items)
					queue.Enqueue(item);
			}
			signal.Set();
		}

		/// <summary>
		/// Takes the next request of count items, or null when the queue is empty.
		/// </summary>
		private static object[] Dequeue(Queue queue, int count) {
			lock (queue.SyncRoot) {
				if (queue.Count == 0)
					return null;
				object[] items = new object[count];
				for (int i = 0; i < count; i++)
					items[i] = queue.Dequeue();
				return items;
			}
		}
		#endregion

		#region producer side
		public void TriggerGetOD(tMethodExecCallBack callback) {
			Enqueue(m_TriggerGetODQueue, m_TriggerGetODEvent, callback);
		}

		public new void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer) {
			lock (_SyncObject) _uiObserverCounter++;
			Enqueue(m_StartStopObserveQueue, m_StartStopObserveEvent, true, attr, idx, observer);
		}

		public new void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer) {
			lock (_SyncObject) _uiObserverCounter--;
			Enqueue(m_StartStopObserveQueue, m_StartStopObserveEvent, false, attr, idx, observer);
		}

		public new void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback) {
			Enqueue(m_SetValueQueue, m_SetValueEvent, paramvalue_attr, idx, value, callback);
		}

		public new void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback) {
			Enqueue(m_TriggerMethodExecuteQueue, m_TriggerMethodExecuteEvent, methodDefinitionAttr, idx, allowGUIAccess, allowGUILock, callback);
		}

		public new void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback) {
			Enqueue(m_EnterExitScopeQueue, m_EnterExitScopeEvent, true, attr, OnOffIdx, allowLockGUI, callback);
		}

		public new void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback) {
			Enqueue(m_EnterExitScopeQueue, m_EnterExitScopeEvent, true, TLOId, OnOffIdx, allowLockGUI, callback);
		}

		public new void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback) {
			Enqueue(m_EnterExitScopeQueue, m_EnterExitScopeEvent, false, attr, OnOffIdx, allowLockGUI, callback);
		}

		public new void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback) {
			Enqueue(m_EnterExitScopeQueue, m_EnterExitScopeEvent, false, TLOId, OnOffIdx, allowLockGUI, callback);
		}

		public new void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback) {
			Enqueue(m_CopyDatasetQueue, m_CopyDatasetEvent, frDataset, toDataset, callback);
		}

		public new void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback) {
			Enqueue(m_RefreshDatasetQueue, m_RefreshDatasetEvent, dataset, callback);
		}

		/// <summary>
		/// Queued form of the check: it runs on the compute thread with the next copy requests. The
		/// returned number is the compute cycle now running; once NumThreadCycles has passed it, a
		/// later cycle has run the check.
		/// </summary>
		internal new ulong SanityCheckAfterCopyOfflineToOnline() {
			ulong cycle = m_ComputeThread.NumThreadCycles;
			Enqueue(m_CopyDatasetQueue, m_CopyDatasetEvent, null, null, null);
			return cycle;
		}
		#endregion

		#region from the device interaction
		private enum eUpdate { Value, Status, StatusFlags, WorkedOff }

		/// <summary>
		/// Waits (at most timeout milliseconds) until the compute thread has worked off the updates
		/// queued so far, with the computations they queued: the marker queued here is released in
		/// the pass after the one that takes it, and that pass has computed first.
		/// </summary>
		internal void WaitUntilWorkedOff(int timeout) {
			ManualResetEvent workedOff = new ManualResetEvent(false);
			Enqueue(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, eUpdate.WorkedOff, workedOff, null, null, null, null);
			workedOff.WaitOne(timeout);
		}

		/// <summary>
		/// Markers taken in an earlier pass; on the compute thread only.
		/// </summary>
		private readonly System.Collections.Generic.List<ManualResetEvent> m_WorkedOff = new System.Collections.Generic.List<ManualResetEvent>();

		public new void ValueUpdate(eParamIdx param, eOnOfflineIdx idx) {
			Enqueue(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, eUpdate.Value, param, idx, null, null, null);
		}

		public new void StatusUpdate(eParamIdx param, eOnOfflineIdx idx) {
			Enqueue(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, eUpdate.Status, param, idx, null, null, null);
		}

		public new void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx idx, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet) {
			Enqueue(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, eUpdate.StatusFlags, param, idx, oldParamFlags, modifiedParamFlags, isFlagSet);
		}
		#endregion

		#region consumer side, on the compute thread
		internal void Consume_TriggerGetOD() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evTriggerGetOD;
			for (object[] r; (r = Dequeue(m_TriggerGetODQueue, 1)) != null; )
				base.TriggerGetOD((tMethodExecCallBack)r[0]);
		}

		internal void Consume_StartStopObserve() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evStartStopObserve;
			for (object[] r; (r = Dequeue(m_StartStopObserveQueue, 4)) != null; ) {
				if ((bool)r[0])
					base.StartObserve((eAttributeIdx)r[1], (eOnOfflineIdx)r[2], (tObserverCallBack)r[3]);
				else
					base.StopObserve((eAttributeIdx)r[1], (eOnOfflineIdx)r[2], (tObserverCallBack)r[3]);
			}
		}

		internal void Consume_SetValue() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evSetValue;
			for (object[] r; (r = Dequeue(m_SetValueQueue, 4)) != null; )
				base.SetValue((eAttributeIdx)r[0], (eOnOfflineIdx)r[1], r[2], (tSetValueCallBack)r[3]);
		}

		internal void Consume_TriggerMethodExecute() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evTriggerMethodExecute;
			for (object[] r; (r = Dequeue(m_TriggerMethodExecuteQueue, 5)) != null; )
				base.TriggerMethodExecute((eAttributeIdx)r[0], (eOnOfflineIdx)r[1], (bool)r[2], (bool)r[3], (tMethodExecCallBack)r[4]);
		}

		internal void Consume_UpdateFromDeviceInteraction() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction;
			foreach (ManualResetEvent workedOff in m_WorkedOff)
				workedOff.Set();
			m_WorkedOff.Clear();
			for (object[] r; (r = Dequeue(m_UpdateFromDeviceInteractionQueue, 6)) != null; ) {
				if ((eUpdate)r[0] == eUpdate.WorkedOff) {
					m_WorkedOff.Add((ManualResetEvent)r[1]);
					m_ComputeThread.SignalComputeThread();
					continue;
				}
				eParamIdx param = (eParamIdx)r[1];
				eOnOfflineIdx idx = (eOnOfflineIdx)r[2];
				switch ((eUpdate)r[0]) {
					case eUpdate.Value: base.ValueUpdate(param, idx); break;
					case eUpdate.Status: base.StatusUpdate(param, idx); break;
					default: base.StatusFlagsUpdate(param, idx, (tParamFlags)r[3], (tParamFlags)r[4], (bool)r[5]); break;
				}
			}
		}

		internal void Consume_EnterExitScope() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evEnterExitScope;
			for (object[] r; (r = Dequeue(m_EnterExitScopeQueue, 5)) != null; ) {
				bool enter = (bool)r[0];
				eOnOfflineIdx idx = (eOnOfflineIdx)r[2];
				tChangeScopeCallback callback = (tChangeScopeCallback)r[4];
				if (r[1] is short) {
					if (enter) base.EnterScope((short)r[1], idx, (bool)r[3], callback);
					else base.ExitScope((short)r[1], idx, (bool)r[3], callback);
				}
				else {
					if (enter) base.EnterScope((eAttributeIdx)r[1], idx, (bool)r[3], callback);
					else base.ExitScope((eAttributeIdx)r[1], idx, (bool)r[3], callback);
				}
			}
		}

		/// <summary>
		/// A request without data sets is a sanity check after an offline-to-online copy.
		/// </summary>
		internal void Consume_CopyDataset() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evCopyDataset;
			for (object[] r; (r = Dequeue(m_CopyDatasetQueue, 3)) != null; ) {
				if (r[0] == null)
					base.SanityCheckAfterCopyOfflineToOnline();
				else
					base.CopyDataset((eOnOfflineIdx)r[0], (eOnOfflineIdx)r[1], (tMethodExecCallBack)r[2]);
			}
		}

		internal void Consume_RefreshDataset() {
			CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evRefreshDataset;
			for (object[] r; (r = Dequeue(m_RefreshDatasetQueue, 2)) != null; )
				base.RefreshDataset((eOnOfflineIdx)r[0], (tMethodExecCallBack)r[1]);
		}
		#endregion
	}
}
