using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using FieldDevice;
using global::Types;

namespace DeviceDriver.DeviceInteraction {
	/// <summary>
	/// The device side of the driver. It holds every parameter's value for the offline and the
	/// online data set and the parameter's flags. The offline data set lives here; the online one
	/// is read from and written to the device, on this class's own thread. Every change is reported
	/// to the attribute computation, so that the attributes depending on it are recomputed.
	///
	/// OfflAvailable and OnlAvailable are set while a data set's value is not loaded; the attribute
	/// computation counts a parameter as available for its dependants when the flag is cleared.
	/// </summary>
	public partial class CProducerConsumer : IDeviceInteractionProdCons_ForDDMethods {
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CProducerConsumer));

		/// <summary>
		/// How long a read for a method waits, at most, for the observers to be told it is asked.
		/// </summary>
		private const int ReadForMethodTimeout = 1000;
		private readonly bool[] m_ReadForMethod = new bool[(int)eParamIdx.numParamIdx];
		/// <summary>
		/// The local parameters (LOCALn, and the blocks' download flags) are the driver's own: the
		/// device does not hold them, and their online value lives here as the offline one does.
		/// </summary>
		private readonly bool[] m_Local = new bool[(int)eParamIdx.numParamIdx];

		/// <summary>
		/// An online value older than this is reported as outdated.
		/// </summary>
		private static readonly TimeSpan RefreshTime = TimeSpan.FromSeconds(10);

		private readonly CFieldDevice m_Device;
		private readonly DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputation;
		private readonly IParamValue[,] m_Values = new IParamValue[(int)eParamIdx.numParamIdx, (int)eOnOfflineIdx.numDatasetNotOverlapping];
		private readonly int[,] m_Required = new int[(int)eParamIdx.numParamIdx, (int)eOnOfflineIdx.numDatasetNotOverlapping];
		private readonly tParamFlags[] m_Flags = new tParamFlags[(int)eParamIdx.numParamIdx];
		private readonly DateTime[] m_LastRead = new DateTime[(int)eParamIdx.numParamIdx];
		/// <summary>
		/// The bytes last read from or written to the device per parameter; before that, the
		/// online value's initial bytes.
		/// </summary>
		private readonly byte[][] m_DeviceBytes = new byte[(int)eParamIdx.numParamIdx][];
		private readonly object m_Lock = new object();

		private readonly Queue<ThreadStart> m_Orders = new Queue<ThreadStart>();
		private readonly Thread m_Thread;
		private int m_Pending;
		private bool m_Stop;

		/// <summary>
		/// Compared with 1 by the unit and refresh relations: while a refresh of that kind runs,
		/// they keep the values they would otherwise discard.
		/// </summary>
		public int RefreshMode;

		/// <summary>
		/// The refresh mode that the relations compare RefreshMode with, under the names their
		/// files give it.
		/// </summary>
		public static class eRefreshMode {
			public const int LocalRefresh = 1;
			public const int OnCyclicRefresh = LocalRefresh, Write = LocalRefresh, RefreshModeDevice = LocalRefresh, rmAtt = LocalRefresh, DeviceAttribute = LocalRefresh;
		}
		public static class tRefreshMode {
			public const int eForceRefresh = eRefreshMode.LocalRefresh;
		}
		public static class DdRefreshMode {
			public const int old_DdRefreshMode = eRefreshMode.LocalRefresh;
		}
		/// <summary>
		/// True while a download or upload runs.
		/// </summary>
		public bool UpDownloadActive;

		/// <summary>
		/// Every parameter starts with the value its value attribute declares, in both data sets,
		/// and as not loaded.
		/// </summary>
		public CProducerConsumer(CFieldDevice device, DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation) {
			m_Device = device;
			m_AttributeComputation = attributeComputation;
			for (eParamIdx param = 0; param < eParamIdx.numParamIdx; param++) {
				CAttributeValueBase init = CAttributeComputation.Attribute_const[(int)param.ToValueAttr()].initvalue;
				for (eOnOfflineIdx idx = eOnOfflineIdx.offline; idx < eOnOfflineIdx.numDatasetNotOverlapping; idx++)
					m_Values[(int)param, (int)idx] = (IParamValue)init.Clone();
				m_Flags[(int)param] = tParamFlags.OfflAvailable | tParamFlags.OnlAvailable;
				m_DeviceBytes[(int)param] = m_Values[(int)param, (int)eOnOfflineIdx.online].GetValueBytes();
				m_Local[(int)param] = System.Text.RegularExpressions.Regex.IsMatch(param.ToString(), "_LOCAL[0-9]+_|_SET_OOS$");
			}
			m_Thread = new Thread(Serve);
			m_Thread.Name = "DevDrvr.DeviceInteraction";
			m_Thread.IsBackground = true;
			m_Thread.Start();
		}

		public DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputationProdCons {
			get { return m_AttributeComputation; }
		}

		#region the thread
		private void Serve() {
			for (;;) {
				ThreadStart order;
				lock (m_Orders) {
					while (m_Orders.Count == 0 && !m_Stop)
						Monitor.Wait(m_Orders);
					if (m_Stop)
						return;
					order = m_Orders.Dequeue();
				}
				try {
					order();
				}
				catch (Exception e) {
					log.Error("device interaction order failed", e);
				}
				Interlocked.Decrement(ref m_Pending);
			}
		}

		private void Order(ThreadStart order) {
			lock (m_Orders) {
				Interlocked.Increment(ref m_Pending);
				m_Orders.Enqueue(order);
				Monitor.Pulse(m_Orders);
			}
		}

		/// <summary>
		/// The offline data set has no device behind it: its work is done at once, on the caller's
		/// thread. The online data set's work is ordered to the thread.
		/// </summary>
		private void Run(eOnOfflineIdx idx, ThreadStart work) {
			if (idx == eOnOfflineIdx.online)
				Order(work);
			else
				work();
		}

		/// <summary>
		/// True when no order waits or runs.
		/// </summary>
		public bool IsThreadEmpty {
			get { return Interlocked.CompareExchange(ref m_Pending, 0, 0) == 0; }
		}

		/// <summary>
		/// Ends the thread; orders still waiting are dropped.
		/// </summary>
		public void Stop() {
			lock (m_Orders) {
				m_Stop = true;
				Monitor.Pulse(m_Orders);
			}
			m_Thread.Join();
		}
		#endregion

		#region values and flags
		public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx) {
			return m_Values[(int)param, (int)idx];
		}

		public tParamFlags DevParameterGetFlags(eParamIdx param) {
			lock (m_Lock) return m_Flags[(int)param];
		}

		public void DevParameterSetFlags(eParamIdx param, tParamFlags flags) {
			ChangeFlags(param, flags, true);
		}

		public void DevParameterDelFlags(eParamIdx param, tParamFlags flags) {
			ChangeFlags(param, flags, false);
		}

		/// <summary>
		/// Sets or clears the flags and reports the change for both data sets; each data set looks
		/// at its own availability flag.
		/// </summary>
		private void ChangeFlags(eParamIdx param, tParamFlags flags, bool isSet) {
			tParamFlags old;
			lock (m_Lock) {
				old = m_Flags[(int)param];
				m_Flags[(int)param] = isSet ? old | flags : old & ~flags;
				if (m_Flags[(int)param] == old)
					return;
			}
			m_AttributeComputation.StatusFlagsUpdate(param, eOnOfflineIdx.offline, old, flags, isSet);
			m_AttributeComputation.StatusFlagsUpdate(param, eOnOfflineIdx.online, old, flags, isSet);
		}

		private static tParamFlags NotLoadedFlag(eOnOfflineIdx idx) {
			return idx == eOnOfflineIdx.online ? tParamFlags.OnlAvailable : tParamFlags.OfflAvailable;
		}

		/// <summary>
		/// Loads the value of the data set: the online one from the device, the offline one is here
		/// already. Then the parameter counts as loaded and the change is reported. While the
		/// device is asked, RESPONSE_IN is set; VALUE_CHANGE tells that the answer has come.
		/// </summary>
		private void Load(eParamIdx param, eOnOfflineIdx idx) {
			if (idx == eOnOfflineIdx.online && !m_Local[(int)param]) {
				ChangeFlags(param, tParamFlags.VALUE_CHANGE, false);
				ChangeFlags(param, tParamFlags.RESPONSE_IN, true);
				// A method reading the value waits to see it asked: the device is asked only once
				// the value's observers have been told.
				bool readForMethod;
				lock (m_Lock) {
					readForMethod = m_ReadForMethod[(int)param];
					m_ReadForMethod[(int)param] = false;
				}
				if (readForMethod)
					m_AttributeComputation.WaitUntilWorkedOff(ReadForMethodTimeout);
				IParamValue value = m_Values[(int)param, (int)idx];
				byte[] bytes = m_Device.Read((int)param, value.GetValueBytes().Length);
				int index = 0;
				value.SetValueBytes(bytes, ref index);
				Exchanged(param, bytes);
				ChangeFlags(param, tParamFlags.RESPONSE_IN, false);
				ChangeFlags(param, tParamFlags.VALUE_CHANGE, true);
			}
			Loaded(param, idx);
		}

		/// <summary>
		/// Writes the value to the device; SF2_RESP_VALID tells that the device has answered.
		/// </summary>
		private void Write(eParamIdx param, byte[] bytes) {
			ChangeFlags(param, tParamFlags.SF2_RESP_VALID, false);
			m_Device.Write((int)param, bytes);
			Exchanged(param, bytes);
			ChangeFlags(param, tParamFlags.SF2_RESP_VALID, true);
		}

		private void Exchanged(eParamIdx param, byte[] bytes) {
			m_DeviceBytes[(int)param] = bytes;
			m_LastRead[(int)param] = DateTime.UtcNow;
		}

		private void Loaded(eParamIdx param, eOnOfflineIdx idx) {
			ChangeFlags(param, NotLoadedFlag(idx), false);
			DevParameterValueUpdate(param, idx);
		}

		/// <summary>
		/// Reports a changed value: its dependants, its value attribute among them, are recomputed
		/// and their observers told.
		/// </summary>
		public void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx idx) {
			m_AttributeComputation.ValueUpdate(param, idx);
		}

		/// <summary>
		/// Orders the value and the device in line: an online value that was changed here since
		/// the device last gave or took it (copied in by a download) is written to the device;
		/// otherwise the value is loaded afresh. The change is judged when the order is given.
		/// </summary>
		public void DevParameterUpdate(eParamIdx param, eOnOfflineIdx idx) {
			byte[] bytes = m_Values[(int)param, (int)idx].GetValueBytes();
			bool changed = idx == eOnOfflineIdx.online && !m_Local[(int)param] && !bytes.SequenceEqual(m_DeviceBytes[(int)param]);
			Run(idx, delegate {
				if (changed) {
					// a read ordered before may have come in between: the value written stands
					int index = 0;
					m_Values[(int)param, (int)idx].SetValueBytes(bytes, ref index);
					Write(param, bytes);
					Loaded(param, idx);
				}
				else
					Load(param, idx);
			});
		}

		/// <summary>
		/// The value is wanted: the first request loads it.
		/// </summary>
		public void AddRequired(eParamIdx param, eOnOfflineIdx idx) {
			lock (m_Lock) {
				if (++m_Required[(int)param, (int)idx] > 1)
					return;
			}
			DevParameterUpdate(param, idx);
		}

		public void DelRequired(eParamIdx param, eOnOfflineIdx idx) {
			lock (m_Lock) m_Required[(int)param, (int)idx]--;
		}

		/// <summary>
		/// The value no longer holds: it counts as not loaded, and is loaded again while it is
		/// wanted.
		/// </summary>
		public void Destroy(eParamIdx param, eOnOfflineIdx idx) {
			Run(idx, delegate {
				ChangeFlags(param, NotLoadedFlag(idx), true);
				bool required;
				lock (m_Lock) required = m_Required[(int)param, (int)idx] > 0;
				if (required)
					Load(param, idx);
			});
		}

		/// <summary>
		/// A method destroys a value to read it again, and waits to see the read asked and
		/// answered: the next load of the value is one for the method.
		/// </summary>
		void IDeviceInteractionProdCons_ForDDMethods.Destroy(eParamIdx param, eOnOfflineIdx idx) {
			lock (m_Lock) m_ReadForMethod[(int)param] = true;
			Destroy(param, idx);
		}

		/// <summary>
		/// Takes the new value, writes it to the device for the online data set, and reports it.
		/// </summary>
		public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, tSetValueCallBack callback) {
			Run(idx, delegate {
				IParamValue paramValue = m_Values[(int)param, (int)idx];
				paramValue.SetValueAnyType(value);
				if (idx == eOnOfflineIdx.online && !m_Local[(int)param])
					Write(param, paramValue.GetValueBytes());
				Loaded(param, idx);
				if (callback != null)
					callback(param, idx);
			});
		}

		public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value) {
			SetValue(param, idx, value, null);
		}

		/// <summary>
		/// True when the online value was last read longer ago than the refresh time.
		/// </summary>
		public bool IsOverRefreshTimeAnyThread(eParamIdx param) {
			return DateTime.UtcNow - m_LastRead[(int)param] > RefreshTime;
		}
		#endregion

		/// <summary>
		/// Reads the device's object dictionary; 0 when it was read.
		/// </summary>
		public UInt32 ReadObjectDictionary(out string message) {
			message = "object dictionary: " + m_Device.ReadObjectDictionary() + " objects";
			return 0;
		}

		#region edit actions
		/// <summary>
		/// No parameter has actions before its edit.
		/// </summary>
		public eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx param) {
			return eAttributeIdx.noAttribute;
		}

		/// <summary>
		/// The method run after the parameter's edit, or noAttribute: the inline block's system
		/// units pass their selection on to both channels.
		/// </summary>
		public eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx param) {
			switch (param) {
				case eParamIdx.idxParam_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED: return eAttributeIdx.attrIdx_DTMObjects_0_METHOD9_post_edit_sysunitflowspeed_cil_method_definition_attr;
				case eParamIdx.idxParam_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW: return eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_post_edit_sysunitvolflow_cil_method_definition_attr;
				case eParamIdx.idxParam_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER: return eAttributeIdx.attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitnominaldiameter_cil_method_definition_attr;
				case eParamIdx.idxParam_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE: return eAttributeIdx.attrIdx_DTMObjects_0_METHOD12_post_edit_sysunittemperature_cil_method_definition_attr;
				case eParamIdx.idxParam_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93: return eAttributeIdx.attrIdx_DTMObjects_0_METHOD13_post_edit_sysunitcinviscosity_P93_cil_method_definition_attr;
				default: return eAttributeIdx.noAttribute;
			}
		}
		#endregion

		public void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx idx, ref StringBuilder line) {
			line.Append(flags);
			if ((flags & NotLoadedFlag(idx)) != 0)
				line.Append(" not loaded");
		}
	}
}
