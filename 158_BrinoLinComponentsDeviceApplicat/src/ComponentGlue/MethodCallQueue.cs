using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using static BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Threading;

namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{
    /// <summary>
    /// A FIFO of pending calls, each stored as three entries: target, MethodBase and arguments. A
    /// semaphore signals one consumer per enqueued call, and Close adds one more signal to wake the
    /// consumer.
    /// </summary>
    public class MethodCallQueue : MarshalByRefObject, IMethodCallQueueInput, IMethodCallQueue, IRemoteServiceCallProvider
    {
        /// <summary>
        /// Create a queue with the given semaphore and provided name.
        /// </summary>
        /// <param name="QueueName"></param>
        /// <param name="Semaphore"></param>
        /// <param name="DeviceTypeId"></param>
        /// <param name="InstanceId"></param>
        public MethodCallQueue( String QueueName, ISemaphore Semaphore, String DeviceTypeId, int InstanceId)
        {
            // The queue instance counter is not incremented atomically. The InstanceId supplied by
            // the caller is what indexes the shared counts.
            _QueueInstance = _QueueInstances++;
            _QueueName = QueueName;
            _DeviceTypeId = DeviceTypeId;
            _InstanceId = InstanceId;
            _RegisteredUsers = 0;
            _Queue = new Queue();
            _State.StateSet(QueueState.eState.Ready);
            _Semaphore = Semaphore;
            // Grows the shared count array so that _InstanceId is a valid index before any
            // increment happens.
            InstanceQueueCount.InitCount(_InstanceId);
        }

        // Can be used on Queues which needs to be added to the running (semaphore handling) system, to add the possibility to
        // allow enqueue method calls. e.g this can be used to initialize (migrate messages in a transaction on the queue which is not
        // to be used in the running system to the target Queue).
        internal void ReplaceSemaphore(ISemaphore newSemaphore)
        {
            ISemaphore oldSemaphore = _Semaphore;
            // A swap is allowed only while the queue is empty, so no pending signal is lost on the
            // old semaphore.
            lock (_Queue.SyncRoot)
            {
                DbC.Assert(this, _Queue.Count == 0, "the queue needs to be empty if it has to be reassigned");
                _Semaphore = newSemaphore;
            }
        }




        #region | IHandle Member |

        /// <summary>
        /// AddRef to ComponentMessageQueue. The first claimor is responsible to keep the Host alive. (Host campaign)
        /// To allow this the Created-- must be fulfilled by calling AddRef() after a queue has been created.
        /// A foreground Thread which can be used to prevent A BrinoLin process from termination, can 'Stop' the
        /// process flow by waiting on this method. If a clean completion is required the _Queue.close member
        /// function must be called to invoke this return.
        /// </summary>
        public void AddRefCount()
        {
            // Not synchronized. It relies on the single-threaded use described in Close.
            _RegisteredUsers++;
        }



        /// <summary>
        ///  Release the ComponentMessageQueue.
        /// </summary>
        public void Close()
        {
            // Close releases one user. Only the release that brings the count to 0 or below
            // switches to Closing, so every AddRefCount must be paired with one Close.
            _RegisteredUsers--;
            if (_RegisteredUsers <= 0)
            {
                // A second final Close would find the queue already Closing. QueueState tolerates
                // only 2 such mismatches before the assertion fails.
                _State.StateAssert(QueueState.eState.Ready);
                _State.StateSet(QueueState.eState.Closing);
                // The extra signal wakes a consumer blocked in WaitConsumeOne. It then finds the
                // queue empty, returns, and the loop sees IsClosed.
                _Semaphore.ProduceOne(); // use a semaphore instead of an event to allow access to this by multible consumer in future (no code change required)

                // we know that this component has no concurrency contention and so
                // there is no thread switch made while BrinoLin is waiting for events.
                // But if that behavior will be change we need to protect the Registered
                // Users variable and the state udated in this component.
                RemoteObjectLifetimeSponsor.UnregisterSponsor(this); // decrement the sponsor ref -- prepare release in sync with Dslpase (client might get incalid object exception in this time!)
                // After Disconnect, remote proxies to this queue stop working, while calls made
                // inside this process still reach it.
                RemotingServices.Disconnect(this); // Could throw because of lifetime of singelton is a terminated sponsorship
                // but never observed in the testcases
            }
        }


        #endregion

        public void Reset()
        {
            lock (_Queue.SyncRoot)
            {
                // The pending signals on the semaphore and the instance count are not reduced
                // here. Later waits for them see an empty queue and return without calling
                // anything.
                _Queue.Clear();
            }
        }




        /// <summary>
        /// Check whether the ComponentMessageQueue is empty and in closing state
        /// </summary>
        /// <returns></returns>
        public bool IsClosed()
        {
            // Count is read outside the lock. It is a snapshot that may change immediately
            // afterwards.
            bool result = _State.StateGet() == QueueState.eState.Closing && _Queue.Count == 0;
            // Per-module performance summaries are written each time the queue is found closed and
            // drained.
            LogCollectedTimeForModules(result);
            return result;
        }



        public void Enqueue(MarshalByRefObject MBRObj, IMethodCallMessage CallMessage)
        {
            // Note Interpretation:
            //  in case of the CorotineSupport:
            //  The Queue will use local cache and merge next access to
            //  local imm-store. (Call-chains will not enque/deque till last
            //  cache would flushed on a stack-sequence-exit).
            //  The queue pocess or thread should test(assert)
            //  if the System seems to loop-- 'no more activity after minimunm delay'
            //  and database/imm-store cache is flushed -- but weher there FIFO-
            //  Service activities that could be directly/faster dispached without
            //  using a storage?--
            //  -> so that is the FIFO change to a LIFO/Stackbased service timeing
            //      that would possibly be executed faster.

            // we could pack the message somehow to keep all service requests of this
            // thread package together to allow a simple context switch
            string CallerInfo = "<???>";
            string CalleeInfo = "<?!?>";
            if (MBRObj is IRemoteServiceSupport)
            {
                IRemoteServiceSupport RSS = MBRObj as IRemoteServiceSupport;
                CallerInfo = RSS.LocalConnectionName;
                CalleeInfo = RSS.RemoteConnectionName;
            }

            LogTrace.Method.Enqueue(this, CallerInfo, CalleeInfo, MBRObj, CallMessage.MethodBase, CallMessage.InArgs);
            // Enqueueing while Closing is tolerated only for the first 2 mismatched state checks.
            // After that DbC asserts.
            _State.StateAssert(QueueState.eState.Ready);

            MethodInfo InfoOfMethodToCall = CallMessage.MethodBase as MethodInfo;
            // The call runs later on another thread and no value is returned, so only void methods
            // may be queued. This assumes MethodBase is a MethodInfo; a constructor would be null
            // here.
            if (InfoOfMethodToCall.ReturnType != typeof (void))
            {
                String message = String.Format("Async method call with non-void return type: {0} on object: {1}",
                                               InfoOfMethodToCall.Name, MBRObj);
                DbC.Fail(this, message);
            }


            lock (_Queue.SyncRoot)
            {
                // All three entries are added under one lock, so the consumer always dequeues a
                // complete triple.
                _Queue.Enqueue(MBRObj);
                _Queue.Enqueue(CallMessage.MethodBase);
                _Queue.Enqueue(CallMessage.Args);
            }

            // mark an action to the system -- if the consumer thread is blocked the system will inform the waiting thread
            // that a certain amount of object are in the queue now..
            InstanceQueueCount.IncrementCount(_InstanceId);
            // Exactly one signal is produced per triple, which keeps the semaphore count equal to
            // the number of queued calls plus any close signal.
            _Semaphore.ProduceOne();
        }



        public void DequeueAndCallOne()
        {

            // increment and decrement of semaphore has to be synchronzed ...
            bool IsTimedOutOnce = false;
            bool semaphoreOwnerShip;
            int pendingSequences;
            do
            {
                // wait for an activity within the system
                // http://forums.msdn.microsoft.com/en-US/vbgeneral/thread/556b5dfd-d623-471b-a5ef-2a30f3bb3711/
                // Kernel Objects are not usable as WaitHandle because esiting locks over domains/ AppDomains  Direction of
                // CLR remoting -- is: Create Instance in One domain, Remoteing message direction ist THE OTHER WAY AROUND -- the references
                // travels to another domain which is visited by the outer call within the remoting pipe.
                // the problem with this kind of remoting reference is that all LifeTimePad ownership have to go in the direction
                // how the Client-Proxy reference runs through the communication pipes. --therefore-- a WaitHandle associated to a Thread is
                // blocked in his workin set and could not be terminate.
                // SO kernel objects in Multithreaded process could be usefull if the ownership of the handles and all handles associated to the
                // kernel object are released BEFORE the thread is terminated.
                // There is only one exceptional case that a working set user on the remoting pipe end is an object reference which is currently
                // running and assigend to a Thread. That is the thread which is able to release all pending references and is able to dispose the kernel
                // object the root Thread is waiting on.

                // Mono uses BrinoLin internal event based ISempaphore that seems to be ok. The WaitHandle - usability on Kernel Obj seems to be microsoft specific.

                // This loop can intentiallly used when the system was started for prototype- debug/testing/learning purpose. If
                // someone uses the application software in production with debugging support he defies the aim of the safety concept.
                // If the application semaphore can not be obtained for 30 seconds. The Thread will try again.
                // Remark: Its not a warning log, its a diagnostic output because its possible that the system is just in a sleeping mode as it has nothing to to until
                // the next frame arrives. Either if the 'Wait' time is interupted by a frame the log is displayed (if it is situated after the waiting period.
                // Only If the system waited for a longer time (e.g. developper use the debugger to perform a pause of more than 30 sec.) the neccessary diagnostic output will be created.

                semaphoreOwnerShip = _Semaphore.WaitConsumeOne(30000);
                // Waits in 30000 ms slices forever. A timeout never ends the wait; it only leads
                // to the diagnostic check.
                if (!semaphoreOwnerShip)
                {
                    // The warning is written at most once per DequeueAndCallOne call, even if the
                    // wait keeps timing out.
                    if (!IsTimedOutOnce)
                    {
                        // it might be possible that the Queue is emty because there is an activity scatterd by stackssequences
                        if (InstanceQueueCount.GetCount(this._InstanceId) == 0)
                        {
                            //  ... check if an activity (coroutine senquences) is pending. If that is the case the activty is outstanding by a thread which
                            //  has called an expression that is wating for the result-return of this thread. there might be a deadlock --
                            // so writing a log might help to tell the user about it...

                            string diagMessage = Diagnostic.GetSequenceStacks(out pendingSequences);
                            if (pendingSequences > 0)
                            {
                                Log.Warn(this, "The BrinoLin queue for intermodule tasks is empty for more than " + 30.ToString() + " seconds now.\n" +
                                           "That means that the BrinoLin System currently waits for an external trigger to continue working.\n" +
                                           "This trigger may be come from \n" +
                                           " - the user due to an opened GUI,\n" +
                                           " - an outstanding communication-response,\n" +
                                           " - the Host (passing tasks from underlyign system),\n" +
                                           " - timer-service, hidden private module threads etc.\n" +
                                           "So this situation may or may not be the consequence of a errorenous missing (forgotton) response to a request.\n" +
                                           "The Stack of outstanding CoRoutine Sequences is logged next to give a hint if something goes wrong.\n" +
                                           "continue waiting ...\n" + System.Environment.NewLine + diagMessage);
                                IsTimedOutOnce = true;
                                // continue wating ...
                            }
                        }
                    }
                }

            } while (!semaphoreOwnerShip);

            MarshalByRefObject targetInstance;
            MethodBase caller;
            object[] args;


            lock (_Queue.SyncRoot)
            {
                // An empty queue after a signal means the close signal or a signal whose call was
                // cleared by Reset. The method then returns without invoking anything.
                if (_Queue.Count > 0)
                {
                    targetInstance = (MarshalByRefObject) _Queue.Dequeue();
                    caller = (MethodBase) _Queue.Dequeue();
                    args = (object[]) _Queue.Dequeue();
                }
                else
                {
                    return;
                }
            }

            // Threads share the Filedescriptors via resources
            // Module loaded as executable. This is a first
            // impl. --- e.g. Queue may be mainmenu and the second thread
            // could be the GUI thread, the third could be the LicenseServer
            // thread etc....
            // ---- maybe the API for this should be changed in the future...
            // ---- e.g. multiple devices and queues which are all associated to one
            // common device representation object...
            IRemoteServiceSupport RemoteServiceSupport = targetInstance as IRemoteServiceSupport;
            // Targets that do not implement IRemoteServiceSupport get placeholder names, as in
            // Enqueue.
            String CallerInfo = "<???>";
            String CalleeInfo = "<?!?>";
            String remoteModuleName = "DeviceApplicationServer";
            if (RemoteServiceSupport != null)
            {
                CallerInfo = RemoteServiceSupport.LocalConnectionName;
                CalleeInfo = RemoteServiceSupport.RemoteConnectionName;
                remoteModuleName = RemoteServiceSupport.RemoteModuleName;
            }
            Type objectType = caller.DeclaringType;

            // this causes logs from the Thread in focus -- under the calleeModuleName
            BrinoLin.Infrastructure.Logging.Log.Context.SetThreadContext("ModuleName", remoteModuleName );
            LogTrace.Method.EnterQueued(CallerInfo, CalleeInfo, targetInstance, caller, args);



            // Request timing is recorded before the call, so a response dispatched during this
            // call finds its request entry already stored.
            if (_s_IsPerformanceLogEnabled)
            {
                PerformanceTimerRequestResponse(CallerInfo, CalleeInfo, targetInstance, caller, args);
            }
            LogPerformance cp = null;
            if (_s_IsPerformanceLogEnabled)
            {
                // One collector is kept per remote module name, and it accumulates the time spent
                // in that module across calls.
                cp = GetTimeCollectorForModule(remoteModuleName);
                cp.Start();
            }


            try
            {
                caller.Invoke(targetInstance, args);
            }
            catch (Exception ex)
            {
                // The pending count is decremented on both paths, so an exception from a module
                // still balances the count. The performance stopwatch is not stopped on this path.
                InstanceQueueCount.DecrementCount(this._InstanceId);
                LogCollectedTimeForModules(_Queue.Count == 0);
                if (LogTrace.Method.IsEnabledFor.TerminateAbnormally(objectType))
                {
                    LogTrace.Method.TerminateAbnormal(objectType, new LazyString(targetInstance, ".", caller.Name).ToString(), ex.ToString());
                }
                // Rethrowing lets BrinoLinThread reset the timers and queue and report the failure.
                throw;
            }

            if (_s_IsPerformanceLogEnabled)
            {
                cp.Stop();
            }
            InstanceQueueCount.DecrementCount(this._InstanceId);
            LogCollectedTimeForModules(_Queue.Count == 0);

            // not sure about better using Assembly Identifing. The lifetime of this object is between Communication and Call. After this
            // the thread does not know the Source of the service call. - The Assembly Identifier seems to be a good hint. - its possbile to
            // associate the assembly and the source of the call (or identify the unknown Parent) when a Device-Registry is used. This registry
            // identifies the Assembly with the ModuleName and DeviceTypeInstance. For Debug-Logging the assembly id and a hashtable-apporache
            // to store the requestId/ModuleId-Relocation might be used (later is often slow -- the first-- might be useful. -- as targetasemblyId is changed
            // in every loop that should be applied and not only in the event handler.
            BrinoLin.Infrastructure.Logging.Log.Context.SetThreadContext("ModuleName", "DeviceApplicationServer");
        }





        #region | IRemoteServiceCallProvider Members |

        /// <summary>
        /// Remote instances that support the IRemoteServiceCallProvider gets a synchron proxy which calls this function.
        /// The way the BrinoLin- Components works-- is passing operations-command parameters and requesting services but avoids
        /// directly synchronized methods on components that has to run in different threads (thats a difference to the
        /// OfficialDotNet CLR-Remoting concept and references.
        /// Instead of calling a method the caller wraps the call into a method of this provider. This method initiates an command-
        /// enqueuing on the other Component thread (queue). The Caller Method is immi
        /// Arguments like Ref and destinationarguments might be copied back to the caller.
        /// *
        /// *
        /// Strong exception safety is NOT given by this functionality.
        /// (Strong Exception Safety:  That is that IF an Exception is catched, destinations (out) not be affected and the system
        /// is in the same state as prior to the call;.
        ///   Current state:
        /// If the exception occurs in the child, methonds which has no destination parameters (out or ref) can not be affected.
        /// exceptions from inside the result of the operation is indetermined and it is assumed that the out or ref parameters
        /// to the call is not in a valid state.)
        /// *
        /// The components must provide a description about the JobStatesFeature---there is no state transition planned for
        /// a command sequence within this feature. A Method can only be called with NOT TransitionDeclarations. If the
        /// constraint is not met the Method will not be called and the caller will throw an Exception to inform that an
        /// forbidden service was called. The main advantage is that System error can be quickly identified by the developer.
        /// Its not allowd to use this safety requirements as functional statement. -> System has to support the attribute
        /// and the Method can only be called if current job-state supports the attribute. Entries an Exits in the components
        /// are not allowed and need to be reouted to the ApplicationServer functionality. The use case might be a special method
        /// only evailiable in a system polymorphic statemachine state. The Method should be connected with an transition recale to
        /// be available and is recalled if the system moves to the new state. In that situation an exit to an ApplicationServerService
        /// by the component is requred to force the System-Server to recalculate the current active operations in the System
        /// (for creating the transition-tabels useful)
        /// </summary>
        /// <param name="targetObject"></param>
        /// <param name="methodCallMessage"></param>
        public void Invoke(MarshalByRefObject targetObject, IMethodCallMessage methodCallMessage)
        {
            DbC.RequireParameterNotNull(this, targetObject);
            DbC.RequireParameterNotNull(this, methodCallMessage);
            // The call is queued and returns at once. The target method runs later on the thread
            // that owns this queue.
            Enqueue(targetObject, methodCallMessage);
        }



        #endregion



        #region | static |

        static int _QueueInstances = 0;
        #endregion

        #region | nested Types |



        private enum dorvaVoCallKind
        {
            unknown = 0,
            Request = 1,
            Response = 2,
            Notification = 3
        }
        #endregion



        #region | instructor set |

        // invariant class
        // if the methods of his class fails the assertions not even are written (all checks are enabled for performance log enabled



        [Conditional("BREAKPOINT_CHECK")] // tests on invariant outside of method bodies
        void BreakPointCheck(MethodBase methbase)
        {
        }



        #endregion



        #region | internal |
        private BrinoLin.Infrastructure.Logging.LogPerformance GetTimeCollectorForModule(String Module)
        {
            // A Hashtable indexer returns null for a missing key, so a new collector is created
            // lazily.
            LogPerformance result = _timeCollectorsForModule[Module] as LogPerformance;
            if (result == null)
            {
                result = new LogPerformance("TotalTimeActiveInModule", Module);
                _timeCollectorsForModule[Module] = result;
            }
            return result;
        }

        private void LogCollectedTimeForModules( bool doLog )
        {
            if (_s_IsPerformanceLogEnabled)
            {
                if (doLog)
                {
                    foreach (string ModuleInstance in _timeCollectorsForModule.Keys)
                    {
                        LogPerformance cp = _timeCollectorsForModule[ModuleInstance] as LogPerformance;
                        cp.LogStopwatch("summary time of module");
                    }
                }
            }
        }


        static readonly bool _s_IsPerformanceLogEnabled = LogPerformance.IsPerformanceLogEnabled();

        /// <summary>
        ///   This function calculates a communication time  (over interface and queue back and forth) for each call and logs a line.
        ///   Additionally the total time which is needed by a module could be calculated and logged.
        ///   Every Call is timed ad logged independendly of the requestId.
        /// </summary>
        /// <param name="CallerInfo"></param>
        /// <param name="CalleeInfo"></param>
        /// <param name="MBRObj"></param>
        /// <param name="MethodBase"></param>
        /// <param name="MethodArgs"></param>
        private void PerformanceTimerRequestResponse(String CallerInfo, String CalleeInfo, MarshalByRefObject MBRObj,
                                                     MethodBase MethodBase, object[] MethodArgs)
        {
            string methodName = MethodBase.Name;

            dorvaVoCallKind kind;
            // The call kind is inferred from the last letter of the method name: 't' for a name
            // ending in Request, 'e' for Response, 'n' for Notification. An empty method name
            // would throw here.
            switch (methodName[methodName.Length - 1])
            {
                case 't':
                    kind = dorvaVoCallKind.Request;
                    break;
                case 'e':
                    kind = dorvaVoCallKind.Response;
                    break;
                case 'n':
                    kind = dorvaVoCallKind.Notification;
                    break;
                default:
                    kind = dorvaVoCallKind.unknown;
                    break;
            }

            int requestId;
            switch (kind)
            {
                case dorvaVoCallKind.Request:
                    try
                    {
                        // The request id must be the first argument and must be an int. Otherwise
                        // the catch below logs a classification error.
                        requestId = (int) MethodArgs[0];
                        string requestLogEntryName = CalleeInfo + "." + methodName + "(" + requestId + ", ...)";
                        LogPerformance cp;
                        cp = new LogPerformance("InterComponentMessages."+ CallerInfo, requestLogEntryName);
                        // The table is static, so the same id used by any queue overwrites the
                        // earlier entry. Its response is then timed from the newer request.
                        if (_diagnosticLogPerformance[requestId] != null)
                        {
                            Log.Warn("InterComponentMessages." + CallerInfo,"RequestId already used in an other request. (That is allowed by the architecture and handled correct. But it is a problem for the performance measurement of this request id -- dont trust that response. Affected RequestId: " + requestId);
                        }
                        _diagnosticLogPerformance[requestId] = cp;
                    }
                    catch (Exception)
                    {
                        Log.Error(this, "can not classify Method to Request, Response or Notification: " + CalleeInfo + "." + methodName + "(...)");
                    }
                    break;
                case dorvaVoCallKind.Response:
                    try
                    {
                        requestId = (int) MethodArgs[0];
                        LogPerformance cp = _diagnosticLogPerformance[requestId] as LogPerformance;
                        if (cp == null)
                        {
                            Log.Warn("InterComponentMessages." + CallerInfo, "no Request stored for RequestId In case of a previous Message 'RequestId already in use' this is just a follower and anything except the performanceLog output is OK. However if there is no previous message it is a symptom of a serious problem in callers code. In that case the caller sends two responses according to the same request. Affected RequestId: " + requestId);
                            break;
                        }
                        // The entry is removed before logging, so a second response with the same
                        // id takes the missing-request warning path.
                        _diagnosticLogPerformance.Remove(requestId);
                        cp.LogStopwatch("Time Request-->Response");
                    }
                    catch (Exception)
                    {
                        Log.Error(this, "can not classify Method to Request, Response or Notification: " + CalleeInfo + "." + methodName + "(...)");
                    }
                    break;
                case dorvaVoCallKind.Notification:
                    break;
                case dorvaVoCallKind.unknown:
                    // not classified methodName --- just do it.
                    // e.g. hostingService -- or Dummy-Gui-Plugin
                    // CallerInfo is per definition the Instance of the Host in this case.
                    // So all activities within one Host has the identicaly name for the performance log.
                    // Using CalleeInfo instead does not offer an advantage because the methods are generated
                    // automatically and can not providde an aggregated Method-Name for this.
                    // It still  might be useful for a summary of all tasks of one module.
                    String unknownRequestName = CalleeInfo + "." + methodName + "(...)";
                    Log.Error(this, "can not classify Method to Request, Response or Notification: " + unknownRequestName);
                    break;
            }
        }

        #region | member |

        #region QueueState helper
        struct QueueState
        {
            public enum eState
            {
                Ready,
                Closing
            } ;

            eState _State;

            /// <summary>
            /// Allows 2 state mismatches after Closing, for results that arrive just after a module
            /// closes. The third mismatch asserts.
            /// </summary>
            const int _maxNumAcceptAfterClosing = 2;
            int _numAcceptedAfterClosing;


            public void StateAssert(eState requiredState)
            {
                if (requiredState != _State)
                {
                    bool accept = false;
                    if (_State == eState.Closing)
                    {
                        // it might be possible that the module side closes to quick
                        // and handles result dispatching after closing
                        _numAcceptedAfterClosing++;
                        // The counter keeps growing and is never reset, even if the state later
                        // returns to Ready.
                        if (_numAcceptedAfterClosing <= _maxNumAcceptAfterClosing)
                        {
                           accept = true;
                        }
                    }
                    DbC.Assert(this, accept,
                               string.Format("Wrong state of MethodCallQueue: Expected '{0}({1})', Real '{2}({3})'",
                                             (int) requiredState, requiredState, (int) _State, _State));
                }
            }

            public void StateSet(eState newState)
            {
                _State = newState;
            }

            public eState StateGet()
            {
                return _State;
            }
        }
        #endregion

        /// <summary>
        /// The default sponsor's initial lease time (=Timeout.infinite)
        /// </summary>
        public override object InitializeLifetimeService()
        {
            object lease = base.InitializeLifetimeService();
            // Each lease is registered with the sponsor, and Close unregisters it.
            RemoteObjectLifetimeSponsor.RegisterSponsor(lease as ILease);
            return lease;
        }
        private class InstanceQueueCount
        {
            /// <summary>
            /// Shared across all queues and indexed by the queue's InstanceId. It starts with 16
            /// slots and doubles as needed.
            /// </summary>
            static int[] _s_AllQueueCounts = new int[16]; // List of committed items witin otherwise idle queues. its used as the behaviour of the software changes -- should have same limitations.


            private InstanceQueueCount()
            {
            }
            static void DynamicGrow(int RequiredSize)
            {
                // For example, InstanceId 20 needs 21 slots, so the array grows from 16 to 32. The
                // reference is replaced while another thread may be incrementing in the old array,
                // and such an update would be lost.
                while (_s_AllQueueCounts.Length < RequiredSize)
                {
                    lock (_s_AllQueueCounts.SyncRoot)
                    {
                        int[] dummy = new int[_s_AllQueueCounts.Length * 2];
                        Array.Copy(_s_AllQueueCounts, dummy, _s_AllQueueCounts.Length);
                        _s_AllQueueCounts = dummy;
                    }
                }
                DbC.Ensure(typeof (InstanceQueueCount), _s_AllQueueCounts.Length >= RequiredSize,
                           "DynamicGrow did not provide enough space");
            }



            internal static int GetCount(int Instance)
            {
                return _s_AllQueueCounts[Instance];
            }

            internal static void InitCount(int Instance)
            {
                DynamicGrow(Instance + 1);
            }

            internal static void IncrementCount(int Instance)
            {
                // Interlocked updates the counter because Enqueue runs on producer threads while
                // the consumer decrements.
                Interlocked.Increment(ref _s_AllQueueCounts[Instance]);
            }

            internal static void DecrementCount(int Instance)
            {
                Interlocked.Decrement(ref _s_AllQueueCounts[Instance]);
            }
        }
        #endregion

        #region | attributes |
        int _RegisteredUsers;
        readonly int _QueueInstance;

        readonly String _QueueName;
        readonly String _DeviceTypeId;
        readonly int _InstanceId;
        ISemaphore _Semaphore;



        readonly Queue _Queue;


        QueueState _State;

        // synch of all tasks in a clr object is not required here as all tasks
        // will be enqueued to the same processor/coroutine queue and they are
        // handled in sequential order - this is a task sequence-- in one
        // environment the system -- execution of a task is not interrupted by
        // another task


        Hashtable _timeCollectorsForModule = new Hashtable();
        /// <summary>
        /// Static and shared by every queue instance, keyed by request id.
        /// </summary>
        private static Hashtable _diagnosticLogPerformance = new Hashtable();


        #endregion
        #endregion
    }
}
