using System;
using System.Threading;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Checks for the computations. Declared in this namespace so that Debug.CheckCallingThread()
	/// in the computation files finds this class before the namespace Debug.
	/// </summary>
	internal static class Debug {
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(Debug));

		/// <summary>
		/// Fails (CDeviceDriver.Assert) when a computation runs on another thread of the driver
		/// than a compute thread, e.g. on a DD method thread ("DevDrvr.Method.…") or on the device
		/// interaction thread. The compute threads are named "DevDrvr[n].AttribCompute"
		/// (CComputeThread.StartComputeThread). A thread that is not the driver's own passes: it
		/// is the frame application's thread in StartAttributeComputation, which runs every
		/// computation once for the offline data set before the compute thread is started.
		/// </summary>
		internal static void CheckCallingThread() {
			string name = Thread.CurrentThread.Name;
			bool driverThread = name != null && name.StartsWith("DevDrvr", StringComparison.Ordinal);
			bool computeThread = driverThread && name.EndsWith(".AttribCompute", StringComparison.Ordinal);
			CDeviceDriver.Assert(!driverThread || computeThread, "foreign thread", log);
		}
	}
}
