using System;
using System.Collections.Concurrent;
using System.Threading;
using DeviceDriver.Types;
using FieldDevice;
using Types;
using Xunit;

namespace DeviceDriver.Tests {
	/// <summary>
	/// The driver as the frame application uses it: started over the stand-in device, requests
	/// through its front, values seen by observers.
	/// </summary>
	public abstract class DriverTestsBase : IDisposable {
		internal readonly CFieldDevice Device = new CFieldDevice();
		internal readonly CDeviceDriver Driver;

		protected DriverTestsBase() {
			Driver = new CDeviceDriver(Device, "test");
			Driver.Start();
		}

		public void Dispose() {
			Driver.Stop();
		}

		/// <summary>
		/// Observes attr and returns the values its callbacks bring, as text.
		/// </summary>
		internal BlockingCollection<string> Observe(eAttributeIdx attr, eOnOfflineIdx idx) {
			BlockingCollection<string> seen = new BlockingCollection<string>();
			Driver.AttributeComputation.StartObserve(attr, idx, delegate(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int a, eOnOfflineIdx i) {
				Assert.Equal((int)attr, a);
				Assert.Equal(idx, i);
				seen.Add(Convert.ToString(value));
			});
			return seen;
		}

		internal void Write(eAttributeIdx attr, eOnOfflineIdx idx, object value) {
			Driver.AttributeComputation.SetValue(attr, idx, value, null);
		}

		/// <summary>
		/// Starts a request and waits until its callback reports it finished.
		/// </summary>
		internal static void RunToFinish(Action<tMethodExecCallBack> request) {
			ManualResetEvent finished = new ManualResetEvent(false);
			request(delegate(eMethodExecStatus status) {
				Assert.Equal(eMethodExecStatus.cMETHOD_FINISHED, status);
				finished.Set();
			});
			Assert.True(finished.WaitOne(TimeSpan.FromSeconds(20)), "not finished");
		}

		/// <summary>
		/// Waits for the value to be told, skipping the others told before it.
		/// </summary>
		internal static void WaitFor(BlockingCollection<string> seen, string value) {
			WaitFor(seen, got => got == value, value);
		}

		internal static string WaitFor(BlockingCollection<string> seen, Func<string, bool> wanted, string what) {
			string got;
			do
				Assert.True(seen.TryTake(out got, TimeSpan.FromSeconds(10)), "not told " + what);
			while (!wanted(got));
			return got;
		}

		/// <summary>
		/// A float as the device holds it: big-endian.
		/// </summary>
		internal static byte[] Float(float value) {
			byte[] bytes = BitConverter.GetBytes(value);
			Array.Reverse(bytes);
			return bytes;
		}

		/// <summary>
		/// The flags of a list item, from a list value told as text.
		/// </summary>
		internal static int Item(string list, int item) {
			return int.Parse(list.Split(' ')[item]);
		}
	}
}
