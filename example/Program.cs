// The frame application's part, and no more: starts the driver over the stand-in device and
// carries out one request per line of standard input, printing every observer callback.
//
//   observe ATTRIBUTE online|offline
//   write ATTRIBUTE online|offline VALUE
//   method ATTRIBUTE online|offline       runs the DD method of a method definition attribute
//   enter ATTRIBUTE online|offline        enters the edit scope of a parameter's value attribute
//   exit ATTRIBUTE online|offline         leaves it
//   copy offline|online                   copies that data set to the other one
//   refresh online|offline                reads the data set again
//   connect                               reads the object dictionary and checks the device
//   statistics                            logs the statistics, prints the computations waiting
//   sleep MILLISECONDS
//   stop
//
// ATTRIBUTE is a name of eAttributeIdx, e.g. attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr.
// The one optional argument is a log level (e.g. DEBUG or INFO): the driver's log then goes to
// standard error from that level up. Without it the log stays silent.
using System;
using DeviceDriver;
using DeviceDriver.Types;
using FieldDevice;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using Types;

namespace DeviceDriver.Example {
	internal static class Program {
		private static readonly object Output = new object();

		private static int Main(string[] args) {
			if (args.Length > 0) {
				Hierarchy log = (Hierarchy)LogManager.GetRepository();
				ConsoleAppender appender = new ConsoleAppender { Target = ConsoleAppender.ConsoleError, Layout = new PatternLayout("%level %logger{1}: %message%newline") };
				appender.ActivateOptions();
				log.Root.AddAppender(appender);
				log.Root.Level = log.LevelMap[args[0]];
				log.Configured = true;
			}
			CDeviceDriver driver = new CDeviceDriver(new CFieldDevice(), "example");
			driver.SDKModule.MessageToUser += delegate(string text) { Print("message: " + text); };
			driver.Start();
			Console.WriteLine("started");
			string line;
			while ((line = Console.ReadLine()) != null) {
				string[] word = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (word.Length == 0 || word[0].StartsWith("#"))
					continue;
				try {
					if (word[0] == "stop")
						break;
					if (word[0] == "sleep") {
						System.Threading.Thread.Sleep(int.Parse(word[1]));
						continue;
					}
					if (word[0] == "connect") {
						driver.AttributeComputation.TriggerGetOD(Finished("connect"));
						continue;
					}
					if (word[0] == "statistics") {
						Print("computations waiting: " + driver.Statistics());
						continue;
					}
					if (word[0] == "copy" || word[0] == "refresh") {
						eOnOfflineIdx dataset = word[1] == "online" ? eOnOfflineIdx.online : eOnOfflineIdx.offline;
						if (word[0] == "copy")
							driver.AttributeComputation.CopyDataset(dataset, dataset == eOnOfflineIdx.online ? eOnOfflineIdx.offline : eOnOfflineIdx.online, Finished(line));
						else
							driver.AttributeComputation.RefreshDataset(dataset, Finished(line));
						continue;
					}
					eAttributeIdx attr = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), word[1]);
					eOnOfflineIdx idx = word[2] == "online" ? eOnOfflineIdx.online : eOnOfflineIdx.offline;
					if (word[0] == "observe")
						driver.AttributeComputation.StartObserve(attr, idx, Observer(word[1]));
					else if (word[0] == "write")
						driver.AttributeComputation.SetValue(attr, idx, word[3], null);
					else if (word[0] == "method")
						driver.AttributeComputation.TriggerMethodExecute(attr, idx, true, true, Finished(word[1]));
					else if (word[0] == "enter")
						driver.AttributeComputation.EnterScope(attr, idx, true, Scope(line));
					else if (word[0] == "exit")
						driver.AttributeComputation.ExitScope(attr, idx, true, Scope(line));
					else
						Print("unknown request: " + line);
				}
				catch (Exception e) {
					Print("refused: " + line + ": " + e.Message);
				}
			}
			driver.Stop();
			Console.WriteLine("stopped");
			return 0;
		}

		private static tObserverCallBack Observer(string name) {
			return delegate(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx idx) {
				Print(string.Format("{0} {1} value={2} flags=0x{3:X} paramflags=0x{4:X}",
					name, idx == eOnOfflineIdx.online ? "online" : "offline", value, (int)attrflags, (int)paramflags));
			};
		}

		private static tMethodExecCallBack Finished(string name) {
			return delegate(eMethodExecStatus status) { Print(name + " " + (status == eMethodExecStatus.cMETHOD_FINISHED ? "finished" : status.ToString())); };
		}

		private static tChangeScopeCallback Scope(string request) {
			return delegate(eChangeScopeStatus status) { Print(request + ": " + status); };
		}

		private static void Print(string text) {
			lock (Output) Console.WriteLine(text);
		}
	}
}
