using System;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer.TimerManager;

namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{



    /// <summary>
    /// Owns one background worker thread that drains a single IMethodCallQueue, so calls between
    /// modules run one at a time on that thread.
    /// </summary>
    public class BrinoLinThread
    {

        public static bool IsBrinoLinThread()
        {
            // The purpose of this functionality is to allow to distinguish BrinoLin Threads and native
            // operating system threads. This distinction can be useful as native threads must not
            // call BrinoLin Module interfaces directyl, they need to invoke via the Queue.
            //
            // Implementation Note:
            //
            // Although the system uses named threads, the threadname (nor the thread reference Id or handle)
            // can be used do implement this distinction as the reference of a thread object which is accessible
            // to the parent thread and the name of a thread is not the thread name. (The threadname is not stored in the
            // thread object and it can not be accessed within the thread environment (newest ThreadPool)). For that
            // the topic is implemented by storing specific thread data (like TLS for systems without managed thread-concept implemented
            // (C,Perl) and its easily to distinguish a thread by using this data, without any instance reference.

            LocalDataStoreSlot slot = Thread.GetNamedDataSlot(_ThreadMarkerName);

            // GetData on a named slot returns null for any thread that never set it. Only
            // ThreadLoop sets it, so only threads created by this class answer true.
            Object result = Thread.GetData(slot);

            bool answer = result != null;

            return answer;
        }


        /// <summary>
        /// not tread: new BrinoLinThread(this.Method,args) -- wrong thread in here --> is in source of Method
        /// </summary>
        /// <param name="Queue"></param>
        /// <param name="ThreadNameHint"></param>
        /// <param name="DeviceTypeInstance">For better debugging output only. (Even if the name seems to offer an opportunity, its not allowed to trigger functional activities</param>
        /// <param name="timerServiceManagement"></param>
        public BrinoLinThread(IMethodCallQueue Queue, String ThreadNameHint, String DeviceTypeInstance,ITimerManagerManagement timerServiceManagement)
        {
            // Queue and timer management must be non-null here. The failure client starts as null
            // and is added later through SetSystemFailureClient.
            _Collaborators = new Collaborators(Queue,timerServiceManagement);

            _DeviceTypeInstance = DeviceTypeInstance;

            // This counter is not incremented atomically, so constructing instances concurrently
            // could produce duplicate numbers in thread names. The number affects names only.
            _InstanceNo = _s_InstanceCounter++;
            _Thread = new Thread(ThreadLoop);

            // A null hint adds nothing. For example, instance 0, device "Dev" and hint "Gui" give
            // the name "BrinoLin_0_Dev_Gui".
            ThreadNameHint = ThreadNameHint != null ? "_" + ThreadNameHint : "";
            _Thread.Name = "BrinoLin_" + _InstanceNo + "_" + _DeviceTypeInstance + ThreadNameHint;

            // As a background thread it does not keep the process alive once all foreground
            // threads end.
            _Thread.IsBackground = true; // force the Thread to be aborted if foreground part (console) returns off
            // The thread starts inside the constructor, so ThreadLoop may run before the
            // constructor returns. It reads only fields that are assigned above this line.
            _Thread.Start();
        }

        internal IMethodCallQueue GetQueue()
        {
            IMethodCallQueue QueueToReturn = _Collaborators.Queue;
            DbC.Assert(this, QueueToReturn != null, "Queue not set");
            return QueueToReturn;
        }



        public void SetSystemFailureClient(ISystemFailureClient SystemFailureClient)
        {
            // The whole struct is rebuilt because its fields are readonly. The failure client must
            // be non-null, since the three-argument constructor requires it.
            _Collaborators = new Collaborators(SystemFailureClient, _Collaborators.Queue, _Collaborators.TimerManagementServer);
        }


        public void ThreadShutdown()
        {
            // The check avoids a second Close. MethodCallQueue.Close decrements its user count and
            // asserts the Ready state, so calling it twice can fail the assertion.
            if (!_Collaborators.Queue.IsClosed())
            {
                _Collaborators.Queue.Close(); // terminates the ThreadLoop() if Thread is foreground only.
            }
            // This branch is empty, so a call from the worker thread itself has no extra effect.
            if (Thread.CurrentThread.GetHashCode() == this._Thread.GetHashCode())
            {
                // intentional disposing of a thread, and this is the current thread ... hm!
                // should never occur but a protection
            }
        }

        #region | private |


        private void ThreadLoop()
        {
            LocalDataStoreSlot slot = Thread.GetNamedDataSlot(_ThreadMarkerName);
            // The marker value is the thread name, and IsBrinoLinThread tests only that it is
            // non-null.
            Thread.SetData(slot, _Thread.Name);
            // This publishes the queue in a process-wide slot through thread-local data, so code
            // running on this thread can find its queue without holding an instance reference.
            Thread.SetData(TLSAssignedQueue, _Collaborators.Queue);

            // Log Trace Information stored per Thread for all configurable Logger
            BrinoLin.Infrastructure.Logging.Log.Context.SetThreadContext("Instance", _DeviceTypeInstance);
            BrinoLin.Infrastructure.Logging.Log.Context.SetThreadContext("ModuleName", "<GLUE>");

            // The loop ends only when the queue is both Closing and empty, so calls queued before
            // Close are still executed.
            while (!_Collaborators.Queue.IsClosed())
            {
                try
                {
                    _Collaborators.Queue.DequeueAndCallOne();
                }
                catch (Exception Ex)
                {
                    // reset timer service and queue
                    // by calling  reset.
                    _Collaborators.TimerManagementServer.Reset();
                    // The timer manager is reset before the queue, and Queue.Reset drops every
                    // pending call. Calls queued after the failing one are therefore discarded
                    // rather than run.
                    _Collaborators.Queue.Reset();

                    // The failure client is attached only after construction, so a failure that
                    // happens before SetSystemFailureClient falls through to DbC.Fail.
                    if (_Collaborators.SystemFailureClient != null)
                    {
                        // the system is redundand we have the failure Handler which can handle a "fatality". If he doesen't
                        // work needs to be handled inside of the failure handler itself.
                        BrinoLinException WrappedException = new IntraGlueException(
                            "fatal: intra glue catched exception in a component", Ex);

                        // The loop continues after notifying, so the thread keeps serving the
                        // queue that was just cleared.
                        _Collaborators.SystemFailureClient.FatalErrorNotification("GLUE", WrappedException);
                    }
                    else
                    {
                        DbC.Fail(this, typeof (ApplicationServerException),
                                 "Fatal: unhandled exception catched in GLUE", Ex);
                    }
                    // I have no alive failure client reference in this case as the failureClient
                    // reference can not be transported to a new thread.
                    // Another way would be, the systemFailure reference is requested by the thread
                    // via service request.
                }
            }
        }


        private static int _s_InstanceCounter = 0;


        // sparse use limited to class header here !!!
        // threadlocal storage and methods supported in .net remoting
        // The queue assigned to a thread is stored in a thread specific variable.
        // The accesses might be looked up with a specific scope also.


        // There are differences between Threads and Hosted System Threads.
        // Pure IPC/CLR Threads get Thread Local Storage one can access that within this instance.
        // Hosting runtimes have Thread description and there is a posibility to
        // associate/dereferentiate Threads between and outside of the management domain.
        //
        internal static readonly LocalDataStoreSlot TLSAssignedQueue = Thread.AllocateDataSlot();


        private readonly int _InstanceNo;

        private readonly String _DeviceTypeInstance;


        private readonly Thread _Thread;


        private Collaborators _Collaborators;


        /// <summary>
        /// This slot name must match in ThreadLoop and IsBrinoLinThread. Named slots are process-wide,
        /// so the name is shared by every instance.
        /// </summary>
        private const String _ThreadMarkerName = "BrinoLin.BrinoLinThreadMarker";

        private struct Collaborators
        {
            public readonly ISystemFailureClient SystemFailureClient;
            public readonly IMethodCallQueue Queue;
            public readonly ITimerManagerManagement TimerManagementServer;


            public Collaborators(IMethodCallQueue Queue, ITimerManagerManagement timerManagementServer)
            {
                DbC.RequireParameterNotNull(typeof(Collaborators), Queue, timerManagementServer);
                SystemFailureClient = null;
                this.Queue =
                    Queue;
                TimerManagementServer = timerManagementServer;
            }

            public Collaborators(ISystemFailureClient SystemFailureClient, IMethodCallQueue Queue, ITimerManagerManagement timerManagementServer)
            {
                DbC.RequireParameterNotNull(typeof(Collaborators), SystemFailureClient, Queue, timerManagementServer);
                this.SystemFailureClient = SystemFailureClient;
                this.Queue = Queue;
                TimerManagementServer = timerManagementServer;
            }
        } ;

        #endregion
    }
}
