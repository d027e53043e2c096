using Types;
using DeviceDriver.Types;
using CAttrValue = global::Types.IAttributeValueBase;

namespace DeviceDriver.AttributeComputation {
    /// <summary>
    /// Encapsulates calls to the compute methods directly instead calling them over the 'pipeline' where this interface is used for.
    /// Reasons for a direct method call:
    /// 1. part of frequently used methods that would be too slow if calls are routed over the pipeline.
    /// 2. Deadlock prevention
    /// </summary>

    public partial interface IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Computes the attribute together with the attributes it depends on, so the returned value
        /// reflects current inputs.
        /// </summary>
        CAttrValue AttributeGetValueWithDependencies(eAttributeIdx attrIdx, eOnOfflineIdx applyIdx);
        /// <summary>
        /// Returns the stored value as is; nothing is recomputed and no dependencies are followed.
        /// </summary>
        CAttrValue AttributeGetValue_alreadyComputed_NoDependency(eAttributeIdx attrIdx, eOnOfflineIdx applyIdx);
        CAttrValue AttributeGetValue(eAttributeIdx attrIdx, eOnOfflineIdx applyIdx);
        void AttributeDelFlags(eAttributeIdx attrIdx, global::Types.eOnOfflineIdx applyIdx, global::Types.tAttributeFlags flags);
        void AttributeInformObservers(eAttributeIdx attrIdx, global::Types.eOnOfflineIdx applyIdx);

        /// <summary>
        /// Same as above, for the handling attribute only.
        /// </summary>
        CAttrValue AttributeGetValueForHandling_alreadyComputed_NoDependency(eAttributeIdx attrIdx, eOnOfflineIdx idx);

        /// <summary>
        /// Overload addressed by parameter index instead of attribute index.
        /// </summary>
        CAttrValue AttributeGetValue(eParamIdx pidx, global::Types.eOnOfflineIdx idx);

        ISDKModule_ForDDMethods SDKModule { get; }
        DeviceDriver.DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }
        IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags);
    }
}
