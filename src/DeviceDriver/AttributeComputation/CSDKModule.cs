using System;
using System.Threading;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// What the DD methods may ask of the driver's module.
	/// </summary>
	public interface ISDKModule_ForDDMethods {
		void Acknowledge(string text);
		void ErrorMessage(string text);
		bool isOfflineAborted();
	}

	/// <summary>
	/// The driver's module object: its link to the frame application. It goes online when a request
	/// for the online data set asks for it; while it is online it releases the requests that
	/// CDelayedAttributeComputation holds, every ReleasePeriod milliseconds on a timer thread.
	/// </summary>
	public class CSDKModule : ISDKModule_ForDDMethods {
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKModule));

		private const int ReleasePeriod = 50;
		private readonly object m_ReleaseLock = new object();
		private volatile bool m_Online;
		private Timer m_ReleaseTimer;

		public CSDKModule(string DTMInstanceID) {
			this.DTMInstanceID = DTMInstanceID;
		}

		/// <summary>
		/// Names the driver instance in every log line of its threads.
		/// </summary>
		public string DTMInstanceID { get; private set; }

		/// <summary>
		/// The front whose held requests are released when the module is online.
		/// </summary>
		internal CDelayedAttributeComputation DelayedAttributeComputation { get; set; }

		public bool IsOnline { get { return m_Online; } }

		/// <summary>
		/// Online: the module goes (or stays) online, and the held requests are released from then
		/// on. Offline: the module goes offline and the held requests wait.
		/// </summary>
		public void RequestOnlineState(bool online) {
			lock (m_ReleaseLock) {
				m_Online = online;
				if (online && m_ReleaseTimer == null)
					m_ReleaseTimer = new Timer(delegate { ReleaseHeldRequests(); }, null, 0, ReleasePeriod);
				else if (!online && m_ReleaseTimer != null) {
					m_ReleaseTimer.Dispose();
					m_ReleaseTimer = null;
				}
			}
		}

		/// <summary>
		/// One release at a time: the front's queues allow only one consumer.
		/// </summary>
		private void ReleaseHeldRequests() {
			try {
				lock (m_ReleaseLock) {
					if (m_Online && DelayedAttributeComputation != null)
						DelayedAttributeComputation.UnqueueAll();
				}
			}
			catch (Exception e) {
				log.Error("releasing the held requests failed", e);
			}
		}

		/// <summary>
		/// A DD method asks whether the user gave up waiting for the device.
		/// </summary>
		public bool isOfflineAborted() {
			return !m_Online;
		}

		/// <summary>
		/// The frame application shows what the driver tells the user.
		/// </summary>
		public event Action<string> MessageToUser;

		public void ErrorMessage(string text) {
			log.Error(text);
			if (MessageToUser != null)
				MessageToUser(text);
		}

		public void Acknowledge(string text) {
			log.Info(text);
			if (MessageToUser != null)
				MessageToUser(text);
		}
	}
}
