/*
 * Wraps an attribute-computation object and defers requests that target the online dataset. Such a
 * request first asks the SDK module for online state and is then stored as a fixed-length record
 * in an untyped queue, while requests for other datasets are forwarded at once. CopyDataset and
 * RefreshDataset are always queued. Each Consume_ method drains its queue in first-in order: it
 * takes a whole record under the queue's lock and calls the wrapped object outside the lock.
 * UnqueueAll runs all five consumers in a fixed order, while start, stop, GetOD and scope calls
 * pass straight through.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using System.Reflection;	// for Attribute, AttributeUsage... ,
								// that are used for dispatch tables
	using System.Collections;
   	using System.Diagnostics;


	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	using COMMUNICATIONOBJECT;

    using global::Types;


public
class
CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
{
    /// <summary>
    /// Logs under CProducerConsumer's logger name; the debug flag is read once at type
    /// initialisation, so later level changes do not affect these messages.
    /// </summary>
    private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CProducerConsumer));
    private static readonly bool isDebugEnabled = log.IsDebugEnabled;

    /// <summary>
    /// Both references are kept for the object's lifetime; SDKModule is used only to request online
    /// state.
    /// </summary>
    internal
    CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule)
    {
        m_AttributeComputation = AttributeComputation;
        m_SDKModule = SDKModule;
    }

    private
    IAttributeComputationProdCons_ForDeviceDriver
    m_AttributeComputation = null;

    private
    CSDKModule
    m_SDKModule = null;

#region IAttributeComputationProd methods

    /// <summary>
    /// Forwarded as is, with no queueing.
    /// </summary>
    public
    void
    StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
    {
        m_AttributeComputation.StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
    }

    public
    void 
    StopAttributeComputation()
    {
        m_AttributeComputation.StopAttributeComputation();
    }

    /// <summary>
    /// Passed straight through for every caller, unlike the online-dataset calls below.
    /// </summary>
    public
    void
    TriggerGetOD(tMethodExecCallBack callback)
    {
        m_AttributeComputation.TriggerGetOD(callback);
    }


    /// <summary>
    /// Scope changes, in all four overloads, are forwarded directly for every dataset.
    /// </summary>
    public
    void 
    EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
    {
        m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
    }

    public
    void 
    EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
    {
        m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
    }

    public
    void
    ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
    {
        m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
    }

    public
    void
    ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
    {
        m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
    }

    public
    void
    StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
    {
        // Checking the cached flag first skips building the message string when debug logging is
        // off.
        if(isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");

        if(isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");

        // An online request asks for online state, then queues the four-item record (true, attr,
        // idx, observer) for Consume_StartStopObserve; any other dataset starts observing at once.
        if ( idx == eOnOfflineIdx.online )
        {
            m_SDKModule.RequestOnlineState(true);   // set to online

            // The whole record is enqueued under the lock, so a consumer never dequeues half a
            // record.
            lock (m_StartStopObserveQueue.SyncRoot)
            {
            if(isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");

            bool isStart = true;    // indicates if we calls 'StartObserver' or 'StopObserver'
            m_StartStopObserveQueue.Enqueue(isStart);
            m_StartStopObserveQueue.Enqueue(attr);
            m_StartStopObserveQueue.Enqueue(idx);
            m_StartStopObserveQueue.Enqueue(observer);

            if(isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");

            } // lock
        }
        else
            m_AttributeComputation.StartObserve(attr, idx, observer);

        if(isDebugEnabled) log.Debug("StartObserve(...) return()");
    }   // StartObserve()


    public
    void
    StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
    {
        if(isDebugEnabled) log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

        if(isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");

        // Uses the same record layout as StartObserve with false as its first item, so online
        // start and stop requests are replayed in call order; unlike StartObserve, it does not
        // request online state.
        if ( idx == eOnOfflineIdx.online )
        {
            lock (m_StartStopObserveQueue.SyncRoot)
            {

            if(isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");

            bool isStart = false;   // indicates if we calls 'StartObserver' or 'StopObserver'
            m_StartStopObserveQueue.Enqueue(isStart);
            m_StartStopObserveQueue.Enqueue(attr);
            m_StartStopObserveQueue.Enqueue(idx);
            m_StartStopObserveQueue.Enqueue(observer);

            if(isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");

            } // lock
        }
        else
        {       // stop immediately
            m_AttributeComputation.StopObserve(attr, idx, observer);
        }
        
        if(isDebugEnabled) log.Debug("StopObserve(...) return()");
    }   // StopObserve()


    #region Consume_StartObserve()
    /// <summary>
    /// Drains the observe queue, taking each record whole under the lock and making the wrapped
    /// call outside it so producers are not held up. The casts must follow the enqueue order: bool,
    /// attribute, dataset, observer.
    /// </summary>
    internal
    void
    Consume_StartStopObserve()
    {
        if(isDebugEnabled) log.Debug("Consume_StartObserve(...)");
        while(m_StartStopObserveQueue.Count > 0)
        {
            if(isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            bool isStart;
            eAttributeIdx attr;
            eOnOfflineIdx idx;
            tObserverCallBack observer ;
            lock (m_StartStopObserveQueue.SyncRoot)
            {
                if(isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");

                isStart   = (bool)(m_StartStopObserveQueue.Dequeue());
                attr      = (eAttributeIdx) (m_StartStopObserveQueue.Dequeue());
                idx       = (eOnOfflineIdx) (m_StartStopObserveQueue.Dequeue());
                observer  = (tObserverCallBack) (m_StartStopObserveQueue.Dequeue());

                if(isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
            } // lock

            if(isStart)
            {
                m_AttributeComputation.StartObserve(attr, idx, observer);
            }
            else
            {
                m_AttributeComputation.StopObserve(attr, idx, observer);
            }

        }   // while

        if(isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
    }   // Consume_StartObserve()
    #endregion

    /* delay delay  delay  delay SetValue()  delay  delay  delay  */

    public
    void
    SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
    {
        // Online: requests online state, then queues (attribute, dataset, value, callback); any
        // other dataset is set at once.
        if(idx == eOnOfflineIdx.online)
        {
            m_SDKModule.RequestOnlineState(true);   // set to online

            lock (m_SetValueQueue.SyncRoot)
            {
                m_SetValueQueue.Enqueue(paramvalue_attr);
                m_SetValueQueue.Enqueue(idx);
                m_SetValueQueue.Enqueue(value);
                m_SetValueQueue.Enqueue(callback);
            }
        }
        else
        {       // do immediately
            m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
        }
    }   // SetValue()


    #region Consume_SetValue()
    internal
    void
    Consume_SetValue()
    {
        // Count is read without the lock, but records are only removed inside it, four items at a
        // time; the value is passed on uncast.
        while(m_SetValueQueue.Count > 0)
        {
            eAttributeIdx paramvalue_attr;
            eOnOfflineIdx idx;
            object value;
            tSetValueCallBack callback;

            lock (m_SetValueQueue.SyncRoot)
            {
                paramvalue_attr     = (eAttributeIdx)(m_SetValueQueue.Dequeue());
                idx          =  (eOnOfflineIdx)(m_SetValueQueue.Dequeue());
                value        =  m_SetValueQueue.Dequeue();
                callback     =  (tSetValueCallBack)(m_SetValueQueue.Dequeue());
            }

            // otherwise not in queue
            m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);

        }   // while(...)
    }   // Consume_SetValue()
    #endregion

    /*  delay delay  delay  delay  CopyDataset()   delay  delay  delay  */
    public
    void
    CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
    {
        // Always queued, whatever the datasets; online state is requested only when the target is
        // online, so a copy to offline is queued without it.
        if( toDataset==eOnOfflineIdx.online)
            m_SDKModule.RequestOnlineState(true);   // set to online

        lock (m_CopyDatasetQueue.SyncRoot)
        {
            m_CopyDatasetQueue.Enqueue(frDataset);
            m_CopyDatasetQueue.Enqueue(toDataset);
            m_CopyDatasetQueue.Enqueue(callback);
        }
    } // CopyDataset()

    internal
    void
    Consume_CopyDataset()
    {
        // Replays three-item records (from, to, callback) against the wrapped CopyDataset.
        while(m_CopyDatasetQueue.Count > 0)
        {
            eOnOfflineIdx dataset_fr, dataset_to;
            tMethodExecCallBack callback;

            lock (m_CopyDatasetQueue.SyncRoot)
            {
                dataset_fr = (eOnOfflineIdx)(m_CopyDatasetQueue.Dequeue());
                dataset_to = (eOnOfflineIdx)(m_CopyDatasetQueue.Dequeue());
                callback = (tMethodExecCallBack)(m_CopyDatasetQueue.Dequeue());
            }
            // otherwise not in queue
            m_AttributeComputation.CopyDataset(dataset_fr, dataset_to, callback);
        }   // while(...)
    }   // Consume_CopyDataset()


    public
    void
	RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
    {
        // Always queued like CopyDataset; online state is requested only for the online dataset.
        if( dataset==eOnOfflineIdx.online)
            m_SDKModule.RequestOnlineState(true);   // set to online

        lock (m_RefreshDatasetQueue.SyncRoot)
        {
            m_RefreshDatasetQueue.Enqueue(dataset);
            m_RefreshDatasetQueue.Enqueue(callback);
        }
    } // RefreshDataset()

    internal
    void
    Consume_RefreshDataset()
    {
        // Replays two-item records (dataset, callback).
        while(m_RefreshDatasetQueue.Count > 0)
        {
            eOnOfflineIdx dataset;
            tMethodExecCallBack callback;

            lock (m_RefreshDatasetQueue.SyncRoot)
            {
                dataset = (eOnOfflineIdx)(m_RefreshDatasetQueue.Dequeue());
                callback = (tMethodExecCallBack)(m_RefreshDatasetQueue.Dequeue());
            }
            // otherwise not in queue
            m_AttributeComputation.RefreshDataset(dataset, callback);
        }   // while(...)
    }   // Consume_RefreshDataset()


    public
    void 
    TriggerMethodExecute(eAttributeIdx paramvalue_attr, 
                            eOnOfflineIdx idx, 
                            bool allowGUIAccess,
                            bool allowGUILock,
                            tMethodExecCallBack callback)
    {
        // Online: requests online state, then queues the five-item record (attribute, dataset, GUI
        // access, GUI lock, callback); any other dataset executes at once.
        if(idx == eOnOfflineIdx.online)
        {
            m_SDKModule.RequestOnlineState(true);   // set to online

            lock (m_TriggerMethodExecuteQueue.SyncRoot)
            {
                m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
                m_TriggerMethodExecuteQueue.Enqueue(idx);
                m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
                m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
                m_TriggerMethodExecuteQueue.Enqueue(callback);
            } // lock
        }
        else
        {
            m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, 
                                                        idx, 
                                                        allowGUIAccess,
                                                        allowGUILock,
                                                        callback);
        }
    } // TriggerMethodExecute

    #region Consume_TriggerMethodExecute
    internal
    void
    Consume_TriggerMethodExecute()
    {
        while(m_TriggerMethodExecuteQueue.Count > 0)
        {
            eAttributeIdx attr;
            eOnOfflineIdx idx;
            bool allowGUIAccess;
            bool allowGUILock;
            tMethodExecCallBack callback;

            lock (m_TriggerMethodExecuteQueue.SyncRoot)
            {
                attr     = (eAttributeIdx)(m_TriggerMethodExecuteQueue.Dequeue());
                idx      =  (eOnOfflineIdx)(m_TriggerMethodExecuteQueue.Dequeue());
                // The two bools come back in the order they were queued; swapping them here or in
                // TriggerMethodExecute would swap their meaning.
                allowGUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                allowGUILock   = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                callback = (tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
            }

            // otherwise not in queue
            m_AttributeComputation.TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback);
            
        }   // while(...)
    }   // Consume_TriggerMethodExecute
    #endregion

    #endregion IAttributeComputationProd_ForDeviceDriver methods


    #region all queues ...
    /// <summary>
    /// Each queue holds flat records with a fixed item count per request kind; its SyncRoot is the
    /// lock shared by producer and consumer.
    /// </summary>
    private Queue  m_StartStopObserveQueue  = new Queue();
    private Queue  m_SetValueQueue          = new Queue();
    private Queue  m_CopyDatasetQueue       = new Queue();
    private Queue  m_RefreshDatasetQueue       = new Queue();
    private Queue  m_TriggerMethodExecuteQueue = new Queue();

    internal
    void
    UnqueueAll()
    {
        // Unqueueing all delayed AttributeComputations.
        Consume_StartStopObserve();
        // Order is observe, set value, method execute, copy, refresh, so an observe request queued
        // after a set value still runs first.
        Consume_SetValue();
        Consume_TriggerMethodExecute();
        Consume_CopyDataset();
        Consume_RefreshDataset();
    }

    #endregion ... all event queues 

// CDelayedAttributeComputation
}


} // namespace DeviceDriver
