using System;
using DeviceDriver.Types;
using log4net;

namespace DeviceDriver {
	/// <summary>
	/// The device driver: the class the frame application calls. It also holds the driver-wide
	/// checks that every part reports its broken assumptions to.
	/// </summary>
	public partial class CDeviceDriver : IDeviceDriver {
		private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

		/// <summary>
		/// What the driver is doing; the attribute computation switches it with SetExecutionMode.
		/// </summary>
		public enum eExecutionMode {
			ConstructedNotStartedMode,
			NormalRunningMode,
			MethodExecutionMode,
			IdentCheckMode
		}

		internal static void Assert(bool condition, string message) {
			Assert(condition, message, log);
		}

		/// <summary>
		/// A false condition is a failure: see Fail.
		/// </summary>
		internal static void Assert(bool condition, string message, ILog logger) {
			if (!condition)
				Fail("Assertion failed: " + message, logger);
		}

		/// <summary>
		/// Logs the message as an error of the caller's logger and throws it, so the running request
		/// ends here.
		/// </summary>
		internal static void Fail(string message, ILog logger) {
			logger.Error(message);
			throw new InvalidOperationException(message);
		}

		/// <summary>
		/// Last resort when reporting a failure failed itself.
		/// </summary>
		internal static void WriteEventLog(string source, Exception e) {
			log.Fatal(source, e);
		}
	}
}
