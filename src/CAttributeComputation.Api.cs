using DeviceDriver.AttributeComputation.Debugging;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using log4net;
using System;
using System.Diagnostics;
using System.Threading;
using Types;
using eParamFlags = global::Types.tParamFlags;

namespace DeviceDriver.AttributeComputation
{
    #region Documentation - Observer Implementation

    /* ---------------------------------------------
     * general comments on observer implementation
     * 
     * 
     * An Observer is a class implementing the interface IAttributeComputation_ForDDMethods.
     * 
     * 1. Registering as an observer
     * This can only be done, when the Observer is called through the interface function 
     * StartAttributeComputation(). 
     * In the simplest implementation, a new Observer registers to all those attributes, which 
     * it is interested in. This is done by calling the function StartObserve(). Each class 
     * implementing StartObserve() must immediately call
     * "TriggerObserve(<attribute>,callback)" 
     * so that the initial values of the attributes are transmitted to the Observer.
     * 
     * 2. Activity to be done after registering as an observer
     * The call into the Observer through the inteface function StartAttributeComputation()
     * offers some additional functionality over the normal observer implementation. In
     * addition to the function StartObserve(), the function 
     * TriggerObserve(attr,OnOffl,out attr_flags,out param_flags) 
     * is available to use. This function can be used to improve the initialization of
     * the Observer, especially to synchronize the Device with the GUI.
     * 
     * 3. ValueUpdate(); device must be up to dat
     * If a parameter has been loaded from (or stored to) the device, the observer must
     * call ValueUpdate immediatly to put the attributes again in sync with the parameters
     * in the device. After this call, the status of all affected attributes will become
     * normal/computable.
     * If an observer computes a new value for an attribute and wants to notify all observers,
     * that value must be forwarded to the device. As a simple rule, this must allways be
     * done, NOT calling ValueUpdate() if this value has been returned from the device or
     * after the value has been sent to it.
     * 
     * ---------------------------------------------
     */


    #endregion



    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Constructor

        protected CAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("CAttributeComputation()");
            Attribute = new tAttribute_var[(int)eAttributeIdx.numAttributeIdx];
            m_ComputationQueue = new CComputationQueue();
            m_ComputeThread = new CComputeThread();
            m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            // The GetOD computation is created in StartAttributeComputation, so TriggerGetOD needs
            // a started instance.
            m_GetODComputation = null;

            // Cached once. The parameter index comes from a field initialiser, which runs before
            // this constructor body.
            __DDC_DATASETMODIFIED_ValueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);

            if (isDebugEnabled) log.Debug("CAttributeComputation(): return()");
        }
        #endregion
        #region Data

        private static int m_Instances;

        /// <summary>
        /// Instances are numbered in construction order from a static counter, so the first
        /// instance gets 0.
        /// </summary>
        private readonly int m_InstanceNo = m_Instances++;
        private eParamIdx __DDC__DATASETMODIFIED = eParamIdxConvinient.__DDC__DATASETMODIFIED;
        protected object _SyncObject = new object();
        protected UInt32 _uiObserverCounter = 0;
        private tMenuItem_var[] allMenuItems_var = new tMenuItem_var[(int)eMenuItemIdx.m_numMenuItemIdx];
        internal bool DownloadActive = false;

        #endregion
        #region IAttributeComputationDirect_ForDDMethods

        public int GetInstanceNo() { return m_InstanceNo; }

        public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
        {
            if (isDebugEnabled) log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");
            // StopAttributeComputation resets m_DeviceInteraction to null, so this check rejects
            // only a second start on a running instance.
            if (m_DeviceInteraction != null) throw new SystemException("StartAttributeComputation called twice");
            CDeviceDriver.Assert(true, "private/public ParamFlags do collide", log);

            m_DeviceInteraction = pDevInteraction;
            m_DebuggerLayer = pDebuggerLayer;
            m_SDKModule = pSDKModule;
            m_ActionsComputation = new CActionsComputation((CProducerConsumer)this, true);
            m_GetODComputation = new CGetODComputation(this);


            // First pass over all attributes. Those without a StartCompute are constant in both
            // datasets; all others begin dirty in both.
            for (eAttributeIdx attrIdx = eAttributeIdx.first_Attribute; attrIdx < eAttributeIdx.numAttributeIdx; attrIdx++)
            {
                AttributeInitObserver(attrIdx);
                AttributeInitFlags(attrIdx);

                if (Attribute_const[(int)attrIdx].StartCompute == null)
                {
                    AttributeSetFlags(attrIdx, eOnOfflineIdx.offline, tAttributeFlags.constant);
                    AttributeSetFlags(attrIdx, eOnOfflineIdx.online, tAttributeFlags.constant);
                }
                else
                {
                    AttributeSetFlags(attrIdx, eOnOfflineIdx.offline, tAttributeFlags.Dirty);
                    AttributeSetFlags(attrIdx, eOnOfflineIdx.online, tAttributeFlags.Dirty);
                }

                AttributeInitNumAvailableRequired(attrIdx);
                AttributeInitValue(attrIdx);

                if (Attribute_const[(int)attrIdx].initvalue != null)
                {

                    // Each dataset gets its own clone, so a change to the offline value never
                    // alters the online value or the shared initial value in Attribute_const.
                    AttributeInitValue(attrIdx, eOnOfflineIdx.offline, (IAttributeValueBase)Attribute_const[(int)attrIdx].initvalue.Clone());
                    AttributeInitValue(attrIdx, eOnOfflineIdx.online, (IAttributeValueBase)Attribute_const[(int)attrIdx].initvalue.Clone());
                }


                // create startup list flags, because startup list has to be filled with valid values

                if (Attribute_const[(int)attrIdx].StartCompute == null && AttributeGetValue(attrIdx, eOnOfflineIdx.offline) is CAttrValueListValueBase)
                {

                    CAttrValueListValueBase AVlist_offl = AttributeGetValue(attrIdx, eOnOfflineIdx.offline) as CAttrValueListValueBase;
                    if (AVlist_offl.GetItemCount() != 0)
                    {
                        AVlist_offl.SetItem_Flags(0, (ushort)(AVlist_offl.GetItemCount() - 1), tListItemFlags.startup);
                        CAttrValueListValueBase AVlist_online = AttributeGetValue(attrIdx, eOnOfflineIdx.online) as CAttrValueListValueBase;
                        AVlist_online.SetItem_Flags(0, (ushort)(AVlist_online.GetItemCount() - 1), tListItemFlags.startup);
                    }

                }
            }

            // This second pass covers only the parameters from this index up to numParamIdx. A
            // parameter is a startup parameter only when it needs no other values to compute.
            // Offline startup parameters stay clean, while online ones are always marked dirty.
            // The device-interaction values then replace any initial value set in the first pass.
            for (eParamIdx idx = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; idx < eParamIdx.numParamIdx; idx++)
            {
                eAttributeIdx attr = idx.ToAttr();

                AttributeDelFlags(attr, eOnOfflineIdx.offline, tAttributeFlags.startup);
                AttributeDelFlags(attr, eOnOfflineIdx.online, tAttributeFlags.startup);

                if (Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    AttributeSetFlags(attr, eOnOfflineIdx.offline, tAttributeFlags.startup);
                    AttributeSetFlags(attr, eOnOfflineIdx.online, tAttributeFlags.startup);
                }

                if ((AttributeGetFlags(attr, eOnOfflineIdx.offline) & tAttributeFlags.startup) == 0)
                    AttributeSetFlags(attr, eOnOfflineIdx.offline, tAttributeFlags.Dirty);
                AttributeSetFlags(attr, eOnOfflineIdx.online, tAttributeFlags.Dirty);

                AttributeInitValue(attr, eOnOfflineIdx.offline, m_DeviceInteraction.DevParameterGetValue(idx, eOnOfflineIdx.offline));
                AttributeInitValue(attr, eOnOfflineIdx.online, m_DeviceInteraction.DevParameterGetValue(idx, eOnOfflineIdx.online));
            }

            #region set DeviceInteraction for all Members
            // The range stops just before the first refresh-relation attribute, where the observer
            // loop below starts. Every value in it must be a CAttrValueMembers, or the cast throws
            // InvalidCastException. Only the online value is handed the device interaction.
            for (eAttributeIdx paramList_attr = eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; paramList_attr < eAttributeIdx.attrIdx_UdmCh1TB_0_REFRESH1_SENSSONICPARAMEASUREMENT1_REFRESH_cil_refresh_relation_attr; paramList_attr++)
            {

                // Add DeviceInteraction to all member variables of the ParameterLists
                IAttributeValueBase AV_offl = AttributeGetValue(paramList_attr, eOnOfflineIdx.online);
                CAttrValueMembers dummyMember = (CAttrValueMembers)AV_offl;
                dummyMember.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
            }
            #endregion

            // Initial computations run for the offline dataset only, and before the compute thread
            // is started. Method attributes are skipped.
            for (eAttributeIdx a = eAttributeIdx.first_Attribute; a < eAttributeIdx.numAttributeIdx; a++)
            {
                if (Attribute_const[(int)a].StartCompute == null)
                    continue;
                if (DeviceDriver.Types.CAttributeIdx.IsMethodAttrIdx(a))
                    continue;
                Attribute_const[(int)a].StartCompute(this, a, eOnOfflineIdx.offline);
            }



            // The thread is started before the queue is initialised with it. The execution mode
            // switches to NormalRunningMode only after both.
            m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
            m_ComputationQueue.Init(m_ComputeThread);

            m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

            tObserverCallBack dummmy = new tObserverCallBack(RefreshRelationObserverCallback_dummy);
            // A no-op observer is registered online on every attribute from the first
            // refresh-relation attribute up to the fixed bound. AttributeAddToComputationQueue
            // queues only observed attributes, so this registration is what lets these attributes
            // be computed; the callback itself does nothing. It runs only after the compute thread
            // is started and the mode is NormalRunningMode.
            for (eAttributeIdx attrIdx = eAttributeIdx.attrIdx_UdmCh1TB_0_REFRESH1_SENSSONICPARAMEASUREMENT1_REFRESH_cil_refresh_relation_attr; attrIdx < (eAttributeIdx)2077; attrIdx++)
            {
                StartObserve(attrIdx, eOnOfflineIdx.online, dummmy);
            }

            if (isDebugEnabled) log.Debug("StartAttributeComputation(): return()");
        }

        private void RefreshRelationObserverCallback_dummy(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
        }

        /// <summary>
        /// Copies every value parameter from the offline to the online dataset. It then blocks,
        /// polling every 100 ms with no timeout, until the device-interaction thread is empty, so
        /// the triggered computations have finished when it returns.
        /// </summary>
        private void HandleCopyDataset_Offline2Online()
        {
            if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online");

            eOnOfflineIdx Src = eOnOfflineIdx.offline;
            eOnOfflineIdx Dst = eOnOfflineIdx.online;


            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.numAttributeIdx; attr++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attr))
                    continue;

                eParamIdx parm = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                // CopyDataset Offline2Online
                if ((int)(m_DeviceInteraction.DevParameterGetFlags(parm) & (eParamFlags.EditedOnLine | eParamFlags.readOnly)) == 0)
                {
                    int offset = 0;
                    m_DeviceInteraction.DevParameterGetValue(parm, Dst).SetValueBytes(
                        DevParameterGetBytesValue(parm, Src),
                        ref offset);
                }

                const int iMask_del = 0x2C01;
                tParamFlags delflags = (tParamFlags)iMask_del;

                tParamFlags newflags = 0;

                // After this step the 0x2 flag mirrors the 0x200 flag: 0x2 is set when 0x200 is
                // present, otherwise 0x2 is added to the mask that gets cleared.
                // HandleCopyDataset_Online2Offline applies the opposite mapping.
                if ((m_DeviceInteraction.DevParameterGetFlags(parm) & (tParamFlags)0x200) != 0)
                    newflags = (tParamFlags)0x2;
                else
                    delflags |= (tParamFlags)0x2;

                m_DeviceInteraction.DevParameterDelFlags(parm, delflags);
                // When a flag is to be set, the parameter is only flagged. DevParameterUpdate on
                // the online dataset runs only when nothing is set. DevParameterValueUpdate
                // follows in both cases.
                if (newflags != 0)
                    m_DeviceInteraction.DevParameterSetFlags(parm, newflags);
                else
                    m_DeviceInteraction.DevParameterUpdate(parm, Dst);

                m_DeviceInteraction.DevParameterValueUpdate(parm, Dst);
            }


            // wait for all attribute computations (computenodePC and normaadl)
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online()");
        }
        /// <summary>
        /// Mirror of HandleCopyDataset_Offline2Online in the other direction. It uses the same skip
        /// rule for EditedOnLine and readOnly parameters and the same blocking wait at the end.
        /// </summary>
        private void HandleCopyDataset_Online2Offline()
        {
            if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline");

            eOnOfflineIdx Src = eOnOfflineIdx.online;
            eOnOfflineIdx Dst = eOnOfflineIdx.offline;

            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.numAttributeIdx; attr++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attr))
                    continue;

                eParamIdx parm = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                // CopyDataset Online2Offline
                if ((m_DeviceInteraction.DevParameterGetFlags(parm) & (eParamFlags.EditedOnLine | eParamFlags.readOnly)) == 0)
                {
                    int offset = 0;
                    m_DeviceInteraction.DevParameterGetValue(parm, Dst).SetValueBytes(
                        DevParameterGetBytesValue(parm, Src),
                        ref offset);
                }

                const int iMask_del = 0x25100;
                tParamFlags delflags = (tParamFlags)iMask_del;

                tParamFlags newflags = 0;
                // Reverse of the offline-to-online mapping: here 0x200 ends up mirroring 0x2.
                if ((m_DeviceInteraction.DevParameterGetFlags(parm) & (tParamFlags)0x2) != 0)
                    newflags = (tParamFlags)0x200;
                else
                    delflags |= (tParamFlags)0x200;

                m_DeviceInteraction.DevParameterDelFlags(parm, delflags);
                // NotForDownload is set on every value parameter, including EditedOnLine and
                // readOnly ones whose bytes were not copied.
                m_DeviceInteraction.DevParameterSetFlags(parm, newflags | eParamFlags.NotForDownload);
                m_DeviceInteraction.DevParameterValueUpdate(parm, Dst);
            }


            // wait for all attribute computations (computenodePC and normaadl)
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);


            if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline()");
        }

        private void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")");

            // Low and High bound an inclusive slice of DependendAttributes that holds the
            // attributes depending on this parameter. The increment, decrement and computable
            // passes walk the same slice.
            for (ushort j = (ushort)ParamDependendAttributes[(int)param].Low; j <= ParamDependendAttributes[(int)param].High; j++)
            {
                eAttributeIdx attr = (eAttributeIdx)DependendAttributes[j];
                AttributeSetFlags(attr, OnOffl, tAttributeFlags.Dirty);
                EmitAttributeStatus(attr, OnOffl, "mark-dirty   ");
            }

            if (isDebugEnabled) log.Debug("MarkDependendDirty(): return()");
        }


        /// <summary>
        /// Queues one attribute of one dataset for recomputation. Constant attributes must never be
        /// passed.
        /// </summary>
        internal void AttributeAddToComputationQueue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.constant) == 0,
                "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueue'", log);

            // Only observed, computable attributes are queued. A computable one that nobody
            // observes just loses its dirty flag. A non-computable one keeps its flags until its
            // inputs become available.
            if (IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
            {
                AttributeSetFlags(attr, OnOffl, tAttributeFlags.inComputationQueue);
                m_ComputationQueue.Add(attr, OnOffl);
            }
            else if (!IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
                AttributeDelFlags(attr, OnOffl, tAttributeFlags.Dirty);
        }

        /// <summary>
        /// Like AttributeAddToComputationQueue, but it queues computable attributes even when no
        /// observer is registered. Non-computable ones are left unchanged.
        /// </summary>
        internal void AttributeAddToComputationQueueWithoutCheck(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.constant) == 0,
                "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);

            if (IsComputable(attr, OnOffl))
            {
                AttributeSetFlags(attr, OnOffl, tAttributeFlags.inComputationQueue);
                m_ComputationQueue.Add(attr, OnOffl);
            }
        }

        /// <summary>
        /// Counts one more available required input for every attribute that depends on param in
        /// this dataset. DecNumAvailableRequiredInDependendAttributes undoes it for the same slice.
        /// </summary>
        private void IncNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

            for (ushort j = (ushort)ParamDependendAttributes[(int)param].Low; j <= ParamDependendAttributes[(int)param].High; j++)
            {
                eAttributeIdx attr = (eAttributeIdx)DependendAttributes[j];
                AttributeIncNumAvailableRequired(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
        }

        private void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

            for (ushort j = (ushort)ParamDependendAttributes[(int)param].Low; j <= ParamDependendAttributes[(int)param].High; j++)
            {
                eAttributeIdx attr = (eAttributeIdx)DependendAttributes[j];
                AttributeDecNumAvailableRequired(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
        }

        private void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")");

            for (ushort j = (ushort)ParamDependendAttributes[(int)param].Low; j <= ParamDependendAttributes[(int)param].High; j++)
            {
                eAttributeIdx attr = (eAttributeIdx)DependendAttributes[j];
                AttributeAddToComputationQueue(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("MarkDependendComputable(): return()");
        }

        /// <summary>
        /// Only the running, method-execution and ident-check modes may be set;
        /// ConstructedNotStartedMode is set only by the constructor. If Fail returns, the unhandled
        /// mode is still stored. The old mode is returned so the caller can restore it.
        /// </summary>
        internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
        {
            log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);
            CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;
            switch (newmode)
            {
                case CDeviceDriver.eExecutionMode.NormalRunningMode: break;
                case CDeviceDriver.eExecutionMode.MethodExecutionMode: break;
                case CDeviceDriver.eExecutionMode.IdentCheckMode: break;
                default: CDeviceDriver.Fail("unhandled case in SetExecutionMode", log); break;
            }
            m_ExecutionMode = newmode;
            return oldmode;
        }
        internal CDeviceDriver.eExecutionMode GetExecutionMode() { return m_ExecutionMode; }
        public void StopAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("StopAttributeComputation()");

            // Observers still registered at stop are only logged, with one error per attribute
            // giving the sum over both datasets. They are not removed.
            if (ObserverCounter != 0)
            {
                for (int i = 0; i < Attribute.Length; i++)
                {
                    tAttribute_var Attr = Attribute[i];
                    int iObsCntOffln = Attr.CountObserver(eOnOfflineIdx.offline);
                    int iObsCntOnln = Attr.CountObserver(eOnOfflineIdx.online);
                    int iObsCntSum = iObsCntOffln + iObsCntOnln;

                    if (0 != iObsCntSum)
                        log.Error("Attribut " + ((eAttributeIdx)i).ToString() + " contains registered observer(" + iObsCntSum + ") !!!");
                }
            }
            // The compute thread is stopped before the references it may use are cleared.
            m_ComputeThread.StopComputeThread();
            m_DeviceInteraction = null;
            m_DebuggerLayer = null;
            m_SDKModule = null;

            #region Debugging - Release - ComputeThread Log

            if (isDebugEnabled) log.Debug("StopAttributeComputation(): return()");

            #endregion
        }

        #endregion
        #region StartObserve - API

        /// <summary>
        /// Start observe the online or offline version of an attribute. When a new value is
        /// available, the notify function ('observer') will get called.
        /// 
        /// This call can only be used when the class is set as 'observer' to this class
        /// (see 'StartAttributeComputation').
        /// 
        /// With this call, the observer function will be called immediatly (so the system is
        /// set to a synchronous start state).
        /// 
        /// To set a parameter based value (that value in the device will directly change), it
        /// is not necessary to emit a 'ValueUpdate'. The system itself will detect, which 
        /// parameter has really changed. It is benefitial to set the device to a known state
        /// before observe start. Do this with 'SetValue' on the parameter based attribute.
        /// </summary>
        /// <param name="attr">Identifies the value attribute.</param>
        /// <param name="OnOffl">offline/online</param>
        /// <param name="observer">Callback function</param>
        internal void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            // Status is emitted before the observer is added here, and in StopObserve after it is
            // removed.
            EmitAttributeStatus(attr, OnOffl, "start_observe");
            HandleStartObserve(attr, OnOffl, observer);
            if (isDebugEnabled) log.Debug("StartObserve(): return()");
        }

        #endregion
        #region StopObserve - API

        /// <summary>
        /// 'Un'-observe. After this call, the named observer will not get notified
        /// when the attribute changes. 
        /// </summary>
        /// <param name="attr"></param>
        /// <param name="OnOffl"></param>
        /// <param name="observer"></param>
        internal void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StopObserve()");

            // Observers may only be removed on the compute thread; StartObserve has no such check.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            HandleStopObserve(attr, OnOffl, observer);
            EmitAttributeStatus(attr, OnOffl, "stop_observe");
            if (isDebugEnabled) log.Debug("StopObserve()");
        }
        #endregion
        #region TriggerObserve - API

        /// <summary>
        /// Triggers explicitly the observer call to be run. If this call is used 'triggered', this
        /// normally is done to get the state of the attributes of the starting up (because
        /// the system may use a different code mechanism to compute parameters
        /// above their default value - see 'Msg_Requ_GetOD'). 
        /// '
        /// This call can only be used when the class is set as 'observer' to this class
        /// (see 'StartAttributeComputation').
        /// 
        /// To set a parameter based value (that value in the device will directly change), it
        /// is not necessary to emit a 'ValueUpdate'. The system itself will detect, which 
        /// parameter has really changed. It is benefitial to set the device to a known state
        /// before observe start. Do this with 'SetValue' on the parameter based attribute.
        /// </summary>
        /// <param name="attr">Identifies the value attribute.</param>
        /// <param name="OnOffl">offline/online</param>
        ///<param name="attrflags">out: attribute flags</param>
        ///<param name="paramflags">out: parameter flags</param>
        internal IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
        {
            if (isDebugEnabled) log.Debug("TriggerObserve(" + attr + ", " + OnOffl + ")");

            EmitAttributeStatus(attr, OnOffl, "trigger_observe");

            // attrflags is a copy. The executeObserver and autoInvalidateOnError bits are added to
            // the returned flags only, not to the stored ones.
            attrflags = AttributeGetFlags(attr, OnOffl);
            attrflags |= tAttributeFlags.executeObserver | tAttributeFlags.autoInvalidateOnError;

            paramflags = AttributeGetParamFlags(attr);

            IAttributeValueBase retval = AttributeGetValue(attr, OnOffl);

            bool isValueAttr = CAttributeIdx.IsValueAttrIdx(attr);
            // For online value attributes, the returned parameter flags gain outdated when the
            // refresh time is exceeded, unless simulation is active or outdated is already set.
            // The stored parameter flags are not changed here.
            if (isValueAttr && OnOffl == eOnOfflineIdx.online)
            {
                if ((paramflags & eParamFlags.SIMULATION_ACTIVATED) == 0 && (paramflags & eParamFlags.outdated) == 0)
                {
                    eParamIdx paramidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    if (m_DeviceInteraction.IsOverRefreshTimeAnyThread(paramidx))
                        paramflags |= eParamFlags.outdated;
                }
            }

            if (isDebugEnabled) log.Debug("TriggerObserver(): return(" + retval + ", out: " + attrflags + ", out: " + paramflags + ")");

            return retval;
        }
        #endregion
        #region SetValue - API

        /// <summary>
        /// Set a new value at the named attribute. 
        /// 
        /// This call can only be used when the class is set as 'observer' to this class
        /// (see 'StartAttributeComputation').
        /// 
        /// Currently only the CAttributeComputation itself is allowed to call this function.
        /// </summary>
        /// <param name="paramvalue_attr">Identifies the value attribute.</param>
        /// <param name="OnOffl">offline/online</param>
        /// <param name="value">new value</param>
        protected void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
        {
            if (isDebugEnabled) log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            HandleSetValue(paramvalue_attr, OnOffl, value, callback);
            if (isDebugEnabled) log.Debug("SetValue(): return()");
        }
        #endregion
        #region CopyDataset - API

        /// <summary>
        /// Copy all dataset values from frDataset (offline or online) to 
        /// toDataset (offline or online). The original value attributes of 
        /// toDataset will have no more observer and will have no filling level. 
        /// Therefore it is benefitial to 'refresh' the dataset with the call
        /// 'RefreshDataset' after a 'CopyDataset' operation.
        /// </summary>
        /// <param name="frDataset"></param>
        /// <param name="toDataset"></param>
        internal void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            HandleCopyDataset(frDataset, toDataset, callback);
            if (isDebugEnabled) log.Debug("CopyDataset(): return()");
        }
        /// <summary>
        /// Checks the online dataset after an offline-to-online copy. Every attribute must be
        /// computable, and no value parameter may carry UploadedToDevice. Each violation is logged
        /// as fatal.
        /// </summary>
        internal void SanityCheckAfterCopyOfflineToOnline()
        {
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            if (isDebugEnabled) log.Debug("SanityCheckAfterCopyDataset_Offline2Online");

            eOnOfflineIdx OnOffl = eOnOfflineIdx.online;

            int iInconsistenceCount = 0;

            int iItemCount = 0;
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.numAttributeIdx; ++attr)
            {
                ++iItemCount;

                if (!IsComputable(attr, OnOffl))
                {
                    ++iInconsistenceCount;
                    log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: " + attr);
                }

                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx parm = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    tParamFlags flags = m_DeviceInteraction.DevParameterGetFlags(parm);
                    if (!((((ushort)eParamFlags.UploadedToDevice) & (ushort)flags) == 0))
                    {
                        ++iInconsistenceCount;
                        log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: " + attr + " " + flags);                        
                    }
                }
            }
        }
        

        /// <summary>
        /// Explicitly refresh the value attributes of the parameter attributes.
        /// Call this function after a 'CopyDataset' operation.
        /// </summary>
        /// <param name="dataset">which dataset to refresh (affects only the value attributes)</param>
        internal void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("RefreshDataset(" + dataset.ToString());
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            HandleRefreshDataset(dataset, callback);
            if (isDebugEnabled) log.Debug("RefreshDataset(): return()");
        }
        #endregion
        #region TriggerMethodExecute - API

        protected void TriggerGetOD(tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("GetOD()");

            string GetODMessage;
            // The result and message of the object directory read are stored in the offline
            // dataset before the ident check is started.
            UInt32 GetODResult = m_GetODComputation.PerformGetOD(out GetODMessage);

            eAttributeIdx attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
            SetValue(attr, eOnOfflineIdx.offline, GetODResult, null);
            attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
            SetValue(attr, eOnOfflineIdx.offline, GetODMessage, null);

            eAttributeIdx attrPerformIdentCheck = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetDDMethodDefinitionAttribute(
                "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");

            // The ident check is only triggered here, and the caller's callback receives its
            // completion, so this method returns without waiting for it.
            TriggerMethodExecute(attrPerformIdentCheck, eOnOfflineIdx.online, false, true, new tMethodExecCallBack(callback));
            // wir brauchen nicht auf das Ergebnis zu warten!!!

            attr = eAttributeIdx.noAttribute;
            // The data set state attribute may be missing, so its value is written only when the
            // lookup finds it.
            attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
            if (attr != eAttributeIdx.noAttribute)
                SetValue(attr, eOnOfflineIdx.online, 1, null);

            if (isDebugEnabled) log.Debug("GetOD()");
        }

        /// <summary>
        /// Execute a Method on a device (attr, OnOffl). If allowGUIAccess is set false, the 
        /// computation of a value attributes on a device may be deferred up to the termination
        /// of the Method execution. If allowGUIAccess is set true, the returned value is the
        /// actual value in the device.
        /// 
        /// This call is preliminary for the GUI ('thread inversion').
        /// 
        /// Currently only the CAttributeComputation itself is allowed to call this function.
        /// </summary>
        /// <param name="methodDefinitionAttr"></param>
        /// <param name="OnOffl">
        /// The Operation mode is online for all attributes, except for the Method performident (7010)
        /// which must be executed offline.
        /// </param>
        /// <param name="callback">Callback function, when method execution terminates.</param>
        protected void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("TriggerMethodExecute(" + methodDefinitionAttr + ", " + OnOffl + ", " + callback + ", " + allowGUIAccess + ")");

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);
            if (isDebugEnabled) log.Debug("TriggerMethodExecute(): return()");
        }
        #endregion
        #region ValueUpdate - API

        /// <summary>
        /// Call ValueUpdate, if the device is up to date, that is the value of parameter
        /// 'idx' in the device is identical with the value returned from a call to 
        /// 'DevParameterGetValue'.
        /// 
        /// This happens after an attribute value has been read from the device or written into 
        /// the device; especially,
        /// 
        /// - when using TriggerObserve(...PARAMETERVALUE_ATTR...), the returned value was 
        ///   directly read from the device; do not use ValueUpdate for this parameter -
        ///   the outstanding attributes are already updated.
        /// - after setting a value to the device; always use SetValue(PARAMETERVALUE_ATTR)
        ///   to set values to the device, which is synchronous. When this call returns,
        ///   the value is written to the device and a ValueUpdate has already been done.
        ///   
        /// Additional complication:
        /// Parameters which are (!) edited on-line (&eParamFlages.EditedOnLine)
        /// use identical attributes for Offline and Onlinefunction, that is 6x[1..3]. 
        /// Doing a ValueUpdate for such an parameter 
        /// will have an effect for Offline and for Online. 
        ///   
        ///   
        /// Currently only the CAttributeComputation itself is allowed to call this function.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="OnOffl"></param>
        protected void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Parameters edited online share their attributes between both datasets, so both are
            // updated, offline first.
            tParamFlags flags = m_DeviceInteraction.DevParameterGetFlags(param);

            if ((flags & eParamFlags.EditedOnLine) != 0)
            {
                ValueUpdatePrivate(param, eOnOfflineIdx.offline);
                ValueUpdatePrivate(param, eOnOfflineIdx.online);
            }
            else
            {
                ValueUpdatePrivate(param, OnOffl);
            }
        }
        private void ValueUpdatePrivate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("ValueUpdate(" + param + ", " + OnOffl + ")");

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            eAttributeIdx attr = param.ToValueAttr();
            // The value attribute itself is flagged as queued first. Its dependants are then
            // marked dirty before they are queued, because AttributeAddToComputationQueue clears
            // dirty on computable attributes that nobody observes. If they were marked dirty
            // afterwards, they would stay dirty with nothing queued.
            AttributeSetFlags(attr, OnOffl, tAttributeFlags.inComputationQueue);
            MarkDependendDirty(param, OnOffl);
            MarkDependendComputable(param, OnOffl);



            if (isDebugEnabled) log.Debug("ValueUpdate(): return()");
        }
        #endregion
    }
}
