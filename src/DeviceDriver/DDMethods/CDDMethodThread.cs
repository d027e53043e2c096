using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DDMethods {
	/// <summary>
	/// Runs one DD method on a thread of its own and reports through the callback when it has
	/// ended, whether it finished or aborted. GUI access is allowed or not per method thread.
	/// </summary>
	public class CDDMethodThread {
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethodThread));

		[ThreadStatic]
		private static bool t_GUIAccessAllowed;

		private readonly Thread m_Thread;

		public CDDMethodThread(tStartCompute method, CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback) {
			m_Thread = new Thread(delegate() {
				t_GUIAccessAllowed = allowGUIAccess;
				try {
					method(me, attr, idx);
				}
				catch (Exception e) {
					log.Error("method " + attr + " ended with an error", e);
				}
				if (callback != null)
					callback(eMethodExecStatus.cMETHOD_FINISHED);
			});
			m_Thread.Name = "DevDrvr.Method." + attr;
			m_Thread.IsBackground = true;
			m_Thread.Start();
		}

		/// <summary>
		/// Whether the method running on the calling thread may use the method dialog.
		/// </summary>
		public static bool isGUIAccessAllowedForThread() {
			return t_GUIAccessAllowed;
		}
	}
}
