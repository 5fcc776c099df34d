using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;

namespace UploadDownloadManagerBO
{
    /// <summary>
    /// Represents an abstract class that is the base for two-step up- and download processes
    /// </summary>
    public abstract class UploadDownloadManagerBase
    {
        /// <summary>
        /// Values that trace the registered functions of this module
        /// </summary>
        public enum Function
        {
            /// <summary>
            /// Saves the currently selected DTM to a file (*.sdd - sensor description data)
            /// </summary>
            Save, 
            /// <summary>
            /// Restores a *.sdd file into a new GDTM
            /// </summary>
            Restore, 
            /// <summary>
            /// Uploads the selected DTM device (using a proprietary protocol)
            /// </summary>
            Upload_DTMspecific,
            /// <summary>
            /// Downloads the file into the selected DTM device (using a proprietary protocol)
            /// </summary>
            Download_DTMspecific,
            /// <summary>
            /// Uploads the selected DTM device (using FDT proxy)
            /// </summary>
            Upload_FDT,
            /// <summary>
            /// Downloads a file into the selected DTM device (using FDT proxy)
            /// </summary>
            Download_FDT
        }

        /// <summary>
        /// Receives the context id passed to ContinueShutDown, so a subscriber can resume the one
        /// action that was waiting for the module to go idle.
        /// </summary>
        public delegate void TaskBecomesIdleDelegate(int requestId);
        public event TaskBecomesIdleDelegate OnTaskBecomesIdle;

        private enum State
        {
            NotInitialized,  // Service is not initialized
            Initializing,    // Service is initializing
            Initialized,     // Service has finished initializing
            ShuttingDown     // Service is shutting down
        }

        protected enum Task
        {
            Idle,                                       // Module is idle and can start any up- and download task
            DTMSpecificUpload,                          // Module is performing a DTM-specific upload (via proprietary protocol)
            DTMSpecificDownload,                        // Module is performing a DTM-specific download (via proprietary protocol)
            FDTUpload,                                  // Module is performing a FDT (device access proxy) upload
            FDTDownload,                                 // Module is performing a FDT (device access proxy) download
            SaveToFile,                                 // Module is performing a save action into a file
            RestoreFromFile,                            // Module is performing a restore action from a file (e.g. *.sdd)
            DTMSpecificUploadAndSaveToFile,              // Module is performing a save action after a DTM-Specific upload has come before
            RestoreFromFile_And_DTMspecificDownload     // Module is performing a restore after which a DTM-specific download will follow
        }

        /// <summary>
        /// Client references of the subscribed device model values; below 10, where the running
        /// client references begin.
        /// </summary>
        public enum VariableID
        {
            UDLStatus,
            UDLStatusItemList,
            ConnectionState,
            DatasetDTM,
            DeviceVersion,
            DeviceRevision
        }

        /// <summary>
        /// Starts as NotInitialized and moves to Initializing, Initialized, ShuttingDown and back;
        /// only the base sequences and the public entry points change it.
        /// </summary>
        private State currentState;
        private Task currentTask = Task.Idle;
        /// <summary>
        /// Boxed int request ids, kept until the matching base sequence finishes and resumes each
        /// of them once, then cleared.
        /// </summary>
        private System.Collections.ArrayList activationRequestIds;
        private System.Collections.ArrayList deactivationRequestIds;
        private System.Collections.ArrayList waitingTasksRequestIds;
 
        protected UploadDownloadManagerBase()
        {
            activationRequestIds = new System.Collections.ArrayList();
            deactivationRequestIds = new System.Collections.ArrayList();
            waitingTasksRequestIds = new System.Collections.ArrayList();

            currentState = State.NotInitialized;
        }
 
        [Sequence]
        protected abstract void Sequence_Initialize(SequenceContext context);

        [Sequence]
        protected abstract void Sequence_ShutDown(SequenceContext context);

        /// <summary>
        /// Is true unless the service is not initialized
        /// </summary>
        public bool IsInitialized { get { return currentState != State.NotInitialized; } }

        /// <summary>
        /// Is set to true when the manager is sending or receiving something.
        /// </summary>
        public bool IsFunctionRunning { get { return currentTask != Task.Idle; } }

        /// <summary>
        /// Returns the current task that is processing. May be Task.Idle.
        /// </summary>
        protected Task CurrentTask { get { return currentTask; } set { currentTask = value; } }

        /// <summary>
        /// Every caller is queued, even when the module is already initialized. Such an id is only
        /// resumed by a later initialize run.
        /// </summary>
        public void Initialize(int requestId)
        {
            // Store request id and mark AR as active
            activationRequestIds.Add(requestId);

            switch (currentState)
            {
                // Still uninitialized -> Start initializing
                case (State.NotInitialized):
                    // The state is set before the sequence starts, so a second Initialize during
                    // start-up only queues its id and never starts a second sequence.
                    currentState = State.Initializing;
                    // A null context is passed here; this relies on the CoRoutine attribute making
                    // the call supply a real SequenceContext.
                    this.Sequence_InitializeBase(null);
                    break;

                case (State.Initializing):
                case (State.Initialized): // Nothing to do
                    break;

                case (State.ShuttingDown):
                    DbC.Fail(this, "Cannot ask for initialization if shutdown is not yet finished");
                    break;
            }
        }

        /// <summary>
        /// The id is always queued, but shutdown only starts when the module is initialized and
        /// idle. Otherwise the id waits in the list until some later shutdown run completes.
        /// </summary>
        public void Shutdown(int requestId)
        {
            // Store request id and mark DR as active
            deactivationRequestIds.Add(requestId);

            switch (currentState)
            {
                // Already uninitialized -> Nothing to do
                case (State.NotInitialized): 
                    break;

                // Still initializing -> Nothing to do
                case (State.Initializing): 
                    break;

                // Module is initialized -> Start shutting down
                case (State.Initialized):
                    // While busy, the state stays Initialized and the id stays queued. Shutdown
                    // must be asked for again once the task ends.
                    if (CurrentTask == Task.Idle) // May not shutdown while busy
                    {
                        currentState = State.ShuttingDown;
                        this.Sequence_ShutDownBase(null);
                    }
                    break;

                case (State.ShuttingDown):
                    DbC.Fail(this, "Cannot ask for shutdown if initialization is not yet finished");
                    break;
            }
        }

        // Continue an action that has waited for the module to become idle
        public bool ContinueShutDown(int contextId)
        {
            // Returns false when nothing is subscribed, so the caller can tell that no waiting
            // action was resumed.
            if (OnTaskBecomesIdle != null)
            {
                OnTaskBecomesIdle(contextId);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns true when the caller must suspend. Its id is then resumed together with the
        /// activation requests after start-up. The ShuttingDown and NotInitialized states also
        /// queue it, but only an initialize run releases it.
        /// </summary>
        protected bool WaitUntilInitialized(int requestId)
        {
            // only wait when not yet initialized
            bool waitStill = false;

            if (currentState != State.Initialized)
            {
                waitingTasksRequestIds.Add(requestId);
                waitStill = true;
            }

            return waitStill;
        }
 
        [SynchronousExecutionAllowed]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_InitializeBase_Impl(SequenceContext context) 
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                this.Sequence_Initialize(context.NewChild());
                // The sequence yields to the child initialize sequence, and this part runs again with
                // its response. While the response is still pending, the method returns early.
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            // The state is set before any waiter is resumed, so resumed code sees Initialized and
            // WaitUntilInitialized no longer queues it.
            currentState = State.Initialized;

            // Inform all remaing activation requests that device manager has finished initializing
            foreach (int requestId in activationRequestIds)
                CoRoutine.ContinueSequence(requestId);

            // The list is cleared only after the loop, because removing items while iterating an
            // ArrayList would throw.
            activationRequestIds.Clear();

            // Inform all still waiting action requests that device manager has finished initializing
            foreach (int requestId in waitingTasksRequestIds)
                CoRoutine.ContinueSequence(requestId);

            waitingTasksRequestIds.Clear();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ShutDownBase_Impl(SequenceContext context) 
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                this.Sequence_ShutDown(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            // The state goes back to NotInitialized only after the child sequence finishes, so
            // Initialize fails until shutdown has completed.
            currentState = State.NotInitialized;

            // Inform all remaing deactivation requests that device manager has finished shutting down
            foreach (int requestId in deactivationRequestIds)
                CoRoutine.ContinueSequence(requestId);

            deactivationRequestIds.Clear();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_InitializeBase(SequenceContext context)
        {
            StartSequence(context, this.Sequence_InitializeBase_Impl);
        }

        private void Sequence_ShutDownBase(SequenceContext context)
        {
            StartSequence(context, this.Sequence_ShutDownBase_Impl);
        }

        /// <summary>
        /// Runs a sequence of this manager with no parameters; a null context starts a fresh run.
        /// </summary>
        private static void StartSequence(SequenceContext context, BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function)
        {
            if (context == null)
                context = new SequenceContext();
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }
    }
}
