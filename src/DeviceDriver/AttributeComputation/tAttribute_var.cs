using System;
using System.Collections.Generic;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The state of one attribute in one driver instance: per data set its value, its flags, its
	/// observers and how many of its required parameters are available. It is a struct, so the
	/// instance's array of them needs no filling; each Init method sets up its part.
	/// </summary>
	public struct tAttribute_var {
		private IAttributeValueBase[] value;
		private tAttributeFlags[] flags;
		private List<tObserverCallBack>[] observers;
		private short[] numAvailableRequired;

		public void InitObserver() {
			observers = new List<tObserverCallBack>[(int)eOnOfflineIdx.numDatasetNotOverlapping];
			for (int i = 0; i < observers.Length; i++)
				observers[i] = new List<tObserverCallBack>();
		}

		public void AddObserver(eOnOfflineIdx idx, tObserverCallBack observer) {
			observers[(int)idx].Add(observer);
		}

		public void DelObserver(eOnOfflineIdx idx, tObserverCallBack observer) {
			observers[(int)idx].Remove(observer);
		}

		public int CountObserver(eOnOfflineIdx idx) {
			return observers[(int)idx].Count;
		}

		/// <summary>
		/// Calls every observer of the data set with the value and flags as they stand. The
		/// parameter flags come from the device interaction for a value attribute, else they are 0.
		/// </summary>
		public void InformObservers(eOnOfflineIdx idx, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer deviceInteraction) {
			foreach (tObserverCallBack observer in observers[(int)idx].ToArray())
				InformOneObserver(observer, idx, attr, deviceInteraction);
		}

		public void InformOneObserver(tObserverCallBack observer, eOnOfflineIdx idx, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer deviceInteraction) {
			tParamFlags paramflags = 0;
			if (CAttributeIdx.IsValueAttrIdx(attr))
				paramflags = deviceInteraction.DevParameterGetFlags(CAttributeIdx.ValueAttrIdx2ParamIdx(attr));
			observer(value[(int)idx], flags[(int)idx], paramflags, (int)attr, idx);
		}

		public void InitFlags() {
			flags = new tAttributeFlags[(int)eOnOfflineIdx.numDatasetNotOverlapping];
		}

		public tAttributeFlags GetFlags(eOnOfflineIdx idx) {
			return flags[(int)idx];
		}

		public void SetFlags(eOnOfflineIdx idx, tAttributeFlags newFlags) {
			flags[(int)idx] |= newFlags;
		}

		public void DelFlags(eOnOfflineIdx idx, tAttributeFlags oldFlags) {
			flags[(int)idx] &= ~oldFlags;
		}

		public void InitNumAvailableRequired() {
			numAvailableRequired = new short[(int)eOnOfflineIdx.numDatasetNotOverlapping];
		}

		public short GetNumAvailableRequired(eOnOfflineIdx idx) {
			return numAvailableRequired[(int)idx];
		}

		public void IncNumAvailableRequired(eOnOfflineIdx idx) {
			numAvailableRequired[(int)idx]++;
		}

		public void DecNumAvailableRequired(eOnOfflineIdx idx) {
			numAvailableRequired[(int)idx]--;
		}

		public void InitValue() {
			value = new IAttributeValueBase[(int)eOnOfflineIdx.numDatasetNotOverlapping];
		}

		public void InitValue(eOnOfflineIdx idx, IAttributeValueBase newValue) {
			value[(int)idx] = newValue;
		}

		public IAttributeValueBase GetValue(eOnOfflineIdx idx) {
			return value[(int)idx];
		}

		public void SetValue(eOnOfflineIdx idx, CAttributeValueBase newValue) {
			value[(int)idx] = newValue;
		}

		/// <summary>
		/// Bytes of one instance without the value objects and observers it refers to.
		/// </summary>
		public int getSizeNetto() {
			// a value and an observer list reference, the flags and the counter per data set
			return (int)eOnOfflineIdx.numDatasetNotOverlapping * (2 * IntPtr.Size + 4 + 2);
		}
	}
}
