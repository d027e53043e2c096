using System;
using System.Text;
using System.Reflection;
using log4net;
using System.Threading;
using Util;
using SDKModuleClass;
using ExceptionHandling.ErrorCatalog;
using Types;
using DeviceDriver.AttributeIdTable;
using DeviceScopeHierarchyHandling;
using DeviceDriver.Scope;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        internal static readonly Types.tAttribute_const[/*eAttributeIdx.maxAttribute*/] Attribute_const;

        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// This is read once when the type is initialized, so a debug level changed later does not
        /// switch these traces on or off.
        /// </summary>
        static readonly bool isDebugEnabled = log.IsDebugEnabled;

        // this list must be sorted!!, as it is binary searched
        private static readonly DeviceDriver.Types.eParamIdx[/*][0 ... length-1]*/] RequiredForCompute;
        // this list must be sorted!!, as it is binary searched
        private static readonly DeviceDriver.Types.eAttributeIdx[/*length*/] DependendAttributes;
        // this list must be sorted!!, as it is binary searched
        private static readonly DeviceDriver.Types.tDependendAttributes[/*length*/] ParamDependendAttributes;

        #region Delegation
        protected void StatusFlagsUpdate(DeviceDriver.Types.eParamIdx param,
                                         global::Types.eOnOfflineIdx OnOffl, 
                                         global::Types.tParamFlags oldParamFlags,
                                         global::Types.tParamFlags modifiedParamFlags,
                                         bool isFlagSet)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + "), (" +  modifiedParamFlags+ "), " + isFlagSet + ")");
            // Attribute flags, the queue and the counters are touched only on the compute thread;
            // calls from any other thread fail this assertion.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            DeviceDriver.Types.eAttributeIdx valueAttr = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            // Only attributes with an observer are recalculated, and only when flags are set;
            // clearing flags queues nothing.
            if (IsObserved(valueAttr, OnOffl)) // attr has some observer
            {
                if (isFlagSet)
                {
                    AttributeSetFlags(valueAttr, OnOffl, global::Types.tAttributeFlags.AttrIsRelevant); 
                    m_ComputationQueue.Add(valueAttr, OnOffl);
                }
            }

            // The first value is the flag set after the update and the second holds only the bits
            // that changed. With old 0101 and modified 0011, setting gives 0111 and changed 0010,
            // while clearing gives 0100 and changed 0001.
            global::Types.tParamFlags flagsRemoved = isFlagSet ? 
                oldParamFlags |  modifiedParamFlags : 
                oldParamFlags & ~modifiedParamFlags;
            // Bits already in the requested state do not appear here, so a repeated set or clear
            // leaves the required counters unchanged.
            global::Types.tParamFlags flagsAdded = (oldParamFlags ^ flagsRemoved);

            Boolean Offl = (OnOffl == global::Types.eOnOfflineIdx.OFFLINE);
            Boolean OfflAvailable = ((oldParamFlags & global::Types.tParamFlags.pfOfflParSelectFlag) == 0);
            
            Boolean isInc;
            Boolean isDec;
            if (Offl && OfflAvailable)
            {
                // The count rises only when the availability bit is actually cleared and falls
                // only when it is newly set, so each transition is counted once.
                isInc = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) && !isFlagSet;
                isDec = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) &&  isFlagSet;
            }
            else if (Offl)
            {
                isInc = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) && !isFlagSet;
                isDec = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) &&  isFlagSet;
            }
            else // !Offl
            {
                // Online updates look only at the online availability bit and offline updates only
                // at the offline bit; a change in the other bit moves no counter.
                isInc = (flagsAdded   & global::Types.tParamFlags.OnlAvailable) != 0 && !isFlagSet;
                isDec = (flagsAdded   & global::Types.tParamFlags.OnlAvailable) != 0 &&  isFlagSet;
            }

            if (isInc)
                IncNumAvailableRequiredInDependendAttributes(param, OnOffl);
            if (isDec)
                DecNumAvailableRequiredInDependendAttributes(param, OnOffl);

            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

        /// <summary>
        /// This queues an observed value attribute whatever its flags are, and it never changes the
        /// required-input counts.
        /// </summary>
        protected void StatusUpdate(DeviceDriver.Types.eParamIdx param,
                                    global::Types.eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            DeviceDriver.Types.eAttributeIdx valueAttr = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            if (IsObserved(valueAttr, OnOffl) )
            {
                m_ComputationQueue.Add(valueAttr, OnOffl);
            }
            
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

        protected void EnterScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(" + attr + ", " + OnOffl + ", "+callback+")");
            if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr))
            {
                DeviceDriver.Types.eParamIdx prIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                DeviceDriver.Types.eAttributeIdx act = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(prIdx);
                // Both sentinels mean there are no pre-edit actions, so the callback is answered
                // at once. Otherwise the callback goes to the action queue and is answered only
                // after the actions run.
                if (act != DeviceDriver.Types.eAttributeIdx.noAttribute && act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)
                    m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
                else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
            }
            else
            {
                // Only value attributes can have pre-edit actions, so any other attribute is
                // reported as aborted.
                if (null != callback) callback(eChangeScopeStatus.committedAborted);
            }
        }

        protected void EnterScope(Int16 TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(TLOId:"+ TLOId + ", " + OnOffl + ", " + callback + ")");
            global::Types.eTLOKind kind = CAttributeIdTable.GetTLOKind(TLOId);
            DeviceDriver.Types.eAttributeIdx act;
            switch (kind) {
                case global::Types.eTLOKind.DEVICE:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.devPreEditActions);
                    break;
                case global::Types.eTLOKind.OBJECTSET:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.objSetPreEditActions);
                    break;
                // Objects have no edit actions of their own, so they commit with no actions.
                case global::Types.eTLOKind.OBJECT:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    break;
                // act is still set, so if Fail returns, the callback receives committedNoActions.
                default:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    CDeviceDriver.Fail("unsupported TLOKind: " + kind, log);
                    break;
            }
            if (act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls
                && act != DeviceDriver.Types.eAttributeIdx.noAttribute)
                m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
            else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
        }

        protected void ExitScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) 
        {
            if (isDebugEnabled) log.Debug("ExitScope(" + attr + ", " + OnOffl + ", " + callback + ")");
            // For a non-value attribute this method returns without calling the callback.
            if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr))
            {
                DeviceDriver.Types.eParamIdx prIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                DeviceDriver.Types.eAttributeIdx act = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(prIdx);
                if (act != DeviceDriver.Types.eAttributeIdx.noAttribute     // is no null pointer and
                    && act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)   // is no  Nil
                    m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
                else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
            }
        }

        /// <summary>
        /// This mirrors the TLO overload of EnterScope, using the post-edit entries of the table.
        /// </summary>
        protected void ExitScope(Int16 TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) 
        {
            if (isDebugEnabled) log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
            global::Types.eTLOKind kind = CAttributeIdTable.GetTLOKind(TLOId);
            DeviceDriver.Types.eAttributeIdx act;
            switch (kind) {
                case global::Types.eTLOKind.DEVICE:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.devPostEditActions);
                    break;
                case global::Types.eTLOKind.OBJECTSET:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.objSetPostEditActions);
                    break;
                case global::Types.eTLOKind.OBJECT:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    break;
                default:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    CDeviceDriver.Fail("unsupported TLOKind supported currently: " + kind, log);
                    break;
            }
            if (act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr
                && act != DeviceDriver.Types.eAttributeIdx.noAttribute)
                m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
            else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
        }

        internal void SuspendComputeThread()
        {
            if (isDebugEnabled) log.Debug("SuspendComputeThread()");
            m_ComputeThread.SuspendComputeThread();
            if (isDebugEnabled) log.Debug("SuspendComputeThread(): return()");
        }

        internal void ResumeComputeThread()
        {
            if (isDebugEnabled) log.Debug("ResumeComputeThread()");
            m_ComputeThread.ResumeComputeThread();
            if (isDebugEnabled) log.Debug("ResumeComputeThread(): return()");
        }
        
        #region boost::XxxxVirtualFunction_ineed()
        /// <summary>
        /// Explicit interface members forward to the class's own members, so callers of the
        /// interface get the same behavior as direct callers.
        /// </summary>
        global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            return AttributeGetValue(attr, OnOffl);
        }
        #endregion

        ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
        {
            get { return SDKModule; }
        }

        DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
        {
            get { return DeviceInteraction; }
        }
        IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
        {
            return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
        }
        #endregion

        #region trace
        internal void EmitAttributeStatus(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context)
        {
            global::Types.tAttributeFlags attrFlags = AttributeGetFlags(attr, OnOffl);
            EmitAttributeStatus(attr, OnOffl, context, attrFlags);
        }

        internal void EmitAttributeStatus(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context, global::Types.tAttributeFlags attrFlags)
        {
            // The status line is built only when Info is enabled, so with Info off the flag and
            // parameter lookups cost nothing.
            if (log.IsInfoEnabled)
            {
                StringBuilder ParameterStatusLine = new StringBuilder(512);
                ParameterStatusLine.Append(context);
                ParameterStatusLine.Append(":\t Attribute: ");
                ParameterStatusLine.Append(Convert.ToString(attr));
                ParameterStatusLine.Append("("); ParameterStatusLine.Append((OnOffl == global::Types.eOnOfflineIdx.ONLINE) ? "Offl" : "Onl"); ParameterStatusLine.Append("): ");
                ParameterStatusLine.Append("AttributeFlags: {");
                if ((attrFlags & global::Types.tAttributeFlags.AttrIsObserved) != 0) { ParameterStatusLine.Append("observed :"); ParameterStatusLine.Append(AttributeCountObserver(attr, OnOffl).ToString()); }
                else { ParameterStatusLine.Append("not_observed"); }
                if ((attrFlags & global::Types.tAttributeFlags.AttrDirty) != 0) { ParameterStatusLine.Append(" dirty"); }
                else { ParameterStatusLine.Append(" uptodate"); }
                if ((attrFlags & global::Types.tAttributeFlags.AttrValueIsRelevant) != 0) ParameterStatusLine.Append("ValueRel");
                if ((attrFlags & global::Types.tAttributeFlags.AttrIsRelevant) != 0) ParameterStatusLine.Append("AttrRel");
                ParameterStatusLine.Append("} ");
                                
                if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr)) {
                    DeviceDriver.Types.eParamIdx prIdx  = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    global::Types.tParamFlags paraFlags = m_DeviceInteraction.DevParameterGetFlags(prIdx);
                    ParameterStatusLine.Append(" ParamFlags: {");
                    m_DeviceInteraction.TraceOut_ParamFlags(paraFlags, OnOffl, ref ParameterStatusLine);
                    ParameterStatusLine.Append("} ");
                }

                ParameterStatusLine.Append(" Required: {");
                // Each attribute owns the inclusive slice Low..High of the shared
                // RequiredForCompute table, and empty slices are skipped. With Low 3 and High 5,
                // three entries are printed with ", " between them.
                if (! Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                    for (int idx = Attribute_const[(int)attr].RequiredForCompute.Low;
                                                idx <= Attribute_const[(int)attr].RequiredForCompute.High; idx++) {
                        ParameterStatusLine.Append(Convert.ToString( RequiredForCompute[idx] ));
                        // No separator is written after the last entry.
                        if (idx < Attribute_const[(int)attr].RequiredForCompute.High)
                            ParameterStatusLine.Append(", ");
                    }
                ParameterStatusLine.Append("} ");
                // Reports whether all required inputs are available at this moment, not whether
                // the value has been computed.
                if (IsComputable(attr, OnOffl))
                    ParameterStatusLine.Append("computable");
                else // not computable in that state
                    ParameterStatusLine.Append("waiting");
                log.Info(ParameterStatusLine);
            }
        }
        #endregion


        #region statistics
        /// <summary>
        /// unsafe is needed only for the sizeof of the struct type below.
        /// </summary>
        internal unsafe void GetStatistics() {
            log.Debug("AttributeComputation Statistics ");
            log.Debug("num Attributes:                " + 8060);
            // Element 0 stands for every attribute, so these arrays must not be empty when this
            // runs.
            log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto());
            log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto());
            log.Debug("+ 2 * size of ValueObjects");
            log.Debug("allDependendAttributes:           " + DependendAttributes.Length    + " * " + 4);
            log.Debug("ParamDependendAttributes:      " + ParamDependendAttributes.Length + " * " + sizeof(Types.tDependendAttributes) );
            log.Debug("RequiredForCompute:            " + RequiredForCompute.Length       + " * " + 4);
        }
        #endregion
    }
}
