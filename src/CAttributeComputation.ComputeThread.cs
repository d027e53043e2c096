/*
 * Runs attribute computations and queued requests on one dedicated worker thread per instance.
 * CComputationQueue keeps a singly linked list of pending attributes for each non-overlapping
 * dataset, threaded through an array indexed by attribute, with head and tail slots and a mutex.
 * Add links an attribute into a list and signals the worker. CComputeThread owns that worker:
 * StartComputeThread must run first, because it puts the default event and the consumer's events
 * into one wait array. The loop then drains the attribute lists when the default event fires and
 * runs the consumers in a fixed order, while Stop, Suspend and Resume steer it through a volatile
 * flag plus the default event.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using System.Reflection;	// for Attribute, AttributeUsage... ,
								// that are used for dispatch tables
	using System.Threading;
	using System.Timers;
	using System.Collections;
	using System.Diagnostics;


	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;

	using CommunicationObject;

    using global::Types;


public 
partial 
class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
    delegate void WaitForFinished(tMethodExecCallBack callback);
    delegate void WaitForFinished2(tMethodExecCallBack callback, eOnOfflineIdx toDataset);
} // CAttributeComputation

/*
 * This class handles all requests that have to be done in ComputeThread.
 */
class
CComputationQueue
{

	/*  methods for initializing ...  */
private CComputeThread m_ComputeThread;

/// <summary>
/// Guards the head, tail and link arrays; a System.Threading.Mutex is reentrant for its owning
/// thread, so DestructiveGetNext can take it again while ComputeThread already holds it.
/// </summary>
private Mutex QueueMutex;

/// <summary>
/// Head of each dataset's list, indexed by dataset; noAttribute means the list is empty.
/// </summary>
private eAttributeIdx[]          AttributeComputeListStart;

/// <summary>
/// Tail of each dataset's list, that is the attribute added last; Add links the next attribute
/// after it.
/// </summary>
private eAttributeIdx[]          AttributeComputeListNext;

/// <summary>
/// Link array per dataset: entry [idx][a] holds the attribute queued after a, or noAttribute if a
/// has no successor. Example: Add(A), Add(B), Add(C) gives head A, [A]=B, [B]=C and tail C.
/// </summary>
private eAttributeIdx[][]        AttributeComputeListQueue;

/// <summary>
/// Must run before any other member: sizes the arrays from numDatasetNotOverlapping and
/// numAttributes, marks every list empty and creates the mutex.
/// </summary>
internal 
void 
Init(CComputeThread CompThread)
{
    AttributeComputeListStart = new eAttributeIdx[(int)(eOnOfflineIdx.numDatasetNotOverlapping)];
    AttributeComputeListNext  = new eAttributeIdx[(int)(eOnOfflineIdx.numDatasetNotOverlapping)];
    AttributeComputeListQueue = new eAttributeIdx[(int)(eOnOfflineIdx.numDatasetNotOverlapping)][];

    m_ComputeThread = CompThread;

    for(eOnOfflineIdx i = eOnOfflineIdx.offline; i < eOnOfflineIdx.numDatasetNotOverlapping; i++)
    {
        // create ah array, initialize all elements to noAttribute
        AttributeComputeListQueue[(int)i] = new eAttributeIdx[(int)eAttributeIdx.numAttributes];
        for(int j = 0; j < (int)eAttributeIdx.numAttributes; j++)
            AttributeComputeListQueue[(int)i][j] = eAttributeIdx.noAttribute;

        AttributeComputeListStart[(int)i] = eAttributeIdx.noAttribute;
        AttributeComputeListNext[(int)i] = eAttributeIdx.noAttribute;
    }

    QueueMutex = new Mutex();
}                           // Init()
	/*  ...  for initializing  */

internal  
void 
QueueLock() 
{ 
    QueueMutex.WaitOne();  
} 

internal  
void 
QueueUnlock() 
{ 
    QueueMutex.ReleaseMutex();   
} 

/// <summary>
/// Appends attr to dataset idx's list unless it already has a successor, then wakes the worker; a
/// rejected attribute does not signal. Continuing the example, Add(A) again finds [A]=B and tail C,
/// so it is skipped.
/// </summary>
internal 
void 
Add(eAttributeIdx attr, eOnOfflineIdx idx)
{
    QueueLock();

    if(CheckQueueCondition(attr, idx))
    {
        // An empty list takes attr as its head; otherwise attr is linked after the current tail.
        if(AttributeComputeListStart[(int)idx]==eAttributeIdx.noAttribute) 
        {   
            AttributeComputeListStart[(int)idx] = attr;
        } 
        else 
        {
            AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]]=attr;
        }
        AttributeComputeListNext[(int)idx] = attr;

        // Signalled while the mutex is still held, so the woken worker blocks in QueueLock until
        // this Add has finished.
        m_ComputeThread.SignalComputeThread();
    }

    QueueUnlock();

}   // Add()

/// <summary>
/// Detaches a dataset's list by returning its head and clearing head and tail, leaving the chain in
/// the link array for DestructiveGetNext to walk; a later Add therefore starts a new list. In the
/// shown code it is called only from ComputeThread while QueueLock is held.
/// </summary>
internal
eAttributeIdx 
DestructiveGetFirst(eOnOfflineIdx idx)
{   
    // here we don't need Queue-Lock
    eAttributeIdx first = AttributeComputeListStart[(int)idx];
    AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
    AttributeComputeListNext[(int)idx]  = eAttributeIdx.noAttribute;
    return first;
} // DestructiveGetFirst()

/// <summary>
/// Returns attr's successor and resets its link to noAttribute, so walking a list empties the link
/// array behind it; for the tail it returns noAttribute, which ends the walk.
/// </summary>
internal
eAttributeIdx 
DestructiveGetNext(eAttributeIdx attr, eOnOfflineIdx idx)
{
    QueueLock();  
    eAttributeIdx next = AttributeComputeListQueue[(int)idx][(int)attr];
    AttributeComputeListQueue[(int)idx][(int)attr] = eAttributeIdx.noAttribute;
    QueueUnlock();  
    return next;
} // DestructiveGetNext()


/// <summary>
/// Counts set link entries over all datasets, i.e. attributes that have a successor; tails are not
/// counted, so A→B→C counts 2 and a one-element list counts 0.
/// </summary>
internal
uint 
CheckQueueLength()
{
    uint Length = 0;
    for(eOnOfflineIdx Idx = eOnOfflineIdx.offline; Idx < eOnOfflineIdx.numDatasetNotOverlapping;
        Idx++)
    {
        for(int attr = 0; attr < (int)eAttributeIdx.numAttributes; attr++)
        {
            if(AttributeComputeListQueue[(int)Idx][attr] != eAttributeIdx.noAttribute)
            {
                Length++;
            }
        }
    }
    return Length;
}

    /*  helper methods  */
private  
bool 
CheckQueueCondition(eAttributeIdx attr, eOnOfflineIdx idx)
{
    // True when attr is the current tail or has no successor; an attribute inside a list fails,
    // which keeps it from being queued twice, while an unqueued attribute has no successor and
    // passes.
    bool result;
    result = AttributeComputeListNext[(int)idx] == attr;
    result |= AttributeComputeListQueue[(int)idx][(int)attr] == eAttributeIdx.noAttribute;
    return result;
}   // CCheckQueueCondition()


// log
private
static
readonly
log4net.ILog log = log4net.LogManager.GetLogger(typeof(CComputationQueue));


} // class CComputationQueue //


/// <summary>
/// Owns one worker thread; the fields below are set by StartComputeThread and then read by the
/// worker loop.
/// </summary>
public
class
CComputeThread
{
    private 
    static 
    readonly
    log4net.ILog log = log4net.LogManager.GetLogger(typeof(CComputeThread));

    /// <summary>
    /// Request written by the calling thread and read by the worker only after the default event
    /// fires.
    /// </summary>
    private enum eMaintainThread
    {
        noMaintain = 0,
        StopThread = 1,
        SuspendThread = 2
    }

        /*  variables for currently dispatched object  */
    private CComputationQueue        m_ComputationQueue;
    /// <summary>
    /// The same object as m_AttributeComputation, seen as CProducerConsumer for its events and
    /// consumer methods.
    /// </summary>
    private CProducerConsumer        m_AttributeComputationConsProd;
    private CAttributeComputation    m_AttributeComputation;
    private IDebuggerLayer           m_DebuggerLayer;

        /*  variables for ComputationThread  */
    internal
    ulong 
    NumThreadCycles
    {
        get
        {
            return m_NumThreadCycles;
        }
    }
    /// <summary>
    /// Shared by all instances; each new instance takes the current value as its number, so the
    /// first one's thread is named DevDrvr[0].AttribCompute.
    /// </summary>
    private
    static 
    int
    m_Instances = 0;

    private
    readonly
    int 
    m_InstanceNo = m_Instances++;

    private
    Thread
    hComputeThread;

    /// <summary>
    /// Auto-reset default event: Add, Stop and Suspend set it, and one WaitAny consumes one signal.
    /// </summary>
    private
    AutoResetEvent   
    hComputeThreadEvent;

    private
    ulong 
    m_NumThreadCycles = 0;

    /// <summary>
    /// Volatile so the worker sees the value written by the thread calling Stop or Suspend.
    /// </summary>
    private
    volatile
    eMaintainThread
    MaintainComputeThread;

        /* call-backs for ComputationThread  */

    internal enum eventArrayIdx
    {
        /// <summary>
        /// The order of these values is both the wait-array index and the consume order: WaitAny
        /// reports the lowest signalled index, and the loop then runs that consumer and every later
        /// one.
        /// </summary>
        evDefault = 0,
        evTriggerGetOD,
        evStartStopObserve,
        evSetValue,
        evTriggerMethodExecute,
        evUpdateFromDeviceInteraction,
        evEnterExitScope,
        evCopyDataset,
        evRefreshDataset,
        numEvents
    }




    /// <summary>
    /// Indexed by eventArrayIdx and filled by StartComputeThread.
    /// </summary>
    private 
    System.Threading.WaitHandle[] 
    m_eventArray;

    /// <summary>
    /// Each cycle waits for any event, walks the attribute lists if the default event fired, then
    /// runs the consumers from the fired index onward; failures are reported and the loop goes on,
    /// so only a stop request ends it.
    /// </summary>
    private 
    void 
    ComputeThread()
    {
        bool exception   = false;
        string exceptionStr = string.Empty;

        // Keeps the module's DTM instance id on the log4net NDC for the thread's whole lifetime,
        // so every log line from the worker carries it.
        using(log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID))
        {
        for(;;)
        {
            try
            {
                m_AttributeComputationConsProd.CurrentlyProcessedQueue = eventArrayIdx.evDefault;
                eventArrayIdx evNumber = (eventArrayIdx)WaitHandle.WaitAny(m_eventArray);

                // Because evDefault is index 0, a pending stop or suspend request wins over any
                // other signalled event.
                if(evNumber == eventArrayIdx.evDefault)
                {
                    /*  continue for  */
                    if(MaintainComputeThread == eMaintainThread.StopThread)
                        break;      // stop thread
                    // The worker suspends itself before taking QueueLock, so Add on other threads
                    // is not blocked while it sleeps; after ResumeComputeThread it carries on with
                    // this cycle's walk.
                    if(MaintainComputeThread == eMaintainThread.SuspendThread)
                        System.Threading.Thread.CurrentThread.Suspend();

                    // Held across the walk of all datasets, so Add from other threads cannot
                    // change the lists until every one is drained.
                    m_ComputationQueue.QueueLock();
                    try
                    {
                        for(eOnOfflineIdx idx = eOnOfflineIdx.offline; idx < eOnOfflineIdx.numDatasetNotOverlapping; idx++)
                        {
                            eAttributeIdx attr = m_ComputationQueue.DestructiveGetFirst(idx);

                            // The walk stops once DestructiveGetNext yields a negative index.
                            while(attr >= 0)
                            {
                                try
                                {
                                    // Looks up the attribute's compute method in the static table;
                                    // a missing entry is logged and not computed, but the
                                    // attribute's status is still emitted.
                                    tStartCompute startCompute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
                                    if(startCompute!=null)
                                        startCompute(m_AttributeComputation, attr, idx);
                                    else
                                        log.Error("About to call Attribute-Compute -- but ComputeMethod is not set:  " + attr);

                                    m_AttributeComputation.EmitAttributeStatus(attr, idx, "post-compute ");
                                }
                                catch(Exception e)
                                {
                                    // Reported after this cycle; the walk goes on with the rest of the list.
                                    exception = true;
                                    exceptionStr = e.ToString();
                                }
                                attr = m_ComputationQueue.DestructiveGetNext(attr, idx);
                            }
                        }
                    }
                    finally
                    {
                        m_ComputationQueue.QueueUnlock();
                    }
                }

                // WaitAny returns an index into m_eventArray, so this branch is taken only for a
                // value outside the enum range.
                if(evNumber < eventArrayIdx.evDefault || evNumber > eventArrayIdx.numEvents)
                {
                    CDeviceDriver.Fail("unhandled event kind", log);    // throw an exception
                }
                else
                {
                    // consume the signalled queue and all following ones
                    if(evNumber <= eventArrayIdx.evTriggerGetOD)
                        m_AttributeComputationConsProd.Consume_TriggerGetOD();
                    if(evNumber <= eventArrayIdx.evStartStopObserve)
                        m_AttributeComputationConsProd.Consume_StartStopObserve();

                    // Example: with evSetValue the two checks above are false, and this consumer
                    // and every later one run; with evDefault all eight run, so a wake-up from Add
                    // also drains every consumer queue.
                    if(evNumber <= eventArrayIdx.evSetValue)
                        m_AttributeComputationConsProd.Consume_SetValue();
                    if(evNumber <= eventArrayIdx.evTriggerMethodExecute)
                        m_AttributeComputationConsProd.Consume_TriggerMethodExecute();

                    if(evNumber <= eventArrayIdx.evUpdateFromDeviceInteraction)
                        m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();
                    if(evNumber <= eventArrayIdx.evEnterExitScope)
                        m_AttributeComputationConsProd.Consume_EnterExitScope();
                    if(evNumber <= eventArrayIdx.evCopyDataset)
                        m_AttributeComputationConsProd.Consume_CopyDataset();

                    if(evNumber <= eventArrayIdx.evRefreshDataset)
                        m_AttributeComputationConsProd.Consume_RefreshDataset();
                }
            }   // try
            catch(Exception e)
            {
                exception = true;
                exceptionStr = e.ToString();
            } 
            
            // Reports at most one failure per cycle, carrying the text of the last exception
            // recorded; the flag is then cleared so the next cycle starts clean.
            if (exception == true)
            {
                try
                {
                    // Fail is noted to throw; the catch below writes any exception from this
                    // reporting to the event log instead of letting it end the worker.
                    CDeviceDriver.Fail("thread crashed: " + exceptionStr + "\n", log);    // throw an exception
                    log.Fatal("thread crashed" + exceptionStr);

                    m_AttributeComputation.SDKModule.ErrorMessage("Unexpected exception occured: (ignore)\n"
                                                                            + exceptionStr + "\n");
                }
                catch(Exception e)
                {
                    CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread", e);
                }

                exception = false;
            }

            // Counted once per wake-up, whatever event caused it, and read through
            // NumThreadCycles.
            m_NumThreadCycles++;

        }   // for(;;)

        }   // using NDC
    }   // ComputeThread()

// Start the devicedriver's thread, which handles get_attribute, set_attribute, call_method
    internal 
    void 
    StartComputeThread(CAttributeComputation AttributeComputation,
                            CComputationQueue CompQueue,
                            IDebuggerLayer DebuggerLayer)
    {
        // All fields and the wait array are set before Start, so the worker never sees them unset.
        m_AttributeComputation         = AttributeComputation;
        // Throws InvalidCastException unless the computation object also derives from
        // CProducerConsumer.
        m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;
        m_DebuggerLayer                = DebuggerLayer;
        m_ComputationQueue = CompQueue;

        MaintainComputeThread = eMaintainThread.noMaintain;
        
        // Created unsignalled, so the first cycle waits for a real signal.
        hComputeThreadEvent  = new AutoResetEvent(false);

        m_eventArray = new WaitHandle[(int)(eventArrayIdx.numEvents)];

        // Dispatch multiple events to ComputeThread.
        m_eventArray[(int)eventArrayIdx.evDefault]                      = hComputeThreadEvent;
        m_eventArray[(int)eventArrayIdx.evTriggerGetOD]                 = m_AttributeComputationConsProd.TriggerGetODEvent;
        m_eventArray[(int)eventArrayIdx.evStartStopObserve]             = m_AttributeComputationConsProd.StartStopObserveEvent;
        m_eventArray[(int)eventArrayIdx.evSetValue]                     = m_AttributeComputationConsProd.SetValueEvent;
        m_eventArray[(int)eventArrayIdx.evTriggerMethodExecute]         = m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
        m_eventArray[(int)eventArrayIdx.evUpdateFromDeviceInteraction]  = m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
        m_eventArray[(int)eventArrayIdx.evEnterExitScope]               = m_AttributeComputationConsProd.EnterExitScopeEvent;
        m_eventArray[(int)eventArrayIdx.evCopyDataset]                  = m_AttributeComputationConsProd.CopyDatasetEvent;
        m_eventArray[(int)eventArrayIdx.evRefreshDataset]               = m_AttributeComputationConsProd.RefreshDatasetEvent;

        
        hComputeThread = new Thread(new ThreadStart(this.ComputeThread));
        hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
        hComputeThread.Start();
    }   // StartComputeThread()

    internal
    void 
    StopComputeThread()
    {
        // Blocks the caller until the worker leaves its loop, so it must not be called from the
        // worker itself: Join would then wait on the current thread forever.
        MaintainComputeThread = eMaintainThread.StopThread;
        hComputeThreadEvent.Set();  // wake up thread
        hComputeThread.Join();      // wait until thread is totally stopped
        // Afterwards IsMyThread is false for every thread, and Signal, Suspend and Resume must not
        // be called because both handles are null.
        hComputeThread = null;
        hComputeThreadEvent = null;
    }   // StopComputeThread()

    internal
    void 
    SuspendComputeThread()
    {
        // Returns only once the worker has reached its Suspend call, polling every 10 ms; if the
        // worker is in a long cycle, the caller waits that long.
        MaintainComputeThread = eMaintainThread.SuspendThread;
        hComputeThreadEvent.Set();  // wake up thread to suspend immediately

        int count = 0;

        while(hComputeThread.ThreadState != System.Threading.ThreadState.Suspended)
        {
            count++;
            Thread.Sleep(10);
        }

    }   // SuspendComputeThread()

    internal
    void 
    ResumeComputeThread()
    {
        // The flag is cleared before Resume so the worker does not suspend itself again on its
        // next default wake-up.
        MaintainComputeThread = eMaintainThread.noMaintain;
        hComputeThread.Resume();
    }   // ResumeComputeThread()

    internal  
    void 
    SignalComputeThread()
    {
        // Wakes the worker for a walk of the attribute lists and a run of every consumer.
        hComputeThreadEvent.Set();
    }

    internal 
    bool 
    IsMyThread(Thread thread)
    {
        // Lets callers detect whether they are running on this instance's worker.
        return (thread == hComputeThread);
    }


// CComputeThread //
}

} // namespace DeviceDriver
