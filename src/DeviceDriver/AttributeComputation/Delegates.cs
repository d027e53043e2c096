using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// A computation: computes attr of the data set idx in place, clears its Dirty flag and tells
	/// its observers. The DD methods have the same form.
	/// </summary>
	public delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

	/// <summary>
	/// The condition of a unit relation, looked up by AttributeUnitRelCondFct.
	/// </summary>
	public delegate void tUnitRelationCondCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

	/// <summary>
	/// Told by the device interaction when a value given to SetValue is written.
	/// </summary>
	public delegate void tSetValueCallBack(eParamIdx param, eOnOfflineIdx idx);

	/// <summary>
	/// The debugger of the frame application; the computation only hands it on.
	/// </summary>
	public interface IDebuggerLayer {
	}

	/// <summary>
	/// The requests of the frame application to the attribute computation: the producer side of
	/// CProducerConsumer, and CDelayedAttributeComputation in front of it.
	/// </summary>
	public interface IAttributeComputationProdCons_ForDeviceDriver {
		void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
		void StopAttributeComputation();
		void TriggerGetOD(tMethodExecCallBack callback);
		void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
		void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
		void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
		void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
		void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
		void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
		void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
		void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
		void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
		void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
	}
}
