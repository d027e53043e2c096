/*
 * Executes DD methods: each generated DDMethod_ entry point builds a CDDMethodContext, calls
 * static builtins that read, write, send and display parameters, and calls TerminateMethod from
 * its finally block. Builtins turn an item id and member id into an eParamIdx through
 * mapItemXMember2Param, then work on the IParamValue that DeviceInteraction returns for the
 * context's online or offline selector. Every write first stores the parameter's original bytes in
 * the context's backup list. On exit the chosen action restores, sends or saves those parameters;
 * an abort restores them and runs the registered abort methods in turn. Online reads wait on
 * observer callbacks, and dialog builtins block on the method GUI's button.
 */
using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// Container for the builtins and the generated entry points. All members are static except the
    /// two is_NaN overloads, so no instance state is shared between method runs. Per-run state
    /// lives only in the CDDMethodContext that each entry point creates and passes to every builtin
    /// it calls.
    /// </summary>
    public class CDDMethod
    {
        #region 3.2 DD-Method Context-Stacke

        /// <summary>
        /// Snapshot of one parameter's raw value bytes, taken before the running method first
        /// changed that parameter. The item id and member id pair is the key used by
        /// AppendToBackup, RemoveFromBackup and the exit handling in TerminateMethod. The fields
        /// are readonly, so a snapshot is never updated in place; it can only be removed.
        /// </summary>
        private class CParamBackup
        {
            internal readonly uint itemId;
            internal readonly uint memberId;
            /// <summary>
            /// Bytes exactly as GetValueBytes returned them when the backup was made. ResetToBackup
            /// writes them back with SetValueBytes starting at offset 0. The array reference is
            /// stored as passed.
            /// </summary>
            internal readonly byte[] value;

            internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
            {
                this.itemId = new_itemId;
                this.memberId = new_memberId;
                this.value = new_value;
            }
        }

        /// <summary>
        /// Chooses what TerminateMethod does with the backed-up parameters when a method ends
        /// without an abort. The discard_on_exit, send_on_exit and save_on_exit builtins set it,
        /// and the last call before the method ends decides. The field starts as DiscardOnExit, so
        /// a method that never picks an action has its changes rolled back.
        /// </summary>
        internal enum eMethodExitActionKind
        {
            DiscardOnExit = 0,
            SendOnExit = 1,
            SaveOnExit = 2,
            /// <summary>
            /// Same numeric value as DiscardOnExit. A switch on the value cannot tell the two
            /// apart, so Default behaves exactly as a discard.
            /// </summary>
            Default = 0,
        }

        //structure assigned to the generic
        //context-pointer of a method-call
        private class CDDMethodContext
        {
            /// <summary>
            /// Declared as the interface, but the constructors accept only a CProducerConsumer.
            /// TerminateMethod, read_value and get_status_string cast it back to CProducerConsumer
            /// to reach TriggerMethodExecute, StartObserve and StopObserve, so those casts rely on
            /// that constructor rule.
            /// </summary>
            internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
            internal DeviceDriver.Types.eAttributeIdx m_Attribute;
            internal string m_MethodName;
            /// <summary>
            /// Passed to every parameter lookup, so each builtin works on the online or the offline
            /// copy chosen at construction. read_value and send_value only talk to the device when
            /// this is online.
            /// </summary>
            internal global::Types.eOnOfflineIdx m_OnOffl;

            /// <summary>
            /// Either a CMethodGUI or a CMethodGUIDummy, chosen once in the constructor. Builtins
            /// therefore call it without checking whether GUI access is allowed.
            /// </summary>
            internal IMethodGUI m_GUI;
            /// <summary>
            /// Fixed from the creating thread at construction. It decides the GUI type, is
            /// forwarded when abort methods are triggered, and gates the GUI reset at the end of
            /// TerminateMethod.
            /// </summary>
            private readonly bool m_accessToGUIAllowed;

            /// <summary>
            /// Value reported by the get_comm_error builtin.
            /// </summary>
            internal uint m_LastCommErrorOfBuiltinMethod = 0;
            /// <summary>
            /// The abort_on_* and fail_on_* builtins set this flag group. Each single-code field
            /// holds one uint, so a second call with another code replaces the first; for example,
            /// abort_on_comm_error with 4 and then 11 leaves only 11.
            /// </summary>
            internal bool m_AbortOnAllCommErrors = false;
            internal uint m_AbortOnCommErrors = 0;
            internal bool m_AbortOnAllResponseCodes = false;
            internal uint m_AbortOnResponseCode = 0;
            internal bool m_FailOnAllCommErrors = false;
            internal uint m_FailOnCommErrors = 0;
            internal bool m_FailOnAllResponseCodes = false;
            internal uint m_FailOnResponseCode = 0;
            /// <summary>
            /// Holds the method ids given to add_abort_method, each boxed as a uint.
            /// TerminateMethod runs them in list order when the method aborts. They must stay boxed
            /// uints, because TerminateMethod unboxes with (uint) and remove_abort_method matches
            /// with Contains on a uint.
            /// </summary>
            internal System.Collections.ArrayList m_AbortMethods = new System.Collections.ArrayList();
            /// <summary>
            /// List of CParamBackup with at most one entry per item and member pair, because
            /// AppendToBackup keeps the first snapshot. Online send_value removes single entries;
            /// send_all_values and the SaveOnExit branch clear the whole list.
            /// </summary>
            internal System.Collections.ArrayList m_ParamBackup = new System.Collections.ArrayList();
            /// <summary>
            /// Set by an entry point's catch blocks before its finally calls TerminateMethod. That
            /// order makes TerminateMethod take the abort branch instead of the exit-action branch.
            /// </summary>
            internal bool m_Aborting = false;
            /// <summary>
            /// Readonly, and fixed in the private constructor from the static handoff flag. It
            /// marks a context that runs as an abort method, which changes both the GUI creation
            /// and TerminateMethod's abort branch.
            /// </summary>
            internal readonly bool m_IsAbortMethod = false;
            /// <summary>
            /// Until a builtin changes this, a normal exit rolls every backed-up parameter back to
            /// its original bytes.
            /// </summary>
            internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

            /// <summary>
            /// Implicit target of the short builtins such as get_float, put_unsigned and
            /// get_string, which forward these ids to the _value variants. Only the six-argument
            /// constructor sets them, so with the four-argument constructor they stay 0, and those
            /// builtins then address item 0, member 0.
            /// </summary>
            internal uint m_currItemId = 0;
            internal uint m_currMemberId = 0;
            /// <summary>
            /// Written by read_value and send_value before they contact the device.
            /// get_response_code later uses this pair to find the parameter whose response code it
            /// reports.
            /// </summary>
            internal uint m_LastAccessedItemId = 0;
            internal uint m_LastAccessedMemberId = 0;

            /// <summary>
            /// Returned by get_resolve_status.
            /// </summary>
            internal uint m_lastResolveStatus = 0;

            /// <summary>
            /// Auto-reset event that myCallBackMethod4GetStatusString sets once the observed status
            /// attribute is no longer request-active. get_status_string blocks on it through
            /// Wait4GetStatusString.
            /// </summary>
            private System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);

            /// <summary>
            /// Set by the completion callback of a triggered abort method. TerminateMethod waits on
            /// it after each trigger, so abort methods run strictly one after another and never
            /// overlap.
            /// </summary>
            private System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);

            /// <summary>
            /// Every public constructor chains here first. It consumes the static handoff flag: the
            /// flag is copied into the readonly field and then cleared. Only the first context
            /// built after TerminateMethod raised the flag becomes an abort-method context; later
            /// contexts start normal.
            /// </summary>
            private CDDMethodContext()
            {
                // The flag must be read before it is cleared; swapping the two statements would
                // make every context a normal one.
                m_IsAbortMethod = m_Initial4IsAbortMethod;
                m_Initial4IsAbortMethod = false;
            }

            /// <summary>
            /// Static and shared by all contexts, so it is a one-shot signal from the code that
            /// triggers an abort method to the context that the triggered method builds.
            /// </summary>
            internal static bool m_Initial4IsAbortMethod = false;

            /// <summary>
            /// Chains to the private constructor first, so m_IsAbortMethod is already known when
            /// the GUI is built. When GUI access is allowed, the GUI shows the method name, the
            /// online or offline mode, and the running status at once.
            /// </summary>
            internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName)
                : this()
            {
                m_AttributeComputation = AttributeComputation;
                m_MethodName = MethodName;
                m_Attribute = attr;
                m_OnOffl = OnOffl;
                // Whether this thread may touch the GUI is asked once, here; the answer holds for
                // the whole run.
                m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
                if(m_accessToGUIAllowed)
                {
                    // The second argument is the inverse of the abort-method flag, so an
                    // abort-method context gets false here and a normal method gets true.
                    m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
                    m_GUI.MethodName(m_MethodName);
                    m_GUI.MethodAccesMode(m_OnOffl);
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                }
                else
                {
                    // The dummy lets every builtin call GUI members without checking whether GUI
                    // access is allowed.
                    m_GUI = new CMethodGUIDummy();
                }
            }

            /// <summary>
            /// Same as the four-argument constructor, plus the implicit target used by builtins
            /// that take no item id. The chained constructors run first, so the GUI already exists
            /// when these fields are set.
            /// </summary>
            internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
                : this(AttributeComputation, attr, OnOffl, MethodName)
            {
                m_currItemId = currItemId;
                m_currMemberId = currMemberId;
            }

            /// <summary>
            /// Called from the finally block of every entry point, so it runs after success and
            /// after failure. Without an abort it applies the exit action to the backups. With an
            /// abort it restores the backups and then runs the abort methods, or throws if this
            /// context is itself an abort method. Then it marks the GUI finished and, if GUI access
            /// is allowed, resets and terminates the dialog.
            /// </summary>
            public void TerminateMethod()
            {
                // The abort button is hidden first, so the user cannot start a second abort while
                // cleanup runs.
                m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

                if(!m_Aborting)
                    switch(this.m_MethodExitActionKind)
                    {
                        // SendOnExit writes every backed-up parameter to the device;
                        // send_all_values also empties the backup list.
                        case eMethodExitActionKind.SendOnExit:
                            CDDMethod.send_all_values(this);
                            break;
                        case eMethodExitActionKind.SaveOnExit:
                            // SaveOnExit keeps the changed values: ValueUpdate is called for each
                            // backed-up parameter with this context's online or offline selector.
                            // The original bytes are dropped, not restored.
                            foreach(CParamBackup p in this.m_ParamBackup)
                            {
                                int wordIdx;
                                DeviceDriver.Types.eParamIdx param2save =
                                    CDDMethod.mapItemXMember2Param(p.itemId, p.memberId, out wordIdx);
                                this.m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(param2save, this.m_OnOffl);
                            }
                            // The list is cleared after the loop, so a later ResetToBackup finds
                            // nothing to undo.
                            this.m_ParamBackup.Clear();
                            break;
                        case eMethodExitActionKind.DiscardOnExit:
                            // DiscardOnExit writes the original bytes back. The list itself stays
                            // unchanged here.
                            CDDMethod.ResetToBackup(this);
                            break;
                    }
                else
                {
                    //状態を Aborting にします。
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);

                    //全てのパラメータに対して、前回の操作前のバックアップ値を復帰。
                    CDDMethod.ResetToBackup(this);

                    // A normal method runs its abort methods. An abort method that is itself
                    // aborted does not start another abort chain.
                    if(!m_IsAbortMethod)
                    {
                        try
                        {
                            // One completion delegate serves all triggered abort methods; each
                            // completion sets m_SetMethodFinishedEvent.
                            global::Types.tMethodExecCallBack MethodExecFinishedResponse = new global::Types.tMethodExecCallBack(this.myCallBackMethodForAbortMethod);
                            for(int i = 0; i < this.m_AbortMethods.Count; i++)
                            {
                                // Unboxes the id added by add_abort_method; an entry of another
                                // boxed type would throw InvalidCastException.
                                uint m_methodsId = (uint)this.m_AbortMethods[i];
                                // The method id is cast to short and combined with the Method
                                // sub-index to find the attribute that TriggerMethodExecute runs.
                                DeviceDriver.Types.eAttributeIdx attr_methodExec = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)m_methodsId, (int)DeviceDriver.Types.eSSLoIndex.Method);

                                // Raised just before the trigger, so the context that the
                                // triggered method builds takes it as its abort-method mark and
                                // clears it again.
                                CDDMethod.CDDMethodContext.m_Initial4IsAbortMethod = true;
                                ((DeviceDriver.AttributeComputation.CProducerConsumer)this.m_AttributeComputation).
                                    TriggerMethodExecute(attr_methodExec, this.m_OnOffl, this.m_accessToGUIAllowed, true, MethodExecFinishedResponse);
                                // WaitOne has no timeout, so this loop moves on only after the
                                // completion callback of the method just triggered has fired.
                                this.m_SetMethodFinishedEvent.WaitOne();
                            }
                        }
                        catch(Exception)
                        {
                        }
                    }
                    else
                    {
                        // Thrown from inside TerminateMethod, which runs in a finally block, so
                        // this exception leaves the entry point in place of its normal end. The
                        // finished status below is then not set.
                        throw new System.SystemException("ABORT_ABORTSEQUENCE");
                    }
                }
                // Reached after both exit-action branches and after a normal method's abort chain.
                this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);

                // Only a real GUI is reset; the dummy needs no cleanup.
                if(this.m_accessToGUIAllowed)
                {
                    // Clears the name and edit field and hides dialog elements, then shows the
                    // abort and dialog buttons again before Terminate closes the GUI session.
                    m_GUI.MethodName("");
                    m_GUI.EditVar("");
                    m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.Terminate();
                }
            }

            /// <summary>
            /// Blocks the method thread until myCallBackMethod4GetStatusString signals. The event
            /// is auto-reset, so each Set releases exactly one wait.
            /// </summary>
            internal void Wait4GetStatusString()
            {
                this._eventGetStatusString.WaitOne();
            }

            /// <summary>
            /// Observer callback used by get_status_string. Updates that still carry REQ_ACTIVE are
            /// ignored; the first update without that flag releases the waiting thread.
            /// </summary>
            internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
            {
                if((attrflags & global::Types.tAttributeFlags.REQ_ACTIVE) == 0)
                    this._eventGetStatusString.Set();
            }

            /// <summary>
            /// The reported exec status is ignored; this callback only ends the wait in
            /// TerminateMethod.
            /// </summary>
            internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
            {
                this.m_SetMethodFinishedEvent.Set();
            }

            /// <summary>
            /// Response-code texts indexed by code, 0 through 60. The order matches the
            /// eFFErrorCodes values, so a code and its text share one index.
            /// </summary>
            private static readonly string[] _ResponseCodeDefaultTexts = new string[] {
                                                                                           /*0*/    "E_OK", 
                                                                                           /*1*/    "E_INVALID_DESCRIPTOR", 
                                                                                           /*2*/    "E_NOT_FOUND", 
                                                                                           /*3*/    "E_MULTIPLE", 
                                                                                           /*4*/    "E_TIMEOUT", 
                                                                                           /*5*/    "E_BAD_ARGUMENT", 
                                                                                           /*6*/    "E_RESOURCES", 
                                                                                           /*7*/    "E_BUF_TOO_SMALL", 
                                                                                           /*8*/    "E_CONFIG_ERROR", 
                                                                                           /*9*/    "E_SYMBOL_FILE_NOT_FOUND", 
                                                                                           /*10*/   "E_CONCURRENCY_FULL", 
                                                                                           /*11*/   "E_COMM_ERROR", 
                                                                                           /*12*/   "E_OBSOLETE_DESC", 
                                                                                           /*13*/   "E_SERVER_NOT_RESPONDING", 
                                                                                           /*14*/   "E_OBSOLETE_DEVICE",
                                                                                           /*15*/   "E_VCR_FULL", 
                                                                                           /*16*/   "E_LINKAGE_FULL", 
                                                                                           /*17*/   "E_TREND_FULL", 
                                                                                           /*18*/   "E_DEVICE_NOT_CLEARED", 
                                                                                           /*19*/   "E_PUB_VCR_NOT_CONFIGURED", 
                                                                                           /*20*/   "E_LAS_SCHED_FULL", 
                                                                                           /*21*/   "E_FB_SCHED_FULL", 
                                                                                           /*22*/   "E_DEVICE_IS_NOT_MASTER", 
                                                                                           /*23*/   "E_SCHED_NOT_IN_DEVICE", 
                                                                                           /*24*/   "E_DD_LOOKUP_FAILED",
                                                                                           /*25*/   "E_DD_LOAD_FAILED", 
                                                                                           /*26*/   "E_DD_TYPE_UNSUPPORTED", 
                                                                                           /*27*/   "E_ORDINAL_NUM_OUT_OF_RANGE", 
                                                                                           /*28*/   "E_SM_NOT_OPERATIONAL", 
                                                                                           /*29*/   "E_SM_NOT_INITIALIZED", 
                                                                                           /*30*/   "E_OBJECT_UNDEFINED", 
                                                                                           /*31*/   "E_DEVICE_OUT_OF_MEMORY", 
                                                                                           /*32*/   "E_OBJECT_STATE_CONFLICT", 
                                                                                           /*33*/   "E_ILLEGAL_PARAMETER",
                                                                                           /*34*/   "E_OBJECT_ACCESS_DENIED",
                                                                                           /*35*/   "E_OBJECT_ACCESS_UNSUPPORTED",
                                                                                           /*36*/   "E_ACC_ELEM_UNSUPPORTED",
                                                                                           /*37*/   "E_PARAMETER_CHECK", 
                                                                                           /*38*/   "E_EXCEED_LIMIT", 
                                                                                           /*39*/   "E_WRONG_MODE_FOR_REQUEST", 
                                                                                           /*40*/   "E_WRITE_IS_PROHIBITED", 
                                                                                           /*41*/   "E_DATA_NEVER_WRITABLE", 
                                                                                           /*42*/   "E_BLOCK_INSTANTIATE_FAILURE", 
                                                                                           /*43*/   "E_BLOCK_DELETE_FAILURE", 
                                                                                           /*44*/   "E_ALARM_ACKNOWLEDGED", 
                                                                                           /*45*/   "E_SERVER_CONNECTION_LOST", 
                                                                                           /*46*/   "E_OTHER", 
                                                                                           /*47*/   "E_BAD_DEVICE_DATA", 
                                                                                           /*48*/   "E_TOO_MANY_ENTRIES_SPECIFIED", 
                                                                                           /*49*/   "E_PARTIAL_CONFIG", 
                                                                                           /*50*/   "E_DEVICE_CHANGED", 
                                                                                           /*51*/   "E_OBSOLETE_BLOCK",
                                                                                           /*52*/   "E_APPLICATION_UNREACHABLE",
                                                                                           /*53*/   "E_VFD_CHANGED",
                                                                                           /*54*/   "E_NETWORK_DISTURBED",
                                                                                           /*55*/   "E_METHOD_ALREADY_EXECUTING",
                                                                                           /*56*/   "E_RUNTIME_ERROR",
                                                                                           /*57*/   "E_BUF_TOO_LARGE",
                                                                                           /*58*/   "E_ASSEMBLY_OBJECT_FULL",
                                                                                           /*59*/   "E_INVALID_INTERFACE",
                                                                                           /*60*/   "E_ACTION_OBJECTS_UNSUPPORTED",
                                                                                       };

            /// <summary>
            /// Turns a response code into text. The uint is cast to int and made positive before
            /// the table lookup; for example, 0xFFFFFFFF becomes -1, then 1, and gives
            /// "E_INVALID_DESCRIPTOR". For 0x80000000 the cast gives int.MinValue, and Math.Abs
            /// throws OverflowException.
            /// </summary>
            internal string GetResponseCodeText(uint ResponseCode)
            {
                string resultText;
                int rIdx = (int)ResponseCode;
                rIdx = System.Math.Abs(rIdx);
                // 61 entries, so codes 0 through 60 use the table.
                if(rIdx < _ResponseCodeDefaultTexts.Length)
                {
                    resultText = _ResponseCodeDefaultTexts[rIdx];
                }
                else
                {
                    // For example, code 75 gives "Response Code: 75".
                    resultText = "Response Code: " + ResponseCode.ToString();
                }
                return resultText;
            }

        }
        #endregion

        #region Helper Classes
        /// <summary>
        /// Turns asynchronous observer callbacks into blocking reads for the method thread. Each
        /// callback stores its five arguments as five consecutive queue entries, and a reader
        /// dequeues exactly five, so entries stay grouped per callback. read_value creates one
        /// receiver per call.
        /// </summary>
        private class ObserverCallbackReceiver
        {
            /// <summary>
            /// Delegate handed to StartObserve and StopObserve. The same instance is needed for
            /// both, so StopObserve can match the registration.
            /// </summary>
            public readonly global::Types.tObserverCallBack ObserverCallback;
            /// <summary>
            /// Untyped queue in the fixed order value, attrflags, paramflags, Attr, Status. Readers
            /// cast each entry back in that same order.
            /// </summary>
            private readonly System.Collections.Queue _receivedCallbacks;
            /// <summary>
            /// Signalled once after each enqueue; the loops recheck the queue count, so a signal
            /// that finds the queue already drained only costs one extra loop.
            /// </summary>
            private readonly System.Threading.AutoResetEvent _ReceivedEvent;

            public ObserverCallbackReceiver()
            {
                this.ObserverCallback = new global::Types.tObserverCallBack(
                    this.myCallBackMethod);
                this._ReceivedEvent = new System.Threading.AutoResetEvent(false);
                this._receivedCallbacks = new System.Collections.Queue();
            }

            /// <summary>
            /// Untimed variant: it blocks for as long as no callback has been queued.
            /// </summary>
            public void WaitGetReceivedData(out global::Types.IAttributeValueBase value,
                out global::Types.tAttributeFlags attrflags,
                out global::Types.tParamFlags paramflags,
                out int Attr,
                out global::Types.eOnOfflineIdx Status)
            {
                // AutoResetEvent lets only one waiter through per Set, and several callbacks may
                // arrive before a wait, so a queued entry is read without waiting.
                while(this._receivedCallbacks.Count == 0) this._ReceivedEvent.WaitOne();
                // The same SyncRoot lock as the producer, so the five entries of one callback are
                // dequeued together, with no enqueue in between.
                lock(this._receivedCallbacks.SyncRoot)
                {
                    value = (global::Types.IAttributeValueBase)this._receivedCallbacks.Dequeue();
                    attrflags = (global::Types.tAttributeFlags)this._receivedCallbacks.Dequeue();
                    paramflags = (global::Types.tParamFlags)this._receivedCallbacks.Dequeue();
                    Attr = (int)this._receivedCallbacks.Dequeue();
                    Status = (global::Types.eOnOfflineIdx)this._receivedCallbacks.Dequeue();
                }
            }

            /// <summary>
            /// Timed variant: each wait lasts at most timeOutMsec. It returns false as soon as one
            /// wait runs out with the queue still empty, and true once a callback can be read.
            /// </summary>
            public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value,
                out global::Types.tAttributeFlags attrflags,
                out global::Types.tParamFlags paramflags,
                out int Attr,
                out global::Types.eOnOfflineIdx Status)
            {
                // Starts true, so the loop waits at least once when the queue is empty and not at
                // all when a callback is already queued.
                bool waitsuccessful = true;
                while(waitsuccessful && this._receivedCallbacks.Count == 0) waitsuccessful = this._ReceivedEvent.WaitOne(timeOutMsec, false);
                if(waitsuccessful)
                {
                    lock(this._receivedCallbacks.SyncRoot)
                    {
                        value = (global::Types.IAttributeValueBase)this._receivedCallbacks.Dequeue();
                        attrflags = (global::Types.tAttributeFlags)this._receivedCallbacks.Dequeue();
                        paramflags = (global::Types.tParamFlags)this._receivedCallbacks.Dequeue();
                        Attr = (int)this._receivedCallbacks.Dequeue();
                        Status = (global::Types.eOnOfflineIdx)this._receivedCallbacks.Dequeue();
                    }
                }
                else
                {
                    // On timeout the outputs get neutral defaults (null value, zero flags, Attr 0,
                    // offline), so callers must check the return value before using them.
                    value = null;
                    attrflags = (global::Types.tAttributeFlags)0;
                    paramflags = (global::Types.tParamFlags)0;
                    Attr = 0;
                    Status = global::Types.eOnOfflineIdx.offline;
                }
                return waitsuccessful;
            }

            /// <summary>
            /// Producer side, called by the observer machinery. The five arguments are enqueued
            /// under the lock; the event is set after the lock is released.
            /// </summary>
            private void myCallBackMethod(global::Types.IAttributeValueBase value,
                global::Types.tAttributeFlags attrflags,
                global::Types.tParamFlags paramflags,
                int Attr,
                global::Types.eOnOfflineIdx Status)
            {
                lock(this._receivedCallbacks.SyncRoot)
                {
                    this._receivedCallbacks.Enqueue(value);
                    this._receivedCallbacks.Enqueue(attrflags);
                    this._receivedCallbacks.Enqueue(paramflags);
                    this._receivedCallbacks.Enqueue(Attr);
                    this._receivedCallbacks.Enqueue(Status);
                }
                // Set outside the lock, so the woken reader can take the lock at once.
                this._ReceivedEvent.Set();
            }
        }
        #endregion

        #region DD-Method Helper Functions and Builtins
        /// <summary>
        /// Logger passed to CDeviceDriver.Fail and CDeviceDriver.Assert in this class.
        /// </summary>
        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(CDDMethod));

        /// <summary>
        /// Builtin return codes: 0 for success, 1801 through 1818 for errors. Builtins return them
        /// cast to int, and display_builtin_error turns them into text.
        /// </summary>
        private enum eBIRC : int
        {
            BLTIN_SUCCESS = 0,
            BLTIN_NO_MEMORY = 1801,
            BLTIN_VAR_NOT_FOUND = 1802,
            BLTIN_BAD_ID = 1803,
            BLTIN_NO_DATA_TO_SEND = 1804,
            BLTIN_WRONG_DATA_TYPE = 1805,
            BLTIN_NO_RESP_CODES = 1806,
            BLTIN_BAD_METHOD_ID = 1807,
            BLTIN_BUFFER_TOO_SMALL = 1808,
            BLTIN_CANNOT_READ_VARIABLE = 1809,
            BLTIN_INVALID_PROMPT = 1810,
            BLTIN_NO_LANGUAGE_STRING = 1811,
            BLTIN_DDS_ERROR = 1812,
            BLTIN_FAIL_RESPONSE_CODE = 1813,
            BLTIN_FAIL_COMM_ERROR = 1814,
            BLTIN_NOT_IMPLEMENTED = 1815,
            BLTIN_BAD_ITEM_TYPE = 1816,
            BLTIN_VALUE_NOT_SET = 1817,
            BLTIN_BAD_POINTER = 1818,
        }

        #region Helper Functions

        #region Parameter backup
        /// <summary>
        /// First write wins: if the pair is already stored, the new bytes are ignored. The backup
        /// therefore always holds the value from before the first change in this run. The list is
        /// searched linearly.
        /// </summary>
        private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
        {
            bool alreadyStored = false;
            for(int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
                if(p.itemId == itemId && p.memberId == memberId)
                {
                    alreadyStored = true;
                    break;
                }
            }
            if(!alreadyStored)
            {
                CParamBackup newBackup = new CParamBackup(itemId, memberId, value);
                context.m_ParamBackup.Add(newBackup);
            }
        }

        /// <summary>
        /// Drops the stored snapshot for the pair, if there is one. Only the first match is
        /// removed; AppendToBackup keeps a pair from appearing twice.
        /// </summary>
        private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
        {
            for(int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
                if(p.itemId == itemId && p.memberId == memberId)
                {
                    context.m_ParamBackup.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes each stored snapshot back into the parameter's current value object, reading from
        /// offset 0. The list is not cleared, so entries stay in place and a second call restores
        /// again.
        /// </summary>
        private static void ResetToBackup(CDDMethodContext context)
        {
            for(int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
                int wordIdx;
                DeviceDriver.Types.eParamIdx param2reset =
                    mapItemXMember2Param(p.itemId, p.memberId, out wordIdx);
                DeviceDriver.Types.IParamValue v =
                    context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param2reset, context.m_OnOffl);
                int s_idx = 0;
                v.SetValueBytes(p.value, ref s_idx);
            }
        }
        #endregion

        /// <summary>
        /// Formats a value for messages and prompts. Byte and sbyte arrays are read as
        /// zero-terminated windows-1252 text, so {0x41,0x42,0,0x43} gives "AB". Numbers use the
        /// format string, where "" means the general format. A null argument reaches o.ToString()
        /// at the end and throws NullReferenceException.
        /// </summary>
        private static string __ddc__ToString(object o, string Format)
        {
            string resultText;
            if(o is byte[])
            {
                byte[] x = o as byte[];
                int x_Len = 0;
                x_Len = 0;
                // Stops at the first zero byte; an array without a zero is decoded in full.
                while(x_Len < x.Length)
                {
                    if(x[x_Len] == 0)
                    {
                        break;
                    }
                    x_Len++;
                }
                resultText = System.Text.Encoding.GetEncoding("windows-1252").GetString(x, 0, x_Len);
            }
            else if(o is sbyte[])
            {
                sbyte[] x = o as sbyte[];
                // Encoding works on byte[], so the sbyte values are copied into a new byte array;
                // only bytes before the terminator are copied and decoded.
                byte[] allignedArray = new byte[x.Length];

                int x_Len = 0;

                while(x_Len < x.Length)
                {
                    if(x[x_Len] == 0) //NullCharacter found!
                    {
                        break;
                    }
                    // The cast reinterprets the bits, so -1 becomes 0xFF and is decoded as the
                    // windows-1252 character for that byte.
                    allignedArray[x_Len] = (byte)x[x_Len];

                    x_Len++;
                }
                resultText = System.Text.Encoding.GetEncoding("windows-1252").GetString(allignedArray, 0, x_Len);
            }
            else if(o is short)
                resultText = ((short)o).ToString(Format);
            else if(o is ushort)
                resultText = ((ushort)o).ToString(Format);
            else if(o is int)
                resultText = ((int)o).ToString(Format);
            else if(o is uint)
                resultText = ((uint)o).ToString(Format);
            else if(o is long)
                resultText = ((long)o).ToString(Format);
            else if(o is ulong)
                resultText = ((ulong)o).ToString(Format);
            else if(o is float)
            {
                // The number is formatted first; the two checks below then replace the text for an
                // infinite value, for example "IEEE: -INFINITE" for negative infinity.
                resultText = ((float)o).ToString(Format);
                if(float.IsNegativeInfinity((float)o)) resultText = "IEEE: -INFINITE";
                if(float.IsPositiveInfinity((float)o)) resultText = "IEEE: +INFINITE";

            }
            else if(o is double)
            {
                if(double.IsNegativeInfinity((double)o)) resultText = "IEEE: -INFINITE";
                if(double.IsPositiveInfinity((double)o)) resultText = "IEEE: +INFINITE";
                resultText = ((double)o).ToString(Format);
            }
            else if(o is bool)
                resultText = ((bool)o).ToString();
            else if(o is string)
                resultText = (string)o;
            else
                resultText = o.ToString();
            return resultText;
        }

        /// <summary>
        /// Copies a string into a zero-terminated byte buffer. At most min(dst.Length, maxlen) - 1
        /// characters are written, followed by a zero. It returns true only if the whole string
        /// fit. Example: dst of length 5, maxlen 10, "HELLO" gives budget 4, writes "HELL", sets
        /// dst[4] = 0 and returns false.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
        {
            bool resultIsOK = false;
            // This value is both the character budget and the index of the terminator when the
            // string is cut. With windows-1252, one character becomes one byte, so characters and
            // bytes agree.
            int dst_Len = System.Math.Min(dst.Length, maxlen) - 1;
            System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, System.Math.Min(dst_Len, src.Length), dst, 0);
            // A string exactly as long as the budget fits: with length 5 and "HELL", the budget is
            // 4, the else branch runs, dst[4] becomes 0, and the result is true.
            if(dst_Len < src.Length)
            {
                dst[dst_Len] = 0;
                resultIsOK = false;
            }
            else
            {
                dst[src.Length] = 0;
                resultIsOK = true;
            }
            return resultIsOK;
        }

        /// <summary>
        /// sbyte version. Characters are converted one by one with Convert.ToByte, which throws
        /// OverflowException for any character above 255 and does not use windows-1252. The strict
        /// comparison sends a string exactly as long as the budget to the second branch: with
        /// length 5 and "HELL", all four characters are copied, dst[4] = 0, and the result is
        /// false.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
        {
            bool resultIsOK = false;
            int dst_Len = System.Math.Min(dst.Length, maxlen) - 1;
            if(dst_Len > src.Length)
            {
                for(int i = 0; i < src.Length; i++)
                {
                    byte x = System.Convert.ToByte(src[i]);
                    dst[i] = (sbyte)x;
                }
                dst[src.Length] = 0;
                resultIsOK = true;
            }
            else
            {
                for(int i = 0; i < dst_Len; i++)
                {
                    byte x = System.Convert.ToByte(src[i]);
                    dst[i] = (sbyte)x;
                }
                dst[dst_Len] = 0;
                resultIsOK = false;
            }
            return resultIsOK;
        }

        /// <summary>
        /// Shorthand with an empty format string, which gives each type's default text.
        /// </summary>
        private static string __ddc__ToString(object o)
        {
            return __ddc__ToString(o, "");
        }

        /// <summary>
        /// Special member ids. TARGET and ACTUAL select the mode-block target and actual members
        /// for the block items known to mapItemXMember2Param. Any member id below
        /// __ddc__OffsetMemberID is taken as a plain index.
        /// </summary>
        private enum eUsedMemberIds : uint
        {
            /// <summary>
            /// Boundary used by mapItemXMember2Param: member ids below this value go to the
            /// plain-index path.
            /// </summary>
            __ddc__OffsetMemberID = 0x7FFFFFFF,
            TARGET = 0x80000000, // DO NOT CHANGE, CAST NEGATIVE TO POSITIVE-UINT32
            ACTUAL = 0x80000001, // DO NOT CHANGE, CAST NEGATIVE TO POSITIVE-UINT32
        }

        /// <summary>
        /// Widens a short item id to uint. A negative short sign-extends, so -1 becomes 0xFFFFFFFF.
        /// </summary>
        private static uint __ddc__item_id(short itemid)
        {
            return (uint)itemid;
        }
        /// <summary>
        /// Passes the enum's underlying uint straight through, so TARGET gives 0x80000000.
        /// </summary>
        private static uint __ddc__member_id(eUsedMemberIds memberid)
        {
            return (uint)memberid;
        }

        /// <summary>
        /// Resolves an item and member pair to a parameter. TARGET and ACTUAL pick the mode-block
        /// member for the block items listed here; any other item leaves noParamIdx. Member ids
        /// below 0x7FFFFFFF give the item's value parameter and come back through Index. All other
        /// member ids go to CDeviceDriver.Fail. Examples: (280, TARGET) gives the resource block
        /// target; (720, 0) gives item 720's value parameter with Index 0.
        /// </summary>
        private static DeviceDriver.Types.eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
        {
            DeviceDriver.Types.eParamIdx resultValue = DeviceDriver.Types.eParamIdx.noParamIdx;
            // -1 is the Index for the TARGET and ACTUAL cases, which have no word index.
            Index = -1;
            DeviceDriver.Types.eAttributeIdx attrIdx; //only used in default-case.
            switch(MemberID)
            {
                // Example: item 288 with TARGET yields the UdmCh1TB target member.
                case (uint)eUsedMemberIds.TARGET:
                    switch(ItemID)
                    {
                        case 280:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 288:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 292:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 296:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 300:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 304:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 308:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 312:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 316:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 332:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 348:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 364:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 380:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 396:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 412:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 428:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 444:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        case 474:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET;
                            break;
                        // An item missing from this list leaves noParamIdx, which the caller then
                        // passes to DevParameterGetValue.
                        default:
                            break;
                    }
                    break;

                // Same item list as the TARGET case, mapped to the actual member of each block's
                // mode parameter.
                case (uint)eUsedMemberIds.ACTUAL:
                    switch(ItemID)
                    {
                        case 280:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 288:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 292:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 296:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 300:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 304:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 308:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 312:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 316:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 332:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 348:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 364:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 380:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 396:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 412:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 428:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 444:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        case 474:
                            resultValue = DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    {
                        // Member ids from 0 up to 0x7FFFFFFF - 1 are plain indices, and all of
                        // them select the same value parameter of the item.
                        if(MemberID < 0x7FFFFFFF)
                        {
                            Index = (int)MemberID;
                            // The item id is narrowed to short here; ids above 32767 wrap, for
                            // example 40000 becomes -25536.
                            attrIdx = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)ItemID, (int)DeviceDriver.Types.eSSLoIndex.Value);
                            resultValue = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
                        }
                        else
                        {
                            // Reached for 0x7FFFFFFF and for member ids above ACTUAL. If Fail
                            // returns, the result stays noParamIdx.
                            CDeviceDriver.Fail("unknown MEMBERID", log);
                        }
                        break;
                    }
            }

            return resultValue;
        }

        /// <summary>
        /// FF error codes with the same values as the positions in _ResponseCodeDefaultTexts.
        /// mapErrorCode2Text uses them to pick the short lowercase texts.
        /// </summary>
        private enum eFFErrorCodes
        {
            E_OK = 0,
            E_INVALID_DESCRIPTOR = 1,
            E_NOT_FOUND = 2,
            E_MULTIPLE = 3,
            E_TIMEOUT = 4,
            E_BAD_ARGUMENT = 5,
            E_RESOURCES = 6,
            E_BUF_TOO_SMALL = 7,
            E_CONFIG_ERROR = 8,
            E_SYMBOL_FILE_NOT_FOUND = 9,
            E_CONCURRENCY_FULL = 10,
            E_COMM_ERROR = 11,
            E_OBSOLETE_DESC = 12,
            E_SERVER_NOT_RESPONDING = 13,
            E_OBSOLETE_DEVICE = 14,
            E_VCR_FULL = 15,
            E_LINKAGE_FULL = 16,
            E_TREND_FULL = 17,
            E_DEVICE_NOT_CLEARED = 18,
            E_PUB_VCR_NOT_CONFIGURED = 19,
            E_LAS_SCHED_FULL = 20,
            E_FB_SCHED_FULL = 21,
            E_DEVICE_IS_NOT_MASTER = 22,
            E_SCHED_NOT_IN_DEVICE = 23,
            E_DD_LOOKUP_FAILED = 24,
            E_DD_LOAD_FAILED = 25,
            E_DD_TYPE_UNSUPPORTED = 26,
            E_ORDINAL_NUM_OUT_OF_RANGE = 27,
            E_SM_NOT_OPERATIONAL = 28,
            E_SM_NOT_INITIALIZED = 29,
            E_OBJECT_UNDEFINED = 30,
            E_DEVICE_OUT_OF_MEMORY = 31,
            E_OBJECT_STATE_CONFLICT = 32,
            E_ILLEGAL_PARAMETER = 33,
            E_OBJECT_ACCESS_DENIED = 34,
            E_OBJECT_ACCESS_UNSUPPORTED = 35,
            E_ACC_ELEM_UNSUPPORTED = 36,
            E_PARAMETER_CHECK = 37,
            E_EXCEED_LIMIT = 38,
            E_WRONG_MODE_FOR_REQUEST = 39,
            E_WRITE_IS_PROHIBITED = 40,
            E_DATA_NEVER_WRITABLE = 41,
            E_BLOCK_INSTANTIATE_FAILURE = 42,
            E_BLOCK_DELETE_FAILURE = 43,
            E_ALARM_ACKNOWLEDGED = 44,
            E_SERVER_CONNECTION_LOST = 45,
            E_OTHER = 46,
            E_BAD_DEVICE_DATA = 47,
            E_TOO_MANY_ENTRIES_SPECIFIED = 48,
            E_PARTIAL_CONFIG = 49,
            E_DEVICE_CHANGED = 50,
            E_OBSOLETE_BLOCK = 51,
            E_APPLICATION_UNREACHABLE = 52,
            E_VFD_CHANGED = 53,
            E_NETWORK_DISTURBED = 54,
            E_METHOD_ALREADY_EXECUTING = 55,
            E_RUNTIME_ERROR = 56,
            E_BUF_TOO_LARGE = 57,
            E_ASSEMBLY_OBJECT_FULL = 58,
            E_INVALID_INTERFACE = 59,
            E_ACTION_OBJECTS_UNSUPPORTED = 60,
        };
        /// <summary>
        /// Gives a short lowercase text for an error code and "" for any code outside 0 through 60;
        /// for example, 61 gives "". get_comm_error_string treats "" as an unknown id.
        /// </summary>
        private static string mapErrorCode2Text(uint errorCode)
        {
            string resultValue;
            // Casting a uint to the enum never fails; a value without a name simply reaches the
            // default case.
            switch((eFFErrorCodes)errorCode)
            {
                case eFFErrorCodes.E_OK: resultValue = "no error"; break;
                case eFFErrorCodes.E_INVALID_DESCRIPTOR: resultValue = "invalid descriptor"; break;
                case eFFErrorCodes.E_NOT_FOUND: resultValue = "not found"; break;
                case eFFErrorCodes.E_MULTIPLE: resultValue = "multiple"; break;
                case eFFErrorCodes.E_TIMEOUT: resultValue = "timeout"; break;
                case eFFErrorCodes.E_BAD_ARGUMENT: resultValue = "bad argument"; break;
                case eFFErrorCodes.E_RESOURCES: resultValue = "resources"; break;
                case eFFErrorCodes.E_BUF_TOO_SMALL: resultValue = "buf too small"; break;
                case eFFErrorCodes.E_CONFIG_ERROR: resultValue = "config error"; break;
                case eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND: resultValue = "symbol file not found"; break;
                case eFFErrorCodes.E_CONCURRENCY_FULL: resultValue = "concurency full"; break;
                case eFFErrorCodes.E_COMM_ERROR: resultValue = "comm error"; break;
                case eFFErrorCodes.E_OBSOLETE_DESC: resultValue = "obsolete desc."; break;
                case eFFErrorCodes.E_SERVER_NOT_RESPONDING: resultValue = "server not responding"; break;
                case eFFErrorCodes.E_OBSOLETE_DEVICE: resultValue = "obsolete device"; break;
                case eFFErrorCodes.E_VCR_FULL: resultValue = "vcr full"; break;
                case eFFErrorCodes.E_LINKAGE_FULL: resultValue = "linkage full"; break;
                case eFFErrorCodes.E_TREND_FULL: resultValue = "trend full"; break;
                case eFFErrorCodes.E_DEVICE_NOT_CLEARED: resultValue = "device not cleared"; break;
                case eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED: resultValue = "pub vcr no configured"; break;
                case eFFErrorCodes.E_LAS_SCHED_FULL: resultValue = "las sched. full"; break;
                case eFFErrorCodes.E_FB_SCHED_FULL: resultValue = "fb sched. full"; break;
                case eFFErrorCodes.E_DEVICE_IS_NOT_MASTER: resultValue = "device is not master"; break;
                case eFFErrorCodes.E_SCHED_NOT_IN_DEVICE: resultValue = "sched. not in device"; break;
                case eFFErrorCodes.E_DD_LOOKUP_FAILED: resultValue = "DD lookup failed"; break;
                case eFFErrorCodes.E_DD_LOAD_FAILED: resultValue = "DD load failed"; break;
                case eFFErrorCodes.E_DD_TYPE_UNSUPPORTED: resultValue = "DD type unsupported"; break;
                case eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE: resultValue = "ordinal num out of range"; break;
                case eFFErrorCodes.E_SM_NOT_OPERATIONAL: resultValue = "sm not operational"; break;
                case eFFErrorCodes.E_SM_NOT_INITIALIZED: resultValue = "sm not initialized"; break;
                case eFFErrorCodes.E_OBJECT_UNDEFINED: resultValue = "object undefined"; break;
                case eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY: resultValue = "device out of memory"; break;
                case eFFErrorCodes.E_OBJECT_STATE_CONFLICT: resultValue = "object state conflict"; break;
                case eFFErrorCodes.E_ILLEGAL_PARAMETER: resultValue = "illegal parameter"; break;
                case eFFErrorCodes.E_OBJECT_ACCESS_DENIED: resultValue = "object access denied"; break;
                case eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED: resultValue = "object access unsupported"; break;
                case eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED: resultValue = "acc elem unsupported"; break;
                case eFFErrorCodes.E_PARAMETER_CHECK: resultValue = "parameter check"; break;
                case eFFErrorCodes.E_EXCEED_LIMIT: resultValue = "exceed limit"; break;
                case eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST: resultValue = "wrong mode for request"; break;
                case eFFErrorCodes.E_WRITE_IS_PROHIBITED: resultValue = "write is prohibited"; break;
                case eFFErrorCodes.E_DATA_NEVER_WRITABLE: resultValue = "data never writable"; break;
                case eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE: resultValue = "block instantiate failure"; break;
                case eFFErrorCodes.E_BLOCK_DELETE_FAILURE: resultValue = "block delete failure"; break;
                case eFFErrorCodes.E_ALARM_ACKNOWLEDGED: resultValue = "alarm acknowledged"; break;
                case eFFErrorCodes.E_SERVER_CONNECTION_LOST: resultValue = "server connection lost"; break;
                case eFFErrorCodes.E_OTHER: resultValue = "other"; break;
                case eFFErrorCodes.E_BAD_DEVICE_DATA: resultValue = "bad device data"; break;
                case eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED: resultValue = "too many entries specified"; break;
                case eFFErrorCodes.E_PARTIAL_CONFIG: resultValue = "partial config"; break;
                case eFFErrorCodes.E_DEVICE_CHANGED: resultValue = "device changed"; break;
                case eFFErrorCodes.E_OBSOLETE_BLOCK: resultValue = "obsolte block"; break;
                case eFFErrorCodes.E_APPLICATION_UNREACHABLE: resultValue = "application unreachable"; break;
                case eFFErrorCodes.E_VFD_CHANGED: resultValue = "vfd changed"; break;
                case eFFErrorCodes.E_NETWORK_DISTURBED: resultValue = "network disturbed"; break;
                case eFFErrorCodes.E_METHOD_ALREADY_EXECUTING: resultValue = "already executing"; break;
                case eFFErrorCodes.E_RUNTIME_ERROR: resultValue = "runtime error"; break;
                case eFFErrorCodes.E_BUF_TOO_LARGE: resultValue = "buf too large"; break;
                case eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL: resultValue = "assembly object full"; break;
                case eFFErrorCodes.E_INVALID_INTERFACE: resultValue = "invalid interface"; break;
                case eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED: resultValue = "action objects unsupported"; break;
                default: resultValue = ""; break;
            }

            return resultValue;
        }
        #endregion

        #region Builtins

        #region abort_on_*
        /// <summary>
        /// Sets the flag only; nothing else happens when it is called.
        /// </summary>
        private static void abort_on_all_comm_errors(CDDMethodContext context)
        {
            context.m_AbortOnAllCommErrors = true;
        }

        /// <summary>
        /// Replaces any earlier single comm-error code and always reports success.
        /// </summary>
        private static int abort_on_comm_error(CDDMethodContext context, uint error)
        {
            context.m_AbortOnCommErrors = error;
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        private static void abort_on_all_response_codes(CDDMethodContext context)
        {
            context.m_AbortOnAllResponseCodes = true;
        }

        /// <summary>
        /// Replaces any earlier single response code and always reports success.
        /// </summary>
        private static int abort_on_response_code(CDDMethodContext context, uint code)
        {
            context.m_AbortOnResponseCode = code;
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        #endregion

        /// <summary>
        /// Appends without a duplicate check; an id added twice runs twice in the abort chain. The
        /// explicit uint cast makes the boxed type match what TerminateMethod and
        /// remove_abort_method expect.
        /// </summary>
        static int add_abort_method(CDDMethodContext context, uint method_id)
        {
            context.m_AbortMethods.Add((uint)method_id);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Copies the raw value bytes of the source parameter into the destination when both have
        /// the same parameter type. The destination is backed up before the copy, so discard or
        /// abort can restore it. When the types differ, nothing changes and BLTIN_WRONG_DATA_TYPE
        /// is returned. Both values are looked up before the type check.
        /// </summary>
        static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int wordIdx;

            DeviceDriver.Types.eParamIdx srcParam = mapItemXMember2Param(src_id, src_member_id, out wordIdx);
            DeviceDriver.Types.IParamValue srcVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                srcParam, context.m_OnOffl);
            global::Types.tParamType srcType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(
                srcParam);

            DeviceDriver.Types.eParamIdx dstParam = mapItemXMember2Param(dst_id, dst_member_id, out wordIdx);
            DeviceDriver.Types.IParamValue dstVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                dstParam, context.m_OnOffl);
            global::Types.tParamType dstType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(
                dstParam);

            if(srcType == dstType)
            {
                // The backup must come before SetValueBytes; otherwise it would store the copied
                // value instead of the original.
                AppendToBackup(context, dst_id, dst_member_id, dstVal.GetValueBytes());

                int s_idx = 0;
                byte[] s = srcVal.GetValueBytes();
                // The bytes are read from offset 0.
                dstVal.SetValueBytes(s, ref s_idx);
            }
            else
            {
                resultValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
            }
            return (int)resultValue;
        }
        /// <summary>
        /// Fills the prompt's {0}, {1}... placeholders with the current local values of the listed
        /// parameters, shows the prompt when it is not empty, and sleeps duration seconds in 100 ms
        /// steps before hiding it again. Example: duration 3 gives 30 sleeps, about 3 s; 0 or a
        /// negative value does not sleep. With indices null, every parameter uses member 0.
        /// </summary>
        static int delayfor(CDDMethodContext context, int duration,
            string prompt, uint[] ids, uint[] indices, int id_count)
        {
            // Starting with an empty array leaves a prompt without placeholders unchanged. A
            // placeholder without a matching value makes String.Format throw FormatException.
            object[] args = new object[0];
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    int wordIdx;
                    DeviceDriver.Types.eParamIdx param =
                        mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                        param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
            // Only the empty string skips the prompt. A null prompt passes this check, and
            // String.Format then throws ArgumentNullException.
            if(prompt != "")
            {
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
            }
            // Ten 100 ms sleeps per second of duration.
            for(int i = 0; i < duration * 10; i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Resets the exit action, which can undo an earlier save_on_exit or send_on_exit in the
        /// same run.
        /// </summary>
        static void discard_on_exit(
            CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
        }

        /// <summary>
        /// Shows the text for a builtin return code through SDKModule.Acknowledge. Known codes
        /// return success. An unknown code still shows a message but returns BLTIN_DDS_ERROR; for
        /// example, 42 shows "unknown ErrorCode:42" and returns 1812.
        /// </summary>
        static int display_builtin_error(CDDMethodContext context, int error)
        {
            int rValue = (int)eBIRC.BLTIN_SUCCESS;
            string output;
            switch((eBIRC)error)
            {
                case eBIRC.BLTIN_SUCCESS: output = "Success"; break;
                case eBIRC.BLTIN_NO_MEMORY: output = "Out of memory."; break;
                case eBIRC.BLTIN_VAR_NOT_FOUND: output = "Cannot find variable."; break;
                case eBIRC.BLTIN_BAD_ID: output = "Specified Item or Member ID does not exist."; break;
                case eBIRC.BLTIN_NO_DATA_TO_SEND: output = "No value to send to device."; break;
                case eBIRC.BLTIN_WRONG_DATA_TYPE: output = "Wrong variable type for builtin."; break;
                case eBIRC.BLTIN_NO_RESP_CODES: output = "Item type does not have response codes."; break;
                case eBIRC.BLTIN_BAD_METHOD_ID: output = "Invalid method ID."; break;
                case eBIRC.BLTIN_BUFFER_TOO_SMALL: output = "Supplied buffer for starting string is too small."; break;
                case eBIRC.BLTIN_CANNOT_READ_VARIABLE: output = "Cannot read the specified variable."; break;
                case eBIRC.BLTIN_INVALID_PROMPT: output = "Bad prompt string."; break;
                case eBIRC.BLTIN_NO_LANGUAGE_STRING: output = "No valid string for current language."; break;
                case eBIRC.BLTIN_DDS_ERROR: output = "A DDS error has occurred."; break;
                case eBIRC.BLTIN_FAIL_RESPONSE_CODE: output = "Response code received from the device caused builtin to fail."; break;
                case eBIRC.BLTIN_FAIL_COMM_ERROR: output = "Communication error caused builtin to fail."; break;
                case eBIRC.BLTIN_NOT_IMPLEMENTED: output = "Builtin function not yet implemented."; break;
                case eBIRC.BLTIN_BAD_ITEM_TYPE: output = "Wrong item type for builtin."; break;
                case eBIRC.BLTIN_VALUE_NOT_SET: output = "A variable with a DD Class of LOCAL has not been initialized before being used."; break;
                default: output = "unknown ErrorCode:" + error.ToString();
                    rValue = (int)eBIRC.BLTIN_DDS_ERROR;
                    break;
            }
            context.m_AttributeComputation.SDKModule.Acknowledge(output);
            return rValue;
        }

        /// <summary>
        /// Error 0 shows nothing and returns success. For any other code the text goes into a
        /// 255-entry buffer and is shown in an acknowledgement dialog. An unknown code makes
        /// get_comm_error_string return BLTIN_BAD_ID, and that code is returned without a dialog.
        /// </summary>
        static int display_comm_error(CDDMethodContext context, uint error)
        {
            eBIRC rResult = eBIRC.BLTIN_SUCCESS;
            if(error != 0)
            {
                int veri = 255;
                sbyte[] errorMessage = new sbyte[veri];
                rResult = (eBIRC)get_comm_error_string(context, error, errorMessage, veri);
                if(rResult == eBIRC.BLTIN_SUCCESS)
                {
                    // Null id lists with a count of 0 skip the parameter loop, so the message is
                    // shown as it is.
                    rResult = (eBIRC)get_acknowledgement(context, errorMessage, null, null, 0);
                }
            }
            return (int)rResult;
        }

        /// <summary>
        /// Shows the prompt with an information icon and one button, then polls the GUI's button
        /// parameter every 100 ms through TriggerObserve until an update flagged NEW_VALUE reports
        /// Activated. The loop has no time limit and no abort check, so it ends only when the
        /// button is pressed.
        /// </summary>
        static int display_dynamics(CDDMethodContext context,
            string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] args = new object[0];
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    int wordIdx;
                    DeviceDriver.Types.eParamIdx param =
                        mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                        param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }

            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

            global::Types.tAttributeFlags attrflags;
            global::Types.tParamFlags paramflags;

            for(; ; )
            {
                object value;
                // Reads the dialog button's value attribute; the returned flags tell whether the
                // value is new since the last read.
                value = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.
                    __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, 0, out attrflags, out paramflags);
                if((attrflags & global::Types.tAttributeFlags.NEW_VALUE) != 0)
                {
                    // The value arrives as an enum attribute, and its numeric content is read
                    // through the one-byte unsigned interface.
                    CMethodGUIBase.eButtonStatus status = (CMethodGUIBase.eButtonStatus)((global::Types.IAttrValueUnsignedInteger1)
                        (global::Types.IAttrValueEnum1)(value)).GetValue();

                    if(status == CMethodGUIBase.eButtonStatus.Activated)
                    {
                        break;
                    }
                }
                // Polls at about ten reads per second.
                System.Threading.Thread.Sleep(100);
            }

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// delayfor with a duration of 0: the prompt is shown and hidden again at once, without
        /// waiting for the user.
        /// </summary>
        static int display_message(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count)
        {
            return delayfor(context, 0, prompt, ids, indices, id_count);
        }

        /// <summary>
        /// Shows the text for the response code in an acknowledgement dialog. The id and member id
        /// are not used for the lookup. The dialog's result is ignored, but an abort inside
        /// get_acknowledgement still throws METHOD_ABORT through this method.
        /// </summary>
        static int display_response_code(
            CDDMethodContext context, uint id, uint member_id, uint code)
        {
            string ack = context.GetResponseCodeText(code);
            uint[] empty = new uint[0];
            get_acknowledgement(context, ack, empty, empty, empty.Length);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Lets the user edit a device parameter. Each listed parameter is read first with
        /// read_value, which contacts the device only online. The edit parameter is backed up and
        /// flagged EDIT_DISP while the dialog is open. After the button is pressed, the flag is
        /// removed and the method waits until the flag really clears, then returns success; an
        /// abort throws METHOD_ABORT.
        /// </summary>
        static int edit_device_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    // The read result is ignored; on failure the prompt shows whatever local value
                    // is present.
                    read_value(context, ids[i], (uint)(indices == null ? 0 : indices[i]));

                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }

            DeviceDriver.Types.eParamIdx editParam =
                mapItemXMember2Param(param_id, param_member_id, out wordIdx);
            DeviceDriver.Types.IParamValue editParam_unchanged = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                editParam, context.m_OnOffl);
            string editParam_ParamDataLabel = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(editParam);

            // The backup is taken before the user can change the value, so discard or abort
            // restores the pre-edit value.
            AppendToBackup(context, param_id, param_member_id, editParam_unchanged.GetValueBytes());

            // deactivate any value-changes of editParam
            context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(editParam, global::Types.tParamFlags.EDIT_DISP);

            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.EditVar(editParam_ParamDataLabel);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);

            // Starts true, so if WaitDialogButton1 throws, the finally block skips the wait loop
            // and only cleans up.
            bool isAbortPressed = true;
            try
            {
                isAbortPressed = !context.m_GUI.WaitDialogButton1();
            }
            finally
            {
                context.m_GUI.EditVar("");
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

                // activate any value-changes of editParam
                context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(editParam, global::Types.tParamFlags.EDIT_DISP);

                // wait to ensure, that above triggered param-change events get triggered...
                for(global::Types.tParamFlags f = global::Types.tParamFlags.EDIT_DISP;
                    !isAbortPressed && (f & global::Types.tParamFlags.EDIT_DISP) != 0;
                    f = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(editParam))
                {
                    // The loop starts with EDIT_DISP assumed set, so it sleeps at least once and
                    // then rereads the flags after each 10 ms sleep until the flag is gone.
                    if((f & global::Types.tParamFlags.EDIT_DISP) != 0)
                        System.Threading.Thread.Sleep(10);
                }
            }

            // Thrown only after the finally block has reset the GUI and cleared the flag; the
            // entry point's catch then marks the run as aborting.
            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            return (int)(isAbortPressed? eBIRC.BLTIN_VALUE_NOT_SET:eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Edits a float local: the current value fills the edit field, the call blocks on the
        /// dialog button, and the edited value replaces the local. An abort throws METHOD_ABORT
        /// before the local or the dialog elements change. The other edit_local_value overloads
        /// follow the same steps for their own type.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref float localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            // The overload of EditValue chosen by the float type decides how the edit field shows
            // the value.
            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            // The throw skips hiding the dialog elements; the GUI reset in TerminateMethod clears
            // them later.
            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            // The old value is passed along, so the overload chosen by its type returns the edited
            // result as that type.
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Same dialog for a double local; only the EditValue and GetEditedValue overloads differ.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref double localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            // Abort is the inverse of the button result: false from WaitDialogButton1 means the
            // user cancelled.
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            // The local keeps its old value unless the dialog completed.
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Same dialog for a uint local.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref uint localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            // The uint overload of EditValue fills the edit field.
            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Same dialog for an int local.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref int localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            // The int overload of GetEditedValue returns the edited number.
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Same dialog for a ushort local.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref ushort localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            // The ushort value is passed to the matching EditValue overload.
            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Same dialog for a short local.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref short localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            // Assigned only after a confirmed dialog.
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Same dialog for a string local.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref string localvar)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            // The string goes to the edit field as it is.
            context.m_GUI.EditValue(localvar);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Byte-array variant. The local is converted to a string for editing, and after a
        /// confirmed dialog the edited text is converted back into a new array that replaces the
        /// reference.
        /// </summary>
        static int edit_local_value(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string localvarname,
            ref byte[] localvar)
        {
            // CDeviceDriver does both conversions, so whatever text form it uses applies in both
            // directions.
            string localvar_str = CDeviceDriver.ConvertByteArrayToString(localvar);
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));

            context.m_GUI.EditValue(localvar_str);

            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            // The caller's reference is replaced, not the old array's contents.
            localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(localvar_str));

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// Sets the flag only.
        /// </summary>
        static void fail_on_all_comm_errors(CDDMethodContext context)
        {
            context.m_FailOnAllCommErrors = true;
        }

        static void fail_on_all_response_codes(CDDMethodContext context)
        {
            context.m_FailOnAllResponseCodes = true;
        }

        /// <summary>
        /// Replaces any earlier single comm-error code.
        /// </summary>
        static int fail_on_comm_error(CDDMethodContext context, uint error)
        {
            context.m_FailOnCommErrors = error;
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Replaces any earlier single response code.
        /// </summary>
        static int fail_on_response_code(CDDMethodContext context, uint code)
        {
            context.m_FailOnResponseCode = code;
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Shows a formatted prompt with an information icon and one button, then blocks until the
        /// button is pressed. Cancelling throws METHOD_ABORT. Confirming hides the dialog, sets the
        /// status back to running, and returns success.
        /// </summary>
        static int get_acknowledgement(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            // The throw leaves the status at waitingUserInput and the dialog visible until
            // TerminateMethod resets the GUI.
            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// The sbyte prompt is decoded up to its first zero before formatting.
        /// </summary>
        static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt,
            uint[] ids, uint[] indices, int id_count)
        {
            return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
        }

        /// <summary>
        /// Returns the stored value; calling it does not clear that value.
        /// </summary>
        static uint get_comm_error(CDDMethodContext context)
        {
            return context.m_LastCommErrorOfBuiltinMethod;
        }

        /// <summary>
        /// Writes the short text for an FF error code into a zero-terminated sbyte buffer. An
        /// unknown code gives BLTIN_BAD_ID with an empty string. A text cut short gives
        /// BLTIN_BUFFER_TOO_SMALL, which replaces BLTIN_BAD_ID because it is checked second.
        /// </summary>
        private static int get_comm_error_string(CDDMethodContext context,
            uint error, sbyte[] _string, int maxlen)
        {
            eBIRC rResult = eBIRC.BLTIN_SUCCESS;
            string resultText = mapErrorCode2Text(error);
            if(resultText == "") rResult = eBIRC.BLTIN_BAD_ID;
            if(!__ddc__ToCharArray(resultText, _string, maxlen)) rResult = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            return (int)rResult;
        }
        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int get_date(CDDMethodContext context, sbyte[] data,
            ref int size)
        {
            return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
        }
        /// <summary>
        /// Copies the raw bytes of a date or time value into data. It needs one of the five date or
        /// time value types and a buffer of at least 8 entries; a shorter buffer gives
        /// BLTIN_BUFFER_TOO_SMALL even when the value itself is shorter. For example, a buffer of 6
        /// fails even for a 4-byte value.
        /// </summary>
        static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data,
            ref int size)
        {
            eBIRC resultValue;
            int UnneededIdx;
            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out UnneededIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);
            if(queriedValue is DeviceDriver.Types.CParamValueDate
                || queriedValue is DeviceDriver.Types.CParamValueDateTime
                || queriedValue is DeviceDriver.Types.CParamValueDuration
                || queriedValue is DeviceDriver.Types.CParamValueTime
                || queriedValue is DeviceDriver.Types.CParamValueTimeValue)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;

                byte[] queried_bytes = queriedValue.GetValueBytes();
                // The value is expected to fit in 8 bytes; that limit is the same one used for the
                // buffer check.
                CDeviceDriver.Assert(queried_bytes.Length <= 8, "Date-Type is too big", log);

                if(data.Length < 8) resultValue = eBIRC.BLTIN_BUFFER_TOO_SMALL;
                else
                {
                    // Only the value's own bytes are written; later entries of data keep their
                    // previous contents.
                    for(int i = 0; i < queried_bytes.Length; i++)
                        data[i] = (sbyte)queried_bytes[i];
                }
            }
            else
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
            return (int)resultValue;
        }

        /// <summary>
        /// Writes an empty string when a buffer is given and always reports success.
        /// </summary>
        static int get_dds_error(CDDMethodContext context,
            sbyte[] _string, int maxlen)
        {
            if(_string != null) _string[0] = 0;
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int get_double(CDDMethodContext context, ref double value)
        {
            return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }

        /// <summary>
        /// Accepts only a CAttrValueReal8 value. For any other type it returns BLTIN_BAD_ITEM_TYPE
        /// and sets value to 1.
        /// </summary>
        static int get_double_value(CDDMethodContext context,
            uint id, uint member_id, ref double value)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int UnneededIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out UnneededIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            if(queriedValue is DeviceDriver.Types.CAttrValueReal8)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                value = (double)((DeviceDriver.Types.CAttrValueReal8)queriedValue).GetValue();
            }
            else
            {
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)resultValue;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int get_float(CDDMethodContext context, ref float value)
        {
            return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Accepts only a CAttrValueReal4 value. For any other type it returns BLTIN_BAD_ITEM_TYPE
        /// and sets value to 1.
        /// </summary>
        static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;

            int UnneededIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out UnneededIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            if(queriedValue is DeviceDriver.Types.CAttrValueReal4)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                value = (float)((DeviceDriver.Types.CAttrValueReal4)queriedValue).GetValue();
            }
            else
            {
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)resultValue;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int get_unsigned(CDDMethodContext context, ref uint value)
        {
            return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }

        /// <summary>
        /// Base unsigned reader used by every narrower overload. It accepts the four unsigned
        /// integer value types and converts the boxed value to uint. For any other type it returns
        /// BLTIN_BAD_ITEM_TYPE with value 1. Only the local value is read; a device read needs
        /// read_value first.
        /// </summary>
        static int get_unsigned_value(CDDMethodContext context,
            uint id, uint member_id, ref uint value)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            if(queriedValue is DeviceDriver.Types.CAttrValueUnsignedInteger1
                || queriedValue is DeviceDriver.Types.CAttrValueUnsignedInteger2
                || queriedValue is DeviceDriver.Types.CAttrValueUnsignedInteger3
                || queriedValue is DeviceDriver.Types.CAttrValueUnsignedInteger4
                )
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                // GetValueAnyType returns the boxed value in its own width, and Convert widens it
                // to uint.
                value = System.Convert.ToUInt32(((global::Types.IAttrValueSingleValueBase)queriedValue).GetValueAnyType());
            }
            else
            {
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)resultValue;
        }

        /// <summary>
        /// Reinterprets the uint bits as int, so 0xFFFFFFFF gives -1.
        /// </summary>
        static int get_unsigned_value(CDDMethodContext context,
            uint id, uint member_id, ref int value)
        {
            uint v = 0;
            int rValue = get_unsigned_value(context, id, member_id, ref v);
            value = (int)v;
            return rValue;
        }

        /// <summary>
        /// Keeps the low 8 bits and reinterprets them as signed; 200 gives -56.
        /// </summary>
        static int get_unsigned_value(CDDMethodContext context,
            uint id, uint member_id, ref sbyte value)
        {
            uint v = 0;
            int rValue = get_unsigned_value(context, id, member_id, ref v);
            value = (sbyte)(v & 0xFF);
            return rValue;
        }

        /// <summary>
        /// Keeps the low 8 bits; 300 gives 44.
        /// </summary>
        static int get_unsigned_value(CDDMethodContext context,
            uint id, uint member_id, ref byte value)
        {
            uint v = 0;
            int rValue = get_unsigned_value(context, id, member_id, ref v);
            value = (byte)(v & 0xFF);
            return rValue;
        }

        /// <summary>
        /// Keeps the low 16 bits; 70000 gives 4464.
        /// </summary>
        static int get_unsigned_value(CDDMethodContext context,
            uint id, uint member_id, ref ushort value)
        {
            uint v = 0;
            int rValue = get_unsigned_value(context, id, member_id, ref v);
            value = (ushort)(v & 0xFFFF);
            return rValue;
        }

        /// <summary>
        /// Returns the stored resolve status unchanged.
        /// </summary>
        static uint get_resolve_status(CDDMethodContext context)
        {
            return context.m_lastResolveStatus;
        }

        /// <summary>
        /// Reports the response code of the parameter that read_value or send_value used last,
        /// together with that item and member id. Before any such access both ids are 0, so the
        /// lookup is made for item 0, member 0.
        /// </summary>
        static int get_response_code(CDDMethodContext context,
            ref uint resp_code, ref uint err_id, ref uint err_member_id)
        {
            int UnneededIdx;
            err_id = context.m_LastAccessedItemId;
            err_member_id = context.m_LastAccessedMemberId;
            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(err_id, err_member_id, out UnneededIdx);
            resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(queryParam);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Writes the response-code text into the buffer through GetResponseCodeText. Whether the
        /// text had to be cut is ignored, so the result is always success.
        /// </summary>
        static int get_response_code_string(CDDMethodContext context,
            uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
        {
            string resultResponseCode = context.GetResponseCodeText(code);
            __ddc__ToCharArray(resultResponseCode, _string, maxlen);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int get_signed(CDDMethodContext context, ref int value)
        {
            return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Base signed reader. It accepts the four signed integer value types and converts the
        /// boxed value to int. For any other type it returns BLTIN_BAD_ITEM_TYPE with value 1.
        /// </summary>
        static int get_signed_value(CDDMethodContext context,
            uint id, uint member_id, ref int value)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            if(queriedValue is DeviceDriver.Types.CAttrValueSignedInteger1
                || queriedValue is DeviceDriver.Types.CAttrValueSignedInteger2
                || queriedValue is DeviceDriver.Types.CAttrValueSignedInteger3
                || queriedValue is DeviceDriver.Types.CAttrValueSignedInteger4)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                value = System.Convert.ToInt32(((global::Types.IAttrValueSingleValueBase)queriedValue).GetValueAnyType());
            }
            else
            {
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)resultValue;
        }

        /// <summary>
        /// Reinterprets the int bits as uint, so -1 gives 0xFFFFFFFF.
        /// </summary>
        static int get_signed_value(CDDMethodContext context,
            uint id, uint member_id, ref uint value)
        {
            int v = 0;
            int rValue = get_signed_value(context, id, member_id, ref v);
            value = (uint)v;
            return rValue;
        }

        /// <summary>
        /// Keeps the low 16 bits as a short; 70000 gives 4464 and -1 stays -1.
        /// </summary>
        static int get_signed_value(CDDMethodContext context,
            uint id, uint member_id, ref short value)
        {
            int v = 0;
            int rValue = get_signed_value(context, id, member_id, ref v);
            value = (short)(v & 0xFFFF);
            return rValue;
        }

        /// <summary>
        /// Looks up the text for a status value. If the Status sub-attribute of the parameter's
        /// top-level object is not yet valid, it is observed until an update without REQ_ACTIVE
        /// arrives. In its enum list the status is matched, and the label's string attribute is
        /// written into _string. An unknown status gives an empty string but still success; a value
        /// that is not an enum list gives BLTIN_BAD_ITEM_TYPE.
        /// </summary>
        static int get_status_string(CDDMethodContext context,
            uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            // The top-level object id of the parameter identifies the Status sub-attribute to
            // read.
            short TLOId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(queryParam);

            global::Types.tAttributeFlags attrflags;
            global::Types.tParamFlags paramflags;

            DeviceDriver.Types.eAttributeIdx TLO_of_StatusString =
                AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, (int)DeviceDriver.Types.eSSLoIndex.Status);
            global::Types.IAttributeValueBase queriedTLOValue = context.m_AttributeComputation.TriggerObserve(
                TLO_of_StatusString, context.m_OnOffl, out attrflags, out paramflags);

            // The wait is skipped when the cached status attribute is already valid.
            if((attrflags & global::Types.tAttributeFlags.Valid) == 0)
            {
                // The delegate targets the context's callback, which sets the context's
                // status-string event.
                global::Types.tObserverCallBack Observer4_SyncOf_GetStatusString = new global::Types.tObserverCallBack(
                    context.myCallBackMethod4GetStatusString);
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation
                    ).StartObserve(TLO_of_StatusString, context.m_OnOffl, Observer4_SyncOf_GetStatusString);
                // Blocks until an update without REQ_ACTIVE arrives; StopObserve then uses the
                // same delegate instance to end the registration.
                context.Wait4GetStatusString();
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation
                    ).StopObserve(TLO_of_StatusString, context.m_OnOffl, Observer4_SyncOf_GetStatusString);
            }

            // Read again after the wait, so the value that has just become valid is used.
            global::Types.IAttributeValueBase queryResult_of_TLO = context.m_AttributeComputation.AttributeGetValue(
                TLO_of_StatusString, context.m_OnOffl);

            if(queryResult_of_TLO is DeviceDriver.Types.CAttrValueEnumList)
            {
                DeviceDriver.Types.CAttrValueEnumList queryResult_of_TLO_EnumList = (DeviceDriver.Types.CAttrValueEnumList)
                    queryResult_of_TLO;
                // -1 means the status value is not in the list.
                int status_ItemNo = queryResult_of_TLO_EnumList.GetItem_ItemNo(status);
                string resultText = string.Empty;
                if(status_ItemNo != -1)
                {
                    // The item label holds the attribute index of the status text's string
                    // attribute.
                    DeviceDriver.Types.eAttributeIdx TLO_of_StatusString4Status =
                        (DeviceDriver.Types.eAttributeIdx)queryResult_of_TLO_EnumList.GetItem_Label(
                        (ushort)status_ItemNo);
                    global::Types.IAttributeValueBase queryResult_of_TLO4Status =
                        context.m_AttributeComputation.AttributeGetValue(
                            TLO_of_StatusString4Status, context.m_OnOffl);
                    resultText = ((DeviceDriver.Types.CAttrValueStringId)queryResult_of_TLO4Status).GetValue();
                }
                // The whole buffer is zeroed first, so the text copied below ends with a zero as
                // long as it is shorter than the buffer.
                for(int i = 0; i < _string.Length; i++)
                    _string[i] = 0;

                for(int i = 0; i < resultText.Length && i <= maxlen; i++)
                {
                    byte[] outBuffer = new byte[5];
                    try
                    {
                        // Each character is encoded on its own, and only the first byte produced
                        // is kept.
                        System.Text.Encoding.GetEncoding("windows-1252").GetBytes(resultText, i, 1, outBuffer, 0);
                    }
                    catch
                    {
                        // Used only if the windows-1252 call throws; again just the first byte is
                        // taken.
                        System.Text.Encoding.UTF7.GetBytes(resultText, i, 1, outBuffer, 0);
                    }

                    sbyte b = (sbyte)outBuffer[0];
                    _string[i] = b;
                }
            }
            else
            {
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
            }

            return (int)resultValue;
        }

        static int get_stddict_string(CDDMethodContext context,
            uint id, sbyte[] _string, int maxlen)
        {
            _string[0] = 0;
            CDeviceDriver.Fail("get_stddict_string() not implemented", log);
            return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int get_string(CDDMethodContext context,
            sbyte[] _string, ref int len)
        {
            return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
        }

        /// <summary>
        /// Copies the raw bytes of a string value into _string, at most len of them, and sets len
        /// to the number copied. No terminator is added. For example, a 3-byte value with len 255
        /// copies 3 bytes and sets len to 3, leaving the rest of the buffer as it was. A value that
        /// is not a string gives BLTIN_BAD_ITEM_TYPE, an empty string and len 0.
        /// </summary>
        static int get_string_value(CDDMethodContext context,
            uint id, uint member_id, sbyte[] _string, ref int len)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            if(queriedValue is DeviceDriver.Types.CParamValueString)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                byte[] queried_string = ((DeviceDriver.Types.CParamValueString)queriedValue).GetValueBytes();
                int i = 0;
                // _string must hold at least len entries; a smaller array with a longer value
                // throws IndexOutOfRangeException.
                for(; i < queried_string.Length && i < len; i++)
                    _string[i] = (sbyte)queried_string[i];
                len = i;
            }
            else
            {
                resultValue = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
                len = 0;
            }

            return (int)resultValue;
        }

        #region is_NaN
        /// <summary>
        /// Returns 1 for NaN and 0 for any other value, including the infinities.
        /// </summary>
        int is_NaN(double dvalue)
        {
            int rv = double.IsNaN(dvalue) ? 1 : 0;
            return rv;
        }
        /// <summary>
        /// Float version with the same 1 or 0 result.
        /// </summary>
        int is_NaN(float value)
        {
            int rv = float.IsNaN(value) ? 1 : 0;
            return rv;
        }
        #endregion

        /// <summary>
        /// Shows the prompt as an error and throws METHOD_ABORT. The entry point's catch marks the
        /// run as aborting, and TerminateMethod then restores the backups and runs the abort
        /// methods.
        /// </summary>
        static void method_abort(CDDMethodContext context, string prompt)
        {
            context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
            throw new System.Exception("METHOD_ABORT");
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int put_date(CDDMethodContext context, sbyte[] data, int size)
        {
            return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
        }

        /// <summary>
        /// Writes size bytes from data into a date or time value. Success needs SetValueBytes to
        /// consume exactly size bytes. If it consumes a different number, the result is
        /// BLTIN_BUFFER_TOO_SMALL, even though the bytes were already applied. A data array shorter
        /// than size throws IndexOutOfRangeException.
        /// </summary>
        static int put_date_value(CDDMethodContext context,
            uint id, uint member_id, sbyte[] data, int size)
        {
            eBIRC resultValue = eBIRC.BLTIN_VALUE_NOT_SET;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue varToPutDate =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            // The backup is taken before the type check, so even a rejected call records the
            // original value.
            AppendToBackup(context, id, member_id, varToPutDate.GetValueBytes());

            if(varToPutDate is DeviceDriver.Types.CParamValueDate
                || varToPutDate is DeviceDriver.Types.CParamValueDateTime
                || varToPutDate is DeviceDriver.Types.CParamValueDuration
                || varToPutDate is DeviceDriver.Types.CParamValueTime
                || varToPutDate is DeviceDriver.Types.CParamValueTimeValue
                )
            {
                byte[] bytes2Write = new byte[size];
                for(int i = 0; i < size; i++)
                    bytes2Write[i] = (byte)data[i];

                int s_idx = 0;
                varToPutDate.SetValueBytes(bytes2Write, ref s_idx);
                // SetValueBytes advances s_idx by the number of bytes it used; for example, an
                // 8-byte value with size 8 succeeds.
                if(s_idx == size)
                    resultValue = eBIRC.BLTIN_SUCCESS;
                else
                    resultValue = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            }
            else
                resultValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)resultValue;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int put_double(CDDMethodContext context, double value)
        {
            return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Writes into a four-byte or eight-byte real value. The four-byte case converts the double
        /// to float, which loses precision and turns values beyond the float range into infinity.
        /// Any other type keeps the starting result BLTIN_VALUE_NOT_SET, and the value stays
        /// unchanged.
        /// </summary>
        static int put_double_value(CDDMethodContext context,
            uint id, uint member_id, double value)
        {
            eBIRC resultValue = eBIRC.BLTIN_VALUE_NOT_SET;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue varToPutDouble =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            // As with every put builtin, the original bytes are saved before the type is known.
            AppendToBackup(context, id, member_id, varToPutDouble.GetValueBytes());

            if(varToPutDouble is DeviceDriver.Types.CParamValueReal4)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CParamValueReal4)varToPutDouble).value = System.Convert.ToSingle(value);
            }
            else if(varToPutDouble is DeviceDriver.Types.CParamValueReal8)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CParamValueReal8)varToPutDouble).value = value;
            }

            return (int)resultValue;
        }

        /// <summary>
        /// The value arrives as a double, so an argument of either real type is accepted.
        /// </summary>
        static int put_float(CDDMethodContext context, double value)
        {
            return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Same steps as put_double_value: a four-byte real gets the value converted to float, an
        /// eight-byte real stores the double as it is, and any other type returns
        /// BLTIN_VALUE_NOT_SET.
        /// </summary>
        static int put_float_value(CDDMethodContext context,
            uint id, uint member_id, double value)
        {
            eBIRC resultValue = eBIRC.BLTIN_VALUE_NOT_SET;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue varToPutFloat =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            AppendToBackup(context, id, member_id, varToPutFloat.GetValueBytes());

            if(varToPutFloat is DeviceDriver.Types.CParamValueReal4)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CParamValueReal4)varToPutFloat).value = System.Convert.ToSingle(value);
            }
            else if(varToPutFloat is DeviceDriver.Types.CParamValueReal8)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CParamValueReal8)varToPutFloat).value = value;
            }

            return (int)resultValue;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int put_signed(CDDMethodContext context, int value)
        {
            return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Stores an int into one of the four signed integer types. The Convert calls throw
        /// OverflowException when the value does not fit; for example, 200 into a one-byte value.
        /// That exception ends the method through the entry point's catch. Any other type returns
        /// BLTIN_WRONG_DATA_TYPE.
        /// </summary>
        static int put_signed_value(CDDMethodContext context,
            uint id, uint member_id, int value)
        {
            eBIRC resultValue = eBIRC.BLTIN_VALUE_NOT_SET;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue varToPutSigned =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            AppendToBackup(context, id, member_id, varToPutSigned.GetValueBytes());

            if(varToPutSigned is DeviceDriver.Types.CAttrValueSignedInteger1)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueSignedInteger1)varToPutSigned).value = System.Convert.ToSByte(value);
            }
            else if(varToPutSigned is DeviceDriver.Types.CAttrValueSignedInteger2)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueSignedInteger2)varToPutSigned).value = System.Convert.ToInt16(value);
            }
            else if(varToPutSigned is DeviceDriver.Types.CAttrValueSignedInteger3)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueSignedInteger3)varToPutSigned).value = System.Convert.ToInt32(value);
            }
            else if(varToPutSigned is DeviceDriver.Types.CAttrValueSignedInteger4)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueSignedInteger4)varToPutSigned).value = System.Convert.ToInt32(value);
            }
            else
                resultValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)resultValue;
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int put_string(CDDMethodContext context,
            sbyte[] _string, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
        }

        /// <summary>
        /// Decodes the sbyte buffer up to its first zero and forwards the text.
        /// </summary>
        static int put_string_value(CDDMethodContext context,
            uint id, uint member_id, sbyte[] _string, int len)
        {
            return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
        }

        /// <summary>
        /// Assigns the text to a string value through AssignString, after the usual backup. Any
        /// other value type returns BLTIN_WRONG_DATA_TYPE.
        /// </summary>
        static int put_string_value(CDDMethodContext context,
            uint id, uint member_id, string str, int len)
        {
            eBIRC resultValue = eBIRC.BLTIN_VALUE_NOT_SET;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue varToPutString =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            AppendToBackup(context, id, member_id, varToPutString.GetValueBytes());

            if(varToPutString is DeviceDriver.Types.CParamValueString)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CParamValueString)varToPutString).AssignString(str);
            }
            else
                resultValue = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)resultValue;
        }

        /// <summary>
        /// String-argument form for the implicit current item and member.
        /// </summary>
        static int put_string(CDDMethodContext context,
            string str, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
        }

        /// <summary>
        /// Uses the context's implicit current item and member.
        /// </summary>
        static int put_unsigned(CDDMethodContext context, uint value)
        {
            return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Stores a uint into one of the four unsigned integer types. Convert.ToByte and
        /// Convert.ToUInt16 throw OverflowException for values that do not fit; for example, 300
        /// into a one-byte value ends the method. Any other type keeps BLTIN_VALUE_NOT_SET, and
        /// only the backup is recorded.
        /// </summary>
        static int put_unsigned_value(CDDMethodContext context,
            uint id, uint member_id, uint value)
        {
            eBIRC resultValue = eBIRC.BLTIN_VALUE_NOT_SET;
            int wordIdx;

            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue varToPutUnsigned =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);

            AppendToBackup(context, id, member_id, varToPutUnsigned.GetValueBytes());

            if(varToPutUnsigned is DeviceDriver.Types.CAttrValueUnsignedInteger1)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueUnsignedInteger1)varToPutUnsigned).value = System.Convert.ToByte(
                    value);
            }
            else if(varToPutUnsigned is DeviceDriver.Types.CAttrValueUnsignedInteger2)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueUnsignedInteger2)varToPutUnsigned).value = System.Convert.ToUInt16(
                    value);
            }
            else if(varToPutUnsigned is DeviceDriver.Types.CAttrValueUnsignedInteger3)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueUnsignedInteger3)varToPutUnsigned).value = System.Convert.ToUInt32(
                    value);
            }
            else if(varToPutUnsigned is DeviceDriver.Types.CAttrValueUnsignedInteger4)
            {
                resultValue = eBIRC.BLTIN_SUCCESS;
                ((DeviceDriver.Types.CAttrValueUnsignedInteger4)varToPutUnsigned).value = System.Convert.ToUInt32(
                    value);
            }
            return (int)resultValue;
        }

        /// <summary>
        /// Offline it returns success without doing anything. Online it observes the parameter's
        /// value attribute, drops the cached value so the device is asked again, and waits for
        /// callbacks until a response cycle finishes. The result is BLTIN_FAIL_COMM_ERROR for a
        /// comm error, BLTIN_CANNOT_READ_VARIABLE after 10 s without any callback, and success
        /// otherwise.
        /// </summary>
        static int read_value(CDDMethodContext context, uint id, uint member_id)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;

            if(context.m_OnOffl == global::Types.eOnOfflineIdx.online)
            {
                int wordIdx;

                DeviceDriver.Types.eParamIdx queryParam =
                    mapItemXMember2Param(id, member_id, out wordIdx);
                DeviceDriver.Types.eAttributeIdx attrIdx =
                    DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(queryParam);

                // A fresh receiver per call keeps callbacks from other reads out of this queue.
                ObserverCallbackReceiver receiverThread = new ObserverCallbackReceiver();

                // Recorded before the request, so get_response_code can later refer to this
                // parameter.
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;

                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).
                    StartObserve(attrIdx, context.m_OnOffl, receiverThread.ObserverCallback);

                // Called after StartObserve, so the update that the new read produces cannot be
                // missed.
                context.m_AttributeComputation.DeviceInteraction.Destroy(queryParam, context.m_OnOffl);

                bool wasSentAtLeastOnce = false;
                bool valueReceived = false;

                global::Types.IAttributeValueBase observedValue;
                global::Types.tAttributeFlags attrflags;
                global::Types.tParamFlags paramflags;
                int Attr;
                global::Types.eOnOfflineIdx Status;
                bool foundECommError = false;
                bool isAbortPressed = false;
                bool isTimeouted = false;
                int totalWaitTime = 0;
                const int sleeptime1 = 1000;
                const int timeoutAfter = (10 * 1000);

                // Each pass waits at most one second. A callback resets the idle total, so the 10
                // s limit counts from the last callback, not from the start.
                do
                {
                    // All five values are taken from the callback; only paramflags is used to
                    // decide when the read ends.
                    if(receiverThread.WaitGetReceivedData(sleeptime1, out observedValue, out attrflags
                                    , out paramflags, out Attr, out Status))
                    {
                        totalWaitTime = 0;  // do wait only sleeptime1 msecs after the last received data.
                        // RESPONSE_IN marks a request still in progress. Once it has been seen
                        // set, the read is known to have reached the device.
                        bool commStatusBit = (paramflags & global::Types.tParamFlags.RESPONSE_IN) != 0;
                        wasSentAtLeastOnce |= commStatusBit;
                        foundECommError = (paramflags & global::Types.tParamFlags.E_COMM_ERR) != 0;
                        valueReceived = !foundECommError && (paramflags & global::Types.tParamFlags.VALUE_CHANGE) != 0;

                        //the request is finished when the commstatus-bit, after being set at least once,
                        //is cleared again and either an error or a new value has arrived
                        if(!commStatusBit && wasSentAtLeastOnce && (foundECommError || valueReceived))
                        {
                            // Example: a callback with RESPONSE_IN is followed by one without it
                            // but with VALUE_CHANGE, and the loop ends with a value.
                            break;
                        }
                    }
                    else
                    {
                        //timeout occurred
                        totalWaitTime += sleeptime1;
                        // Ten empty one-second waits in a row reach 10000 ms and end the read.
                        isTimeouted = totalWaitTime >= timeoutAfter;

                        // The user-abort check runs only on idle seconds, so a steady stream of
                        // callbacks is not interrupted by it.
                        isAbortPressed = context.m_AttributeComputation.SDKModule.isOfflineAborted();

                        if(isAbortPressed || isTimeouted)
                        {
                            break;
                        }
                    }
                }
                while(true);

                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).
                    StopObserve(attrIdx, context.m_OnOffl, receiverThread.ObserverCallback);

                // A comm error takes precedence over a timeout. A user abort leaves the starting
                // success code.
                if(foundECommError)
                    resultValue = eBIRC.BLTIN_FAIL_COMM_ERROR;
                else if(isTimeouted)
                    resultValue = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
                else if(valueReceived)
                    resultValue = eBIRC.BLTIN_SUCCESS;
            }
            return (int)resultValue;
        }

        /// <summary>
        /// Sends every backed-up parameter and returns the first failure, or success. It loops over
        /// a shallow copy of the list, because send_value removes entries from the real list when
        /// online. The list is cleared at the end, so offline entries are dropped as well.
        /// </summary>
        static int send_all_values(CDDMethodContext context)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            System.Collections.ArrayList cp = context.m_ParamBackup.Clone() as System.Collections.ArrayList;
            for(int i = 0; i < cp.Count; i++)
            {
                CParamBackup p = (CParamBackup)cp[i];
                eBIRC rv = (eBIRC)send_value(context, p.itemId, p.memberId);
                // Only the first failure is kept; later failures do not replace it.
                if(resultValue == eBIRC.BLTIN_SUCCESS && rv != eBIRC.BLTIN_SUCCESS)
                    resultValue = rv;
            }
            context.m_ParamBackup.Clear();
            return (int)resultValue;
        }

        static void send_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
        }

        /// <summary>
        /// Writes a parameter's current local value with SetValue. Online it then polls the flags
        /// every 100 ms until SF2_RESP_VALID or E_COMM_ERR appears, with no time limit, and removes
        /// the backup entry, so a later discard does not roll back the value that was sent. Offline
        /// only SetValue runs, and the backup stays.
        /// </summary>
        static int send_value(CDDMethodContext context, uint id, uint member_id)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            int wordIdx;

            DeviceDriver.Types.eParamIdx param2Send =
                mapItemXMember2Param(id, member_id, out wordIdx);

            object value2Send = null;
            // String values go through IParamValueString; all other values are passed as their
            // boxed single value.
            if(context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                param2Send, context.m_OnOffl) is global::Types.IParamValueString)
                value2Send = (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                    param2Send, context.m_OnOffl) as global::Types.IParamValueString).GetValue();
            else
                value2Send = ((global::Types.IAttrValueSingleValueBase)
                    context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(
                    param2Send, context.m_OnOffl)).GetValueAnyType();

            // Recorded for get_response_code before the write starts.
            context.m_LastAccessedItemId = id;
            context.m_LastAccessedMemberId = member_id;
            context.m_AttributeComputation.DeviceInteraction.SetValue(param2Send, context.m_OnOffl, value2Send, null);

            if(context.m_OnOffl == global::Types.eOnOfflineIdx.online)
            {
                int loopcount = 0;
                for(; ; )
                {
                    global::Types.tParamFlags paramFlags =
                        context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(
                            param2Send);

                    // Checked before E_COMM_ERR, so when both flags are set the result is success.
                    if((paramFlags & global::Types.tParamFlags.SF2_RESP_VALID) != 0)
                    {
                        resultValue = eBIRC.BLTIN_SUCCESS;
                        break;
                    }
                    if((paramFlags & global::Types.tParamFlags.E_COMM_ERR) != 0)
                    {
                        resultValue = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }
                    System.Threading.Thread.Sleep(100);
                    loopcount += 100;
                }

                // The entry is removed after a comm error as well.
                RemoveFromBackup(context, id, member_id);
            }

            return (int)resultValue;
        }

        /// <summary>
        /// Removes the first occurrence of the id; an id added twice needs two calls. An id that is
        /// not in the list gives BLTIN_BAD_METHOD_ID.
        /// </summary>
        static int remove_abort_method(CDDMethodContext context, uint method_id)
        {
            eBIRC resultValue = eBIRC.BLTIN_SUCCESS;
            if(context.m_AbortMethods.Contains(method_id))
                context.m_AbortMethods.Remove(method_id);
            else
                resultValue = eBIRC.BLTIN_BAD_METHOD_ID;
            return (int)resultValue;
        }

        /// <summary>
        /// Empties the list, so a later abort restores backups but runs no abort methods.
        /// </summary>
        static void remove_all_abort_methods(CDDMethodContext context)
        {
            context.m_AbortMethods.Clear();
        }

        static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
        {
            CDeviceDriver.Fail("resolve_array_ref() not implemented", log);

            int wordIdx;
            DeviceDriver.Types.eParamIdx queryParam =
                mapItemXMember2Param(id, member_id, out wordIdx);
            DeviceDriver.Types.IParamValue queriedValue =
                context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(queryParam, context.m_OnOffl);
            DeviceDriver.Types.CAttrValueMembers queriedValueMembers = (queriedValue as DeviceDriver.Types.CAttrValueMembers);
            DeviceDriver.Types.eAttributeIdx tloId = (DeviceDriver.Types.eAttributeIdx)
                queriedValueMembers.GetItem_Reference((ushort)wordIdx);

            return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
        }

        static void retry_on_all_comm_errors(CDDMethodContext context)
        {
        }

        /// <summary>
        /// Keeps all changes at the end: TerminateMethod calls ValueUpdate for each backed-up
        /// parameter instead of restoring it.
        /// </summary>
        static void save_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
        }

        /// <summary>
        /// Shows a formatted prompt with the options string as choices and blocks on the button.
        /// Cancelling throws METHOD_ABORT. Confirming stores the selected choice in selection and
        /// hides the dialog.
        /// </summary>
        static int select_from_menu(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string options, ref int selection)
        {
            object[] args = new object[0];
            int wordIdx;
            DeviceDriver.Types.eParamIdx param;
            DeviceDriver.Types.IParamValue v;
            if(id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0; i < id_count; i++)
                {
                    param = mapItemXMember2Param(ids[i], (uint)(indices == null ? 0 : indices[i]), out wordIdx);
                    v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)v).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.PresentChoices(options);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

            bool isAbortPressed = true;
            isAbortPressed = !context.m_GUI.WaitDialogButton1();

            if(isAbortPressed)
                throw new System.Exception("METHOD_ABORT");

            // The GUI decides how the choice is numbered; it is stored unchanged.
            selection = context.m_GUI.GetSelectedChoice();
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

            return (int)(eBIRC.BLTIN_SUCCESS);
        }

        /// <summary>
        /// A choice from 0 to 255 is stored; any other value leaves selection unchanged, for
        /// example 300.
        /// </summary>
        static int select_from_menu(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
        {
            int m = 0;
            int rv = select_from_menu(context, prompt, ids, indices, id_count, options, ref m);

            if(m >= 0 && m <= 255) selection = System.Convert.ToByte(m);
            return rv;
        }

        /// <summary>
        /// A choice from 0 to 65535 is stored; a negative value leaves selection unchanged.
        /// </summary>
        static int select_from_menu(CDDMethodContext context, string prompt,
            uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
        {
            int m = 0;
            int rv = select_from_menu(context, prompt, ids, indices, id_count, options, ref m);

            if(m >= 0 && m <= 65535) selection = System.Convert.ToUInt16(m);
            return rv;
        }

        #endregion

        #region Taken from Method-Templates
        /// <summary>
        /// Expected manufacturer id; __DDC__PerformIdentCheck compares it with the value read from
        /// item 571.
        /// </summary>
        private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
        {
            return 0x452B48;
        }

        /// <summary>
        /// Expected device type, compared with item 572.
        /// </summary>
        private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
        {
            return 0x1059;
        }

        /// <summary>
        /// Expected device revision, compared with item 573.
        /// </summary>
        private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
        {
            return 0x03;
        }

        /// <summary>
        /// Shows the message through the SDK's error-message call; the method keeps running
        /// afterwards.
        /// </summary>
        private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
        {
            context.m_AttributeComputation.SDKModule.ErrorMessage(message);
        }

        private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
        {
            __DDC__FDTErrorMessage(context, __ddc__ToString(message));
        }

        /// <summary>
        /// Joins two zero-terminated messages with a blank line between them and shows them as one
        /// error.
        /// </summary>
        private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
        {
            string allMsg = __ddc__ToString(message1) + System.Environment.NewLine +
                System.Environment.NewLine + __ddc__ToString(message2);
            __DDC__FDTErrorMessage(context, allMsg);
        }
        #endregion


        #region DD-Method implementations
        #region resource_block.get_Simulation_from_BlockError
        /// <summary>
        /// Reads item 553 as unsigned, keeps only bit 3, and writes the result to item 544 with the
        /// save exit action. Examples: 13 gives 8, 7 gives 0. Like every entry point here, it runs
        /// the body in try, records failures in the catch blocks, and always ends with
        /// TerminateMethod.
        /// </summary>
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            // Built before try, so the finally block always has a context. An exception from this
            // constructor leaves the method without TerminateMethod.
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");

            try
            {
                uint value = 0;
                get_unsigned_value(CurrContext, __ddc__item_id(553), 0, ref value);
                // Masking with 8 leaves either 0 or 8.
                value &= 8;
                put_unsigned_value(CurrContext, __ddc__item_id(544), 0, value);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                // ResetAbort cancels the pending thread abort, so the rest of the catch,
                // TerminateMethod and the final throw can run instead of the abort being raised
                // again.
                System.Threading.Thread.ResetAbort();
                // Setting the flag here makes TerminateMethod take the abort branch: restore the
                // backups and run the abort methods.
                CurrContext.m_Aborting = true;
                // The original exception text reaches only this error output; callers get the
                // generic exception thrown after cleanup.
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                // Any other failure, including METHOD_ABORT from a builtin, is handled like a
                // thread abort.
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + ex.Message);
            }
            finally
            {
                // Runs on every path, so the exit action or the abort handling is always applied.
                CurrContext.TerminateMethod();
            }

            // Thrown only after cleanup, so callers learn that the method did not complete.
            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region resource_block.CheckHardwareLock
        /// <summary>
        /// Reads item 596 from the device and aborts with a message unless it reads 1. Nothing is
        /// written, so the exit action has no backups to act on.
        /// </summary>
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");

            try
            {
                uint LOCAL = 0;

                // The item id is used as the uint the builtins expect; the trailing comment gives
                // its name.
                LOCAL = 596/*596.HARDWARE_LOCK_STATE*/;

                uint val = 0;
                // The read result is ignored; if the read fails, the check below uses the cached
                // local value.
                read_value(CurrContext, LOCAL, 0);
                get_unsigned_value(CurrContext, LOCAL, 0, ref val);

                // method_abort throws, so a locked device ends here and TerminateMethod runs the
                // abort branch.
                if(val != 1) method_abort(CurrContext, "Hardwarelock is active. Parameters can't be written.");
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.IsInlineCH1 method of attribute METHOD.IS_INLINE_CH1
        /// <summary>
        /// Sets item 2177 to 1 when item 720 equals 6, and to 0 otherwise, and keeps the result
        /// with save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_IsInlineCH1_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.ISINLINECH1");

            try
            {
                int LOCAL_id = 0;
                int LOCAL_isInline = 0;
                // The int overload is used here; if item 720 is not unsigned, the reader returns
                // 1, so the flag becomes 0.
                get_unsigned_value(CurrContext, __ddc__item_id(720)/*720.FILTER_TYPE_CH1*/, 0, ref LOCAL_id);
                if(LOCAL_id == 6)
                LOCAL_isInline = 1;
                else
                LOCAL_isInline = 0;

                // Only the local value is written; save_on_exit keeps it without sending it to the
                // device.
                put_unsigned_value(CurrContext, __ddc__item_id(2177)/*2177.IS_INLINE_CH1*/, 0,
                    (uint)LOCAL_isInline);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH1:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH1:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.IsInlineCH2 method of attribute METHOD.IS_INLINE_CH2
        /// <summary>
        /// Same logic as IsInlineCH1 for channel 2: item 831 equal to 6 sets item 2178 to 1,
        /// otherwise 0.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_IsInlineCH2_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.ISINLINECH2");

            try
            {
                int LOCAL_id = 0;
                int LOCAL_isInline = 0;
                // A failed read gives 1 here as well, which is not 6 and so yields 0.
                get_unsigned_value(CurrContext, __ddc__item_id(831)/*831.FILTER_TYPE_CH2*/, 0, ref LOCAL_id);
                if(LOCAL_id == 6)
                LOCAL_isInline = 1;
                else
                LOCAL_isInline = 0;

                // Saved locally; nothing is sent to the device.
                put_unsigned_value(CurrContext, __ddc__item_id(2178)/*2178.IS_INLINE_CH2*/, 0,
                    (uint)LOCAL_isInline);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH2:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH2:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.SetDownloadActive method of attribute METHOD.SET_DOWNLOAD_ACTIVE
        /// <summary>
        /// Writes 1 to item 2175 and keeps it with save_on_exit; nothing is sent.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_SetDownloadActive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");

            try
            {
                // The literal becomes the uint argument of put_unsigned_value.
                put_unsigned_value(CurrContext, __ddc__item_id(2175)/*2175.UDM_DOWNLOAD_STATE*/, 0,
                    1);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.EnsureUnlockedDevice
        /// <summary>
        /// Reads item 1067 from the device and stores it in item 2176 for RestoreDeviceLocking. If
        /// it is not 1, the time in item 1069 is copied to item 1066 and sent, and item 1067 is
        /// read again; the method aborts if it is still not 1.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");

            try
            {
                uint MethodStatus = 0;
                float timeInMS = 0;
                read_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0);
                get_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, ref MethodStatus);
                // Saved before any change, so RestoreDeviceLocking later sees the original status.
                put_unsigned_value(CurrContext, __ddc__item_id(2176)/*2176.CURR_ACESS_STATUS*/, 0, MethodStatus);
                if(MethodStatus != 1)
                {
                    read_value(CurrContext, __ddc__item_id(1069)/*1069.SET_X_VALUE*/, 0);
                    // Read from the device first, then taken from the refreshed local value.
                    get_float_value(CurrContext, __ddc__item_id(1069)/*1069.SET_X_VALUE*/, 0, ref timeInMS);
                    put_float_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0, timeInMS);
                    // Online, this blocks until the device confirms or reports a comm error, and
                    // it removes 1066 from the backups, so the save at the end covers only what is
                    // still listed.
                    send_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0);

                    // The same read and get pair as before, now to see whether the request took
                    // effect.
                    read_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0);
                    get_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, ref MethodStatus);
                    if(MethodStatus != 1)
                    method_abort(CurrContext, "Device locking can not be overriden.\r\n        Parameters can not be written.");
                }
                // Keeps item 2176 and any remaining backed-up writes.
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.SetDownloadInactive method of attribute METHOD.SET_DOWNLOAD_INACTIVE
        /// <summary>
        /// Writes 0 to item 2175 and keeps it with save_on_exit; nothing is sent.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");

            try
            {
                // The local value is set only; no device traffic happens.
                put_unsigned_value(CurrContext, __ddc__item_id(2175)/*2175.UDM_DOWNLOAD_STATE*/, 0,
                    0);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.DownloadSendParameters method of attribute METHOD.DOWNLOAD_SEND_PARAMETERS
        /// <summary>
        /// Walks eight groups. Each group's selector item is read locally, and when it equals 1,
        /// each of three items with a nonzero local value is sent to the device. Selectors 1966
        /// down to 1959 are the same items that the out-of-service method uses for the analog input
        /// blocks. Every selected group also sets save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");

            try
            {
                uint LOAD_SETTINGS_PROCESS = 0;
                uint cmdTitle = 0;
                uint value = 0;
                uint itemIndex = 0;
                // First group: selector 1966, items 1218, 1245 and 1246.
                get_unsigned_value(CurrContext, __ddc__item_id(1966), 0, ref LOAD_SETTINGS_PROCESS);
                if(LOAD_SETTINGS_PROCESS == 1)
                {
                    cmdTitle = __ddc__item_id(1218);
                    // The values are local; none of these items is read from the device.
                    get_unsigned_value(CurrContext, cmdTitle, itemIndex, ref value);
                    // Items with value 0 are not sent.
                    if(value != 0) send_value(CurrContext, cmdTitle, itemIndex);
                    cmdTitle = __ddc__item_id(1245);
                    get_unsigned_value(CurrContext, cmdTitle, itemIndex, ref value);
                    if(value != 0) send_value(CurrContext, cmdTitle, itemIndex);
                    cmdTitle = __ddc__item_id(1246);
                    get_unsigned_value(CurrContext, cmdTitle, itemIndex, ref value);
                    if(value != 0) send_value(CurrContext, cmdTitle, itemIndex);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_V_CHANNEL1 = 0;
                uint cmdTitle_ch1 = 0;
                uint value_ch1 = 0;
                uint itemIndex_ch1 = 0;
                // Channel 1 group: selector 1965, items 1311, 1338 and 1339.
                get_unsigned_value(CurrContext, __ddc__item_id(1965), 0, ref LOAD_SETTINGS_V_CHANNEL1);
                if(LOAD_SETTINGS_V_CHANNEL1 == 1)
                {
                    cmdTitle_ch1 = __ddc__item_id(1311);
                    get_unsigned_value(CurrContext, cmdTitle_ch1, itemIndex_ch1, ref value_ch1);
                    // A send blocks until the device responds when online.
                    if(value_ch1 != 0) send_value(CurrContext, cmdTitle_ch1, itemIndex_ch1);
                    cmdTitle_ch1 = __ddc__item_id(1338);
                    get_unsigned_value(CurrContext, cmdTitle_ch1, itemIndex_ch1, ref value_ch1);
                    if(value_ch1 != 0) send_value(CurrContext, cmdTitle_ch1, itemIndex_ch1);
                    cmdTitle_ch1 = __ddc__item_id(1339);
                    get_unsigned_value(CurrContext, cmdTitle_ch1, itemIndex_ch1, ref value_ch1);
                    if(value_ch1 != 0) send_value(CurrContext, cmdTitle_ch1, itemIndex_ch1);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_V_CHANNEL2 = 0;
                uint cmdTitle_ch2 = 0;
                uint value_ch2 = 0;
                uint itemIndex_ch2 = 0;
                // Channel 2 group: selector 1964, items 1404, 1431 and 1432.
                get_unsigned_value(CurrContext, __ddc__item_id(1964), 0, ref LOAD_SETTINGS_V_CHANNEL2);
                if(LOAD_SETTINGS_V_CHANNEL2 == 1)
                {
                    cmdTitle_ch2 = __ddc__item_id(1404);
                    get_unsigned_value(CurrContext, cmdTitle_ch2, itemIndex_ch2, ref value_ch2);
                    // Nonzero values only, as in the other groups.
                    if(value_ch2 != 0) send_value(CurrContext, cmdTitle_ch2, itemIndex_ch2);
                    cmdTitle_ch2 = __ddc__item_id(1431);
                    get_unsigned_value(CurrContext, cmdTitle_ch2, itemIndex_ch2, ref value_ch2);
                    if(value_ch2 != 0) send_value(CurrContext, cmdTitle_ch2, itemIndex_ch2);
                    cmdTitle_ch2 = __ddc__item_id(1432);
                    get_unsigned_value(CurrContext, cmdTitle_ch2, itemIndex_ch2, ref value_ch2);
                    if(value_ch2 != 0) send_value(CurrContext, cmdTitle_ch2, itemIndex_ch2);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_INLINE = 0;
                uint cmdTitle_inline = 0;
                uint value_inline = 0;
                uint itemIndex_inline = 0;
                // Inline group: selector 1963, items 1497, 1524 and 1525.
                get_unsigned_value(CurrContext, __ddc__item_id(1963), 0, ref LOAD_SETTINGS_INLINE);
                if(LOAD_SETTINGS_INLINE == 1)
                {
                    cmdTitle_inline = __ddc__item_id(1497);
                    get_unsigned_value(CurrContext, cmdTitle_inline, itemIndex_inline, ref value_inline);
                    // value_inline is reused for each of the three items.
                    if(value_inline != 0) send_value(CurrContext, cmdTitle_inline, itemIndex_inline);
                    cmdTitle_inline = __ddc__item_id(1524);
                    get_unsigned_value(CurrContext, cmdTitle_inline, itemIndex_inline, ref value_inline);
                    if(value_inline != 0) send_value(CurrContext, cmdTitle_inline, itemIndex_inline);
                    cmdTitle_inline = __ddc__item_id(1525);
                    get_unsigned_value(CurrContext, cmdTitle_inline, itemIndex_inline, ref value_inline);
                    if(value_inline != 0) send_value(CurrContext, cmdTitle_inline, itemIndex_inline);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_SERVER = 0;
                uint cmdTitle_server = 0;
                uint value_server = 0;
                uint itemIndex_server = 0;
                // Server group: selector 1962, items 1590, 1617 and 1618.
                get_unsigned_value(CurrContext, __ddc__item_id(1962), 0, ref LOAD_SETTINGS_SERVER);
                if(LOAD_SETTINGS_SERVER == 1)
                {
                    cmdTitle_server = __ddc__item_id(1590);
                    get_unsigned_value(CurrContext, cmdTitle_server, itemIndex_server, ref value_server);
                    // Sent one by one; each send must finish before the next item is checked.
                    if(value_server != 0) send_value(CurrContext, cmdTitle_server, itemIndex_server);
                    cmdTitle_server = __ddc__item_id(1617);
                    get_unsigned_value(CurrContext, cmdTitle_server, itemIndex_server, ref value_server);
                    if(value_server != 0) send_value(CurrContext, cmdTitle_server, itemIndex_server);
                    cmdTitle_server = __ddc__item_id(1618);
                    get_unsigned_value(CurrContext, cmdTitle_server, itemIndex_server, ref value_server);
                    if(value_server != 0) send_value(CurrContext, cmdTitle_server, itemIndex_server);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_DISPLAY = 0;
                uint cmdTitle_display = 0;
                uint value_display = 0;
                uint itemIndex_display = 0;
                // Display group: selector 1961, items 1683, 1710 and 1711.
                get_unsigned_value(CurrContext, __ddc__item_id(1961), 0, ref LOAD_SETTINGS_DISPLAY);
                if(LOAD_SETTINGS_DISPLAY == 1)
                {
                    cmdTitle_display = __ddc__item_id(1683);
                    get_unsigned_value(CurrContext, cmdTitle_display, itemIndex_display, ref value_display);
                    // Nonzero values only.
                    if(value_display != 0) send_value(CurrContext, cmdTitle_display, itemIndex_display);
                    cmdTitle_display = __ddc__item_id(1710);
                    get_unsigned_value(CurrContext, cmdTitle_display, itemIndex_display, ref value_display);
                    if(value_display != 0) send_value(CurrContext, cmdTitle_display, itemIndex_display);
                    cmdTitle_display = __ddc__item_id(1711);
                    get_unsigned_value(CurrContext, cmdTitle_display, itemIndex_display, ref value_display);
                    if(value_display != 0) send_value(CurrContext, cmdTitle_display, itemIndex_display);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_BLENDING_DEVICE = 0;
                uint cmdTitle_blending_device = 0;
                uint value_blending_device = 0;
                uint itemIndex_blending_device = 0;
                // Blending-device group: selector 1960, items 1776, 1803 and 1804.
                get_unsigned_value(CurrContext, __ddc__item_id(1960), 0, ref LOAD_SETTINGS_BLENDING_DEVICE);
                if(LOAD_SETTINGS_BLENDING_DEVICE == 1)
                {
                    cmdTitle_blending_device = __ddc__item_id(1776);
                    get_unsigned_value(CurrContext, cmdTitle_blending_device, itemIndex_blending_device, ref value_blending_device);
                    // Nonzero values only.
                    if(value_blending_device != 0) send_value(CurrContext, cmdTitle_blending_device, itemIndex_blending_device);
                    cmdTitle_blending_device = __ddc__item_id(1803);
                    get_unsigned_value(CurrContext, cmdTitle_blending_device, itemIndex_blending_device, ref value_blending_device);
                    if(value_blending_device != 0) send_value(CurrContext, cmdTitle_blending_device, itemIndex_blending_device);
                    cmdTitle_blending_device = __ddc__item_id(1804);
                    get_unsigned_value(CurrContext, cmdTitle_blending_device, itemIndex_blending_device, ref value_blending_device);
                    if(value_blending_device != 0) send_value(CurrContext, cmdTitle_blending_device, itemIndex_blending_device);
                    save_on_exit(CurrContext);
                }

                uint LOAD_SETTINGS_TEMP = 0;
                uint cmdTitle_temp = 0;
                uint value_temp = 0;
                uint itemIndex_temp = 0;
                // Last group: selector 1959, items 1869, 1896 and 1897.
                get_unsigned_value(CurrContext, __ddc__item_id(1959), 0, ref LOAD_SETTINGS_TEMP);
                if(LOAD_SETTINGS_TEMP == 1)
                {
                    cmdTitle_temp = __ddc__item_id(1869);
                    get_unsigned_value(CurrContext, cmdTitle_temp, itemIndex_temp, ref value_temp);
                    // Nonzero values only.
                    if(value_temp != 0) send_value(CurrContext, cmdTitle_temp, itemIndex_temp);
                    cmdTitle_temp = __ddc__item_id(1896);
                    get_unsigned_value(CurrContext, cmdTitle_temp, itemIndex_temp, ref value_temp);
                    if(value_temp != 0) send_value(CurrContext, cmdTitle_temp, itemIndex_temp);
                    cmdTitle_temp = __ddc__item_id(1897);
                    get_unsigned_value(CurrContext, cmdTitle_temp, itemIndex_temp, ref value_temp);
                    if(value_temp != 0) send_value(CurrContext, cmdTitle_temp, itemIndex_temp);
                    // Every group sets the same exit action, so setting it more than once has no
                    // further effect.
                    save_on_exit(CurrContext);
                }
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.RestoreDeviceLocking
        /// <summary>
        /// Restores device locking from the status saved in item 2176. Status 2 sends 4685 through
        /// item 1066, any status other than 1 or 2 sends 10000, and status 1 sends nothing. After a
        /// send, item 1067 is read back from the device.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_RestoreDeviceLocking_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");

            try
            {
                uint RestorSaveStatus = 0;
                get_unsigned_value(CurrContext, __ddc__item_id(2176)/*2176.CURR_ACESS_STATUS*/, 0, ref RestorSaveStatus);
                // 4685 is the same value that set_Access_Mode recognizes to set the access items
                // to 2.
                if(RestorSaveStatus == 2)
                {
                    // Written locally first; send_value below sends it to the device.
                    put_float_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0, 4685);
                    send_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0);
                    read_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0);
                    get_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, ref RestorSaveStatus);
                }
                else if(RestorSaveStatus != 1)
                {
                    // 10000 takes the general branch of set_Access_Mode, where it is compared with
                    // item 1069.
                    put_float_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0, 10000);
                    send_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0);
                    read_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0);
                    get_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, ref RestorSaveStatus);
                }
                // Kept with save_on_exit; items already sent online are no longer in the backups.
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.set_Access_Mode method of attribute METHOD.SET_ACCESS_MODE
        /// <summary>
        /// Works only on local values. A nonzero item 1066 sets items 1067, 670 and 1002 to 2 if it
        /// equals 4685, to 1 if it equals item 1069, and to 0 otherwise; item 1066 is then reset to
        /// 0. Example: 1066 = 10000 and 1069 = 10000 gives 1.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_set_Access_Mode_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");

            try
            {
                float TimeElap = 0;
                float MaxTimeElap = 0;
                get_float_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0, ref TimeElap);
                // A zero request changes nothing, and save_on_exit is not set.
                if(TimeElap != 0)
                {
                    // Exact float equality; the values are written by other methods as whole
                    // numbers.
                    if(TimeElap == 4685)
                    {
                        put_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, 2);
                        put_unsigned_value(CurrContext, __ddc__item_id(670)/*670.PRESSURE_ACCESS*/, 0, 2);
                        put_unsigned_value(CurrContext, __ddc__item_id(1002)/*1002.TEMP_ACCESS*/, 0, 2);
                    }
                    else
                    {
                        // Compared with exact float equality.
                        get_float_value(CurrContext, __ddc__item_id(1069)/*1069.SET_X_VALUE*/, 0, ref MaxTimeElap);
                        if(TimeElap == MaxTimeElap)
                        {
                            put_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, 1);
                            put_unsigned_value(CurrContext, __ddc__item_id(670)/*670.PRESSURE_ACCESS*/, 0, 1);
                            put_unsigned_value(CurrContext, __ddc__item_id(1002)/*1002.TEMP_ACCESS*/, 0, 1);
                        }
                        else
                        {
                            put_unsigned_value(CurrContext, __ddc__item_id(1067)/*1067.ACCESS_STATUS*/, 0, 0);
                            put_unsigned_value(CurrContext, __ddc__item_id(670)/*670.PRESSURE_ACCESS*/, 0, 0);
                            put_unsigned_value(CurrContext, __ddc__item_id(1002)/*1002.TEMP_ACCESS*/, 0, 0);
                        }
                    }
                    // Clears the request, so the next run sees 0 and changes nothing.
                    put_float_value(CurrContext, __ddc__item_id(1066)/*1066.REQUESTED_TIME_FOR_ACCESS*/, 0, 0);
                    save_on_exit(CurrContext);
                }
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.post_edit.sys_unit_flow_speed method of attribute METHOD.POST_EDIT_SYSUNITFLOWSPEED
        /// <summary>
        /// Copies the flow-speed unit selection in item 900 to both unit items 676 and 787,
        /// locally, and keeps them with save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_post_edit_sysunitflowspeed_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITFLOWSPEED");

            try
            {
                uint TempUnits = 0;
                // Local read only; no device request.
                get_unsigned_value(CurrContext, __ddc__item_id(900)/*900.FLOW_SPEED_UNITS_SEL*/, 0, ref TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(676)/*676.FLOW_SPEED_UNIT*/, 0, TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(787)/*787.FLOW_SPEED_UNIT_UDM*/, 0, TempUnits);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITFLOWSPEED:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITFLOWSPEED:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.post_edit.sys_unit_vol_flow method of attribute METHOD.POST_EDIT_SYSUNITVOLFLOW
        /// <summary>
        /// Copies the volume-flow unit selection in item 896 to items 672 and 783, locally, with
        /// save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_post_edit_sysunitvolflow_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITVOLFLOW");

            try
            {
                uint TempUnits = 0;
                // Local read only.
                get_unsigned_value(CurrContext, __ddc__item_id(896)/*896.FLOW_VOLUME_UNITS_SEL*/, 0, ref TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(672)/*672.FLOW_VOLUME_UNIT*/, 0, TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(783)/*783.FLOW_VOLUME_UNIT_UDM*/, 0, TempUnits);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITVOLFLOW:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITVOLFLOW:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.post_edit.sys_unit_nominal_diameter method of attribute METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER
        /// <summary>
        /// Copies the diameter unit selection in item 903 to items 680 and 791, locally, with
        /// save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitnominaldiameter_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER");

            try
            {
                uint TempUnits = 0;
                // Local read only.
                get_unsigned_value(CurrContext, __ddc__item_id(903)/*903.FLOW_DIAMETER_UNITS_SEL*/, 0, ref TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(680)/*680.FLOW_DIAMETER_UNIT*/, 0, TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(791)/*791.FLOW_DIAMETER_UNIT_UDM*/, 0, TempUnits);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.post_edit.sys_unit_temperature method of attribute METHOD.POST_EDIT_SYSUNITTEMPERATURE
        /// <summary>
        /// Copies the temperature unit selection in item 901 to items 711 and 822, locally, with
        /// save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_post_edit_sysunittemperature_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITTEMPERATURE");

            try
            {
                uint TempUnits = 0;
                // Local read only.
                get_unsigned_value(CurrContext, __ddc__item_id(901)/*901.TEMP_UNIT_SEL*/, 0, ref TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(711)/*711.TEMP_UNIT*/, 0, TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(822)/*822.TEMP_UNIT_UDM*/, 0, TempUnits);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITTEMPERATURE:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITTEMPERATURE:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region DTMObjects.post_edit.sys_unit_c_in_viscosity_P93 method of attribute METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93
        /// <summary>
        /// Copies the kinematic-viscosity unit selection in item 902 to items 679 and 790, locally,
        /// with save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_post_edit_sysunitcinviscosity_P93_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93");

            try
            {
                uint TempUnits = 0;
                // Local read only.
                get_unsigned_value(CurrContext, __ddc__item_id(902)/*902.CIN_VIS_UNITS_SEL*/, 0, ref TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(679)/*679.CIN_VIS_UNIT*/, 0, TempUnits);
                put_unsigned_value(CurrContext, __ddc__item_id(790)/*790.CIN_VIS_UNIT_UDM*/, 0, TempUnits);
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region x__DDC_addons.__DDC__method_download_set_device_out_of_service
        /// <summary>
        /// Handles seventeen blocks in turn. For each block whose flag item reads 1, the block's
        /// mode target is saved and set to OOS, sent, and the actual mode is read up to three
        /// times. If it never reads OOS, the method aborts with the block's tag. Otherwise the
        /// saved target is put back locally and kept with save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");

            try
            {
                // Stored as a byte and compared with uint values, which promotes it to 0x80.
                byte __MODE_OOS = 0x80/*access_enum.defined_set_OOS*/;

                uint __retry = 0, __retry_count = 0;

                /* set up local variables */
                uint __mode_local_index = 0, __mode_target = 0, __mode_actual = 0, __target_saved = 0, __actual_rd = 0;
                // The tag buffer has 256 entries but at most 255 are filled, so the last entry
                // stays 0 and __ddc__ToString always finds a terminator.
                int __msg_param_len = 0;
                sbyte[] __msg_param = new sbyte[256];
                uint __set_oos = 0;

                /* Force block 280 (resource block) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(647), 0, ref __set_oos);
                // Resource block 280, selected when flag item 647 reads 1.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(280);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    // Changes only the local target; send_value below is what sends it.
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    // Three reads at most; __actual_rd starts at 0, so at least one read happens.
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(280);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Post-increment: reads happen for __retry values 0, 1 and 2. Example: if the
                    // first read returns 0x80, the loop ends after one read.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        // 255 limits the copy to one entry less than the buffer size.
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(634), 0, __msg_param, ref __msg_param_len);
                        // method_abort throws, so later blocks are skipped and TerminateMethod
                        // restores the backups.
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    // Online, send_value already removed the target's backup, so the put above
                    // records a new backup; with save, the restored target is kept locally and is
                    // not sent.
                    save_on_exit(CurrContext);
                }

                /* Force block 288 (UdmCh1TB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(758), 0, ref __set_oos);
                // UdmCh1TB block 288, flag item 758, tag item 745.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(288);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(288);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Same three-read check as for block 280.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(745), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 292 (UdmCh2TB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(869), 0, ref __set_oos);
                // UdmCh2TB block 292, flag item 869, tag item 856.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(292);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(292);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(856), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 308 (VisionTB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1157), 0, ref __set_oos);
                // VisionTB block 308, flag item 1157, tag item 1144.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(308);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(308);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1144), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 300 (UdmSrvTB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1044), 0, ref __set_oos);
                // UdmSrvTB block 300, flag item 1044, tag item 1031.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(300);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(300);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1031), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 304 (DisplayTB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1112), 0, ref __set_oos);
                // DisplayTB block 304, flag item 1112, tag item 1099.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(304);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(304);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1099), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 312 (TotTB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1214), 0, ref __set_oos);
                // TotTB block 312, flag item 1214, tag item 1201.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(312);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(312);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1201), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 296 (UdmInlTB) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(979), 0, ref __set_oos);
                // UdmInlTB block 296, flag item 979, tag item 966.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(296);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(296);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(966), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 316 (analog input block 0) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1966), 0, ref __set_oos);
                // Analog input block 316, flag item 1966, tag item 1295.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(316);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(316);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1295), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 332 (analog input block 1) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1965), 0, ref __set_oos);
                // Analog input block 332, flag item 1965, tag item 1388.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(332);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(332);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1388), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 348 (analog input block 2) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1964), 0, ref __set_oos);
                // Analog input block 348, flag item 1964, tag item 1481.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(348);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(348);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1481), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 364 (analog input block 3) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1963), 0, ref __set_oos);
                // Analog input block 364, flag item 1963, tag item 1574.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(364);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(364);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1574), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 380 (analog input block 4) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1962), 0, ref __set_oos);
                // Analog input block 380, flag item 1962, tag item 1667.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(380);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(380);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1667), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 396 (analog input block 5) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1961), 0, ref __set_oos);
                // Analog input block 396, flag item 1961, tag item 1760.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(396);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(396);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1760), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 412 (analog input block 6) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1960), 0, ref __set_oos);
                // Analog input block 412, flag item 1960, tag item 1853.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(412);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(412);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1853), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 428 (analog input block 7) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(1959), 0, ref __set_oos);
                // Analog input block 428, flag item 1959, tag item 1946.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(428);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(428);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(1946), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Force block 474 (discrete output block) OOS */
                get_unsigned_value(CurrContext, __ddc__item_id(2174), 0, ref __set_oos);
                // Discrete output block 474, flag item 2174, tag item 2161.
                if(__set_oos == 1)
                {
                    __mode_local_index = __ddc__item_id(474);
                    __mode_target = __ddc__member_id(eUsedMemberIds.TARGET);
                    __target_saved = 0;
                    get_unsigned_value(CurrContext, __mode_local_index, __mode_target, ref __target_saved);
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __MODE_OOS);
                    /* Write Target */
                    send_value(CurrContext, __mode_local_index, __mode_target);

                    /* Read Actual and see if it matches Target, up to 3 times, otherwise error out */
                    __retry = 0;
                    __retry_count = 3;
                    __mode_local_index = __ddc__item_id(474);
                    __mode_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __actual_rd = 0;

                    // Up to three reads of the actual mode.
                    while(((__retry++ < __retry_count) && (__actual_rd != __MODE_OOS)))
                    {
                        read_value(CurrContext, __mode_local_index, __mode_actual);
                        get_unsigned_value(CurrContext, __mode_local_index, __mode_actual, ref __actual_rd);
                    }

                    if(__actual_rd != __MODE_OOS)
                    {
                        __msg_param_len = 255;
                        get_string_value(CurrContext, __ddc__item_id(2161), 0, __msg_param, ref __msg_param_len);
                        method_abort(CurrContext, ("Block \"" + (__ddc__ToString(__msg_param, "") + "\" (parBlock parInstance) can not be set to OOS.")));
                    }

                    /* put back mode_blk.target to what it was before */
                    put_unsigned_value(CurrContext, __mode_local_index, __mode_target, __target_saved);
                    save_on_exit(CurrContext);
                }

                /* Abort on communication- or response-codes */
                abort_on_all_comm_errors(CurrContext);
                // These flags are set only after all blocks have been handled, so the block loop
                // above runs without them.
                abort_on_all_response_codes(CurrContext);

                // Sets the save action even when no block flag was 1.
                save_on_exit(CurrContext);
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion
        #region x__DDC_addons.__DDC__PerformIdentCheck
        /// <summary>
        /// Compares the device's manufacturer id, device type and revision, read from items 571,
        /// 572 and 573, with the constants above, stopping at the first mismatch or comm failure. A
        /// check state of 6 skips the reads. The status code is stored in item 2217. Any result
        /// other than success shows an error popup built from the status text and item 2219.
        /// </summary>
        internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer __DDC__This = (CProducerConsumer)me;
            CDDMethodContext CurrContext = new CDDMethodContext(__DDC__This, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");

            try
            {
                const byte __DDC__IDENTCHECK_SUCCEEDED = 1;
                const byte __DDC__IDENTCHECK_FAILED_MANUFACTURER_ID = 2;
                const byte __DDC__IDENTCHECK_FAILED_DEVICE_TYPE = 3;
                const byte __DDC__IDENTCHECK_FAILED_REVISION = 4;
                const byte __DDC__IDENTCHECK_COMMUNICATION_FAILED = 5;
                const byte __DDC__IDENTCHECK_SKIPPED = 6;

                // Codes 1 to 6, stored in item 2217 and used again to look up the status text.
                byte __DDC__RV_SUCCEEDED = __DDC__IDENTCHECK_SUCCEEDED;
                byte __DDC__RV_FAILED_MANUFACTURER_ID = __DDC__IDENTCHECK_FAILED_MANUFACTURER_ID;
                byte __DDC__RV_FAILED_DEVICE_TYPE = __DDC__IDENTCHECK_FAILED_DEVICE_TYPE;
                byte __DDC__RV_FAILED_DEVICE_REV = __DDC__IDENTCHECK_FAILED_REVISION;
                byte __DDC__RV_COMMUNICATION_FAILED = __DDC__IDENTCHECK_COMMUNICATION_FAILED;
                byte __DDC__RV_SKIPPED = __DDC__IDENTCHECK_SKIPPED;

                uint __DDC__MANUFACTURER_ID = 0, __DDC__DEVICE_TYPE = 0, __DDC__DEVICE_REV = 0;
                byte __DDC__RV, __DDC__CHECKSTATE = 0;

                int __rv;
                // Set first, so the stored overall status is kept even when the popup code below
                // throws.
                save_on_exit(CurrContext);
                // Every branch below assigns the result, so this start value is only a fallback.
                __DDC__RV = __DDC__RV_COMMUNICATION_FAILED;

                /* Check Manufacturer-ID */
                get_unsigned_value(CurrContext, __ddc__item_id(2218)/*2218.__DDC__CHECKSTATE*/, 0, ref __DDC__CHECKSTATE);
                // Skipped checks store 6, which is not success, so the popup is still shown.
                if(__DDC__CHECKSTATE == __DDC__RV_SKIPPED) { __DDC__RV = __DDC__CHECKSTATE; }
                else
                {
                    // Only BLTIN_FAIL_COMM_ERROR counts as a failure; a read that times out goes
                    // on with the cached value.
                    __rv = read_value(CurrContext, __ddc__item_id(571), 0);
                    if(__rv == (int)eBIRC.BLTIN_FAIL_COMM_ERROR)
                    __DDC__RV = __DDC__RV_COMMUNICATION_FAILED;
                    else
                    {
                        // The byte is widened for the comparison with the expected manufacturer
                        // id.
                        get_unsigned_value(CurrContext, __ddc__item_id(571), 0, ref __DDC__MANUFACTURER_ID);
                        if(__DDC__MANUFACTURER_ID != __DDC__DD_MANUFAC_ID(CurrContext))
                        __DDC__RV = __DDC__RV_FAILED_MANUFACTURER_ID;
                        else
                        {
                            /* Check Device-Type */
                            __rv = read_value(CurrContext, __ddc__item_id(572), 0);
                            // A comm error on the device-type read ends the chain with code 5.
                            if(__rv == (int)eBIRC.BLTIN_FAIL_COMM_ERROR)
                            __DDC__RV = __DDC__RV_COMMUNICATION_FAILED;
                            else
                            {
                                // Compared with the ushort constant after widening.
                                get_unsigned_value(CurrContext, __ddc__item_id(572), 0, ref __DDC__DEVICE_TYPE);
                                if(__DDC__DEVICE_TYPE != __DDC__DD_DEV_TYPE(CurrContext))
                                __DDC__RV = __DDC__RV_FAILED_DEVICE_TYPE;
                                else
                                {
                                    /* Check Device-Revision */
                                    __rv = read_value(CurrContext, __ddc__item_id(573), 0);
                                    // A comm error on the revision read also gives code 5.
                                    if(__rv == (int)eBIRC.BLTIN_FAIL_COMM_ERROR)
                                    __DDC__RV = __DDC__RV_COMMUNICATION_FAILED;
                                    else
                                    {
                                        // Equal revisions give success, code 1.
                                        get_unsigned_value(CurrContext, __ddc__item_id(573), 0, ref __DDC__DEVICE_REV);
                                        if(__DDC__DEVICE_REV != __DDC__DD_DEV_REV(CurrContext))
                                        __DDC__RV = __DDC__RV_FAILED_DEVICE_REV;
                                        else
                                        __DDC__RV = __DDC__RV_SUCCEEDED;
                                    }
                                }
                            }
                        }
                    }
                }

                /* Store overall status */
                put_unsigned_value(CurrContext, __ddc__item_id(2217)/*2217.__DDC__OVERALLSTATUS*/, 0, __DDC__RV);

                /* Check if overall status is OK */
                if(__DDC__RV != __DDC__RV_SUCCEEDED)
                {
                    // Buffer for the status text, 255 entries, zeroed at creation.
                    sbyte[] __DDC__sMessageState = new sbyte[255];
                    sbyte[] __DDC__sMessageDetails = new sbyte[10240];
                    int __DDC__sMessageDetailsLength = 0;

                    /* Read ErrorStrings */
                    get_status_string(CurrContext, __ddc__item_id(2217)/*2217.__DDC__OVERALLSTATUS*/, 0, __DDC__RV, __DDC__sMessageState, 255);
                    // The full buffer length is allowed, so a 10240-byte text leaves no
                    // terminator, and __ddc__ToString then decodes the whole array.
                    __DDC__sMessageDetailsLength = 10240;
                    // The collected detail text is copied raw into the larger buffer.
                    get_string_value(CurrContext, __ddc__item_id(2219)/*2219.__DDC__COLLECTED_ERROR_STRINGS*/, 0,
                        __DDC__sMessageDetails, ref __DDC__sMessageDetailsLength);

                    /* Popup errormessage */
                    __DDC__FDTErrorMessage2(CurrContext, __DDC__sMessageState,
                        __DDC__sMessageDetails);
                }
            }
            catch(System.Threading.ThreadAbortException ex)
            {
                System.Threading.Thread.ResetAbort();
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + ex.Message);
            }
            catch(System.Exception ex)
            {
                CurrContext.m_Aborting = true;
                __DDC__This.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + ex.Message);
            }
            finally
            {
                CurrContext.TerminateMethod();
            }

            if(CurrContext.m_Aborting) throw new System.Exception("Method Aborted !!!");
        }
        #endregion

        #endregion
        #endregion
    }
}
