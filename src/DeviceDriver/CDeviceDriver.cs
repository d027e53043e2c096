using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using FieldDevice;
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

		private readonly CSDKModule m_SDKModule;
		private readonly DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputation;
		private readonly DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
		private readonly CDelayedAttributeComputation m_DelayedAttributeComputation;

		/// <summary>
		/// Creates the driver's parts for the device: the attribute computation, the device
		/// interaction over the device, the module and the queued front that the frame
		/// application calls.
		/// </summary>
		public CDeviceDriver(CFieldDevice device, string DTMInstanceID) {
			m_SDKModule = new CSDKModule(DTMInstanceID);
			m_AttributeComputation = new DeviceDriver.AttributeComputation.CProducerConsumer();
			m_DeviceInteraction = new DeviceDriver.DeviceInteraction.CProducerConsumer(device, m_AttributeComputation);
			m_DelayedAttributeComputation = new CDelayedAttributeComputation(m_AttributeComputation, m_SDKModule);
			m_SDKModule.DelayedAttributeComputation = m_DelayedAttributeComputation;
		}

		/// <summary>
		/// What the frame application calls once the driver is started.
		/// </summary>
		public IAttributeComputationProdCons_ForDeviceDriver AttributeComputation {
			get { return m_DelayedAttributeComputation; }
		}

		public CSDKModule SDKModule {
			get { return m_SDKModule; }
		}

		internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction {
			get { return m_DeviceInteraction; }
		}

		/// <summary>
		/// Logs the computation's statistics and gives the number of computations waiting.
		/// </summary>
		public uint Statistics() {
			m_AttributeComputation.GetStatistics();
			return m_AttributeComputation.ComputationQueueLength;
		}

		/// <summary>
		/// Starts the attribute computation with the device interaction and the module; a second
		/// start is refused by the computation.
		/// </summary>
		public void Start() {
			m_DelayedAttributeComputation.StartAttributeComputation(m_DeviceInteraction, null, m_SDKModule);
		}

		/// <summary>
		/// Stops in the reverse order: the module goes offline, then the computation and the device
		/// interaction stop.
		/// </summary>
		public void Stop() {
			m_SDKModule.RequestOnlineState(false);
			m_DelayedAttributeComputation.StopAttributeComputation();
			m_DeviceInteraction.Stop();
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
