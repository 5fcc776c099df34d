/*
 * Runs a queue of communication tasks for one device job while holding a global connection lock.
 * Execute records the task count and starts the lock sequence. Once the transaction management
 * server grants the lock, ExecuteNextTask starts the tasks one by one. Each task's StatusChanged
 * event (OnStatusChanged_CurrentTask) merges its result and response data into the job and starts
 * the next task. When the queue runs empty, the end task runs if one is set, and its completion
 * starts the unlock sequence; that sequence releases the lock reference, raises ConnectionUnlocked
 * and finishes the job. The lock, delay and unlock steps are coroutine sequences with a request
 * section and a response section, and their locals are kept on the SequenceContext stack between
 * the two.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Interfaces;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.CommAdapter.Base.ServiceProvider;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services;
using System;
using System.Reflection;
using System.Text;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// Basisklasse für alle full feature Jobs.
    /// </summary>
    public class CaJob : ICaJob
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="CaJob"/> class.
        /// </summary>
        public CaJob(CaJobRequestData requestData)
            : this()
        {
            // The request data must not be null, because the next line reads its RequestData to
            // choose the response type; the private constructor has already run at this point.
            this.requestData = requestData;

            // A read request gets a read response container. Any other request, including a null
            // RequestData, gets a write response container.
            this.responseData = this.requestData.RequestData is CaBinaryTransferRequestDataRead ? new CaBinaryTransferResponseDataRead() : new CaBinaryTransferResponseDataWrite() as CaBinaryTransferResponseData;
            // Overwrites the Initialized status set by the private constructor, so a new job
            // reports Undefined; AddTask accepts both Undefined and Initialized. This is a direct
            // write, so no StatusChanged event is raised.
            this.fieldStatus = CaStatus.Undefined;
            this.rememberedProgressValue = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaJob"/> class.
        /// </summary>
        private CaJob()
            : base()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Tasks wait here until ExecuteNextTask takes them from the reverse end. Dispose
            // drains this queue and sets it to null.
            this.taskQueue = new PriorityQueue();
            this.result = CaResult.None;
            this.isDisposed = false;
            // Runs while requestData is still null, so ChangeStatus raises no StatusChanged event
            // here.
            this.ChangeStatus(CaStatus.Initialized);
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="CaJob"/> class.
        /// </summary>
        ~CaJob()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Dispose may already have run through ChangeStatus. A second run finds the task,
            // response and queue fields null and skips them.
            this.Dispose();
        }
        #endregion

        #region Events
        /// <summary>
        /// Occurs when [progress value has changed].
        /// </summary>
        public event ProgressChangedDelegate ProgressChanged;

        /// <summary>
        /// Occurs when [status value has changed].
        /// </summary>
        public event StatusChangedDelegate StatusChanged;

        /// <summary>
        /// Occurs when [connection is unlocked].
        /// </summary>
        public event ConnectionUnlockedDelegate ConnectionUnlocked;

        #endregion

        #region private variables

        /// <summary>
        /// The task that is running or was last started. ExecuteNextTask sets it, and
        /// OnStatusChanged_CurrentTask disposes it when it finishes but leaves the reference in
        /// place.
        /// </summary>
        private ICaTask currentTask;
        /// <summary>
        /// The job status. It normally changes through ChangeStatus, but the public constructor,
        /// AddTask and SetEndTask write it directly and raise no StatusChanged event.
        /// </summary>
        private CaStatus fieldStatus;
        /// <summary>
        /// Set by Dispose. While it is set, ExecuteNextTask moves the job to Finished before
        /// looking at any task.
        /// </summary>
        private bool isDisposed;
        /// <summary>
        /// Count of tasks that ExecuteNextTask has seen finish. ProgressChange counts each one as
        /// 100 progress points.
        /// </summary>
        private uint progressCurrTask;
        private CaJobRequestData requestData;
        /// <summary>
        /// Collects the response data of selected finished tasks. GetFirstError, GetAllErrorsInOne
        /// and the error setters read its entries by index.
        /// </summary>
        private CaBinaryTransferResponseData responseData;
        /// <summary>
        /// The job result. It starts as None, and the lock, task and unlock handlers set it to
        /// Error, Warning, Success or Canceled.
        /// </summary>
        private CaResult result;
        /// <summary>
        /// Runs once the queue is empty or while the job is cancelling. When it finishes,
        /// ExecuteNextTask starts the unlock.
        /// </summary>
        private ICaTask taskEnd;
        private PriorityQueue taskQueue;
        /// <summary>
        /// The number of queued tasks taken by Execute, and reset by Abort and Cancel. The end task
        /// is not counted, which is why ProgressChange can reach more than 100 percent.
        /// </summary>
        private uint tasksCount;

        /// <summary>
        /// The highest progress percentage reported so far. ProgressChange never reports a lower
        /// value again.
        /// </summary>
        private uint rememberedProgressValue;

        #endregion


        #region public properties

        /// <summary>
        /// Gets a value indicating whether this instance is finished.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is finished; otherwise, <c>false</c>.
        /// </value>
        public bool IsFinished
        {
            get { return this.fieldStatus == CaStatus.Finished; }
        }

        /// <summary>
        /// Gets the request request data.
        /// </summary>
        /// <value>
        /// The request request data.
        /// </value>
        public CaJobRequestData RequestData
        {
            get
            {
                return this.requestData;
            }
        }

        /// <summary>
        /// Gibt die Daten vom Job zurück.
        /// </summary>
        public CaBinaryTransferResponseData ResponseData
        {
            get { return this.responseData; }
        }

        /// <summary>
        /// Gets the result.
        /// </summary>
        /// <value>
        /// The result.
        /// </value>
        public CaResult Result
        {
            get { return this.result; }
        }

        /// <summary>
        /// Gets or sets the session id.
        /// </summary>
        /// <value>
        /// The session id.
        /// </value>
        public Guid SessionId
        {
            get
            {
                // Guarded because Dispose sets requestData to null. The setter below has no such
                // guard.
                return this.requestData != null ? this.requestData.SessionId : Guid.Empty;
            }

            set
            {
                this.requestData.SessionId = value;
            }

        }

        /// <summary>
        /// Gibt den Status zurück in welchem sich der Job befindet.
        /// </summary>
        public CaStatus Status
        {
            get { return this.fieldStatus; }
        }

        /// <summary>
        /// Only the unlock response section sets this, so jobs that finish by any other path keep
        /// MinValue.
        /// </summary>
        public DateTime FinishTime = DateTime.MinValue;

        /// <summary>
        /// Set by Execute when the job starts.
        /// </summary>
        public DateTime StartTime = DateTime.MinValue;

        #endregion

        #region public functions

        /// <summary>
        /// Aborts this instance.
        /// </summary>
        public void Abort()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Runs before the queue is cleared. From Aborting, ChangeStatus lets the job move on
            // only to Finished.
            this.ChangeStatus(CaStatus.Aborting);
            this.taskQueue.Clear();
            // Always zero after Clear, so ProgressChange divides by one from now on.
            this.tasksCount = (uint)taskQueue.Count;

            if (this.currentTask != null)
            {
                // Only the running task is told to abort. The end task is not part of the queue
                // and can still be picked by ExecuteNextTask.
                this.currentTask.Abort();
            }
        }

        /// <summary>
        /// Adds the task.
        /// </summary>
        /// <param name="priorKey">The prior key.</param>
        /// <param name="task">The task.</param>
        /// <param name="isEndOfTransferTaskNecessary"></param>
        /// <returns></returns>
        public bool AddTask(int priorKey, ICaTask task, bool isEndOfTransferTaskNecessary)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Passing false forces the status back to Initialized, so the task is accepted even
            // after the job has started running.
            if (!isEndOfTransferTaskNecessary)
            {
                this.fieldStatus = CaStatus.Initialized;
            }

            // With true, the task is accepted only while the job is Undefined or Initialized.
            // Otherwise nothing is queued and false is returned.
            if (this.fieldStatus == CaStatus.Initialized || this.fieldStatus == CaStatus.Undefined)
            {
                // priorKey is handed to the PriorityQueue together with the task. The overload
                // below enqueues without a key.
                this.taskQueue.Enqueue(priorKey, task);
                Logger.WriteInfo(this, "CaJob has a task: " + task.GetType());
                return true;
            }

            return false;
        }
        /// <summary>
        /// Adds the task.
        /// </summary>
        /// <param name="task">The task.</param>
        /// <param name="isEndOfTransferTaskNecessary"></param>
        /// <returns></returns>
        public bool AddTask(ICaTask task, bool isEndOfTransferTaskNecessary)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Same acceptance rule as the keyed overload above; only the enqueue call differs.
            if (!isEndOfTransferTaskNecessary)
            {
                this.fieldStatus = CaStatus.Initialized;
            }

            if (this.fieldStatus == CaStatus.Initialized || this.fieldStatus == CaStatus.Undefined)
            {
                this.taskQueue.Enqueue(task);
                Logger.WriteInfo(this, "CaJob has a task: " + task.GetType());
                return true;
            }

            return false;
        }

        /// <summary>
        /// Cancels this instance.
        /// </summary>
        public void Cancel()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Unlike Abort, this leaves the job status as it is. The job becomes Cancelling only
            // when the current task reports Cancelling through OnStatusChanged_CurrentTask.
            this.taskQueue.Clear();
            this.tasksCount = (uint)taskQueue.Count;

            if (this.currentTask != null)
            {
                this.currentTask.Cancel();
            }
        }

        /// <summary>
        /// Continues the paused instance.
        /// </summary>
        public void Continue()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            throw new Exception("Continue isn't implemented yet");
        }

        /// <summary>
        /// Releases the tasks and the collected data of this job.
        /// </summary>
        public void Dispose()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // With the request data set to null, ChangeStatus stops raising StatusChanged and
            // SessionId returns Guid.Empty.
            this.requestData = null;

            if (this.currentTask != null)
            {
                // The handlers are removed first, so later events from this task no longer reach
                // the job.
                this.currentTask.ProgressChanged -= new ProgressChangedDelegate(this.OnProgressChanged_CurrentTask);
                this.currentTask.StatusChanged -= new StatusChangedDelegate(this.OnStatusChanged_CurrentTask);
                this.currentTask.Dispose();
                this.currentTask = null;
            }

            if (this.responseData != null)
            {
                this.responseData.Clear();
                this.responseData = null;
            }

            if (taskQueue != null)
            {
                // Each remaining queued task is dequeued and disposed before the queue itself is
                // dropped.
                while (this.taskQueue.Count > 0)
                {
                    var task = (ICaTask)this.taskQueue.Dequeue();
                    if (task != null)
                    {
                        task.Dispose();
                    }
                }
                this.taskQueue.Clear();
                this.taskQueue = null;
            }

            // ExecuteNextTask checks this flag and finishes the job.
            this.isDisposed = true;
        }

        /// <summary>
        /// Executes this instance.
        /// </summary>
        public void Execute()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            this.StartTime = DateTime.Now;
            string id = this.SessionId.ToString();
            Logger.MethodEnter(this, "CaJob.Execute SessionId: " + id);

            // Taken before any task runs. It is the divisor that ProgressChange uses for every
            // later progress value.
            this.tasksCount = (uint)taskQueue.Count;
            // Tasks start only after the lock sequence succeeds. If the lock response comes back
            // asynchronously, this call returns before any task has run.
            this.LockConnection();
        }

        /// <summary>
        /// Gets all errors in one errorMessage.
        /// </summary>
        /// <returns>errorMessages</returns>
        public BrinoLinException GetAllErrorsInOne()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            var sb = new StringBuilder();
            try
            {
                // Only consecutive repeats are skipped. For example, errors A, A, B, A give "A B A
                // " with a trailing space.
                string lastMessage = string.Empty;

                for (int i = 0; i < this.ResponseData.Count; i++)
                {
                    if (this.ResponseData[i].Error != null)
                    {
                        string currentMessage = this.ResponseData[i].Error.Message;
                        if (lastMessage != currentMessage)
                        {
                            sb.Append(currentMessage);
                            sb.Append(" ");
                        }
                        lastMessage = currentMessage;
                    }
                }
                // Returns null when no entry has an error. GetFirstError, by contrast, always
                // returns an exception.
                return sb.Length == 0 ? null : new BrinoLinException(sb.ToString());
            }
            catch (Exception ex)
            {
                // Any failure while reading the responses, for example after Dispose has set them
                // to null, yields a generic exception instead of throwing.
                Logger.WriteError(this, null, ex.Message);
                return new BrinoLinException("unknown error during device communication.");
            }
        }

        /// <summary>
        /// Gets the first error of all tasks.
        /// </summary>
        /// <returns>errorMessage</returns>
        public BrinoLinException GetFirstError()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            try
            {
                // Returns the first error in index order. If no entry has an error, a generic
                // exception is returned, so the result is never null.
                for (int i = 0; i < this.ResponseData.Count; i++)
                    if (this.ResponseData[i].Error != null)
                        return this.ResponseData[i].Error;

                return new BrinoLinException("error during device communication.");
            }
            catch (Exception ex)
            {
                Logger.WriteError(this, null, ex.Message);
                return new BrinoLinException("unknown error during device communication.");
            }

        }

        /// <summary>
        /// Overrides the (current) first error of the first response.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        public void OverrideFirstError(BrinoLinException errorMessage)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            try
            {
                // Nothing changes when there are no responses or the new error is null. An
                // exception while setting the error is only logged.
                if (this.ResponseData.Count > 0 && errorMessage != null)
                    this.ResponseData[0].Error = errorMessage;
            }
            catch (Exception ex)
            {
                Logger.WriteError(this, null, ex.Message);
            }
        }

        /// <summary>
        /// Pauses the work in the queue.
        /// </summary>
        public void Pause()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            throw new Exception("Continue isn't implemented yet");
        }

        /// <summary>
        /// This sequence is used for a delayed retry of the connection lock, if the connection is already locked.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        void Sequence_DelayLockConnection_Impl_8e8e1d65(SequenceContext context, uint delayInMilliseconds)
        {
            // A position below zero means the sequence was never started. Position 0 runs the
            // request section, 1 runs the response section, and anything higher has already
            // finished.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Working;

            TimeSpan delaytimeconnhandlerlock = TimeSpan.Zero;

            // When the sequence resumes at position 1, the delay saved before the yield is
            // restored from the context stack.
            if (context.ExecutionPosition != 0)
            {
                // variables saved at the previous section have to be restored
                delaytimeconnhandlerlock = (TimeSpan)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // sequence section #1
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                Logger.WriteInfo(this, "next request to lock, will delayed with: {0}ms.", delayInMilliseconds);
                // For example, the 400 passed by the lock sequence becomes a TimeSpan of 400 ms.
                delaytimeconnhandlerlock = TimeSpan.FromMilliseconds(delayInMilliseconds);
                // Without request data or a service environment there is nothing to delay against,
                // so the job ends with Error.
                if (this.RequestData == null || this.RequestData.ServiceEnvironment == null)
                {
                    result = CaResult.Error;
                    this.ChangeStatus(CaStatus.Finished);

                    // Code to execute at execution completion.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Asks the service environment to hold this sequence's request for the given time;
                // the response section runs after that.
                this.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delaytimeconnhandlerlock);
                context.Yield();
                // If the response comes later, the locals and the delay parameter are saved and
                // the method returns, to be re-entered at position 1. Otherwise BreakAfterYield is
                // set and the response section runs in this same call.
                if (context.WaitForResponse(1))
                {
                    // Save variables so that they are available in the next section
                    context.PushObject((object)delaytimeconnhandlerlock);
                    // Save function parameters for next section
                    context.SequenceParameters[0] = delayInMilliseconds;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // sequence section #2
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            Logger.WriteInfo(this, "is delayed.");
            // Starts a fresh lock sequence with a new context. If the connection is still locked,
            // that sequence schedules another delay, and this repeats while the job status allows
            // retries.
            this.LockConnection();

            // Code to execute at execution completion.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy function that passes the sequence parameters to the implementation.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        void Sequence_DelayLockConnection_Proxy_8e8e1d65(SequenceContext context)
        {
            object[] dummyinputcompvalues = context.SequenceParameters;
            // The framework passes arguments as objects. Parameter 0 is the delay that the starter
            // stored or that section 1 saved again.
            this.Sequence_DelayLockConnection_Impl_8e8e1d65(context, (UInt32)dummyinputcompvalues[0]);
        }

        /// <summary>
        /// Starts the sequence that delays the connection lock.
        /// </summary>
        public void Sequence_DelayLockConnection(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt32 delayInMilliseconds)
        {
            SequenceFunction sequenceFunction = Sequence_DelayLockConnection_Proxy_8e8e1d65;
            // A null context starts a new sequence. A context that is already disposed cannot be
            // reused and throws.
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The delay travels as the single sequence parameter that the proxy unpacks.
            object[] parameters = { delayInMilliseconds };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Sets the all errors in first response.
        /// </summary>
        public void SetAllErrorsInFirst()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // The first response's own error is part of the combined message. If no response has
            // an error, this writes null.
            if (this.ResponseData.Count > 0)
                this.ResponseData[0].Error = this.GetAllErrorsInOne();
        }
        #endregion

        #region functions

        /// <summary>
        /// Sets the task that is executed at the end of the job.
        /// </summary>
        /// <param name="endTask"></param>
        public void SetEndTask(ICaTask endTask)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // If the assertion does not stop execution, a null end task is stored, and the job
            // then unlocks as soon as the queue runs empty.
            DbC.Assert(this, endTask != null, "endTask is null!");

            taskEnd = endTask;
            this.fieldStatus = CaStatus.Initialized; // damit kommen neue Tasks im execute dazu
            if (taskEnd != null)
            {
                Logger.WriteInfo(this, "CaJob has a endTask: " + taskEnd.GetType());
            }
        }


        /// <summary>
        /// Changes the status.
        /// </summary>
        /// <param name="newStatus">The new status.</param>
        private void ChangeStatus(CaStatus newStatus)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Requesting the current status again does nothing and raises no event.
            if (this.fieldStatus == newStatus)
                return;

            Logger.MethodEnter(this, string.Format("{3} act Status: {0},    Result: {1},    new requested Status :  {2}", fieldStatus, this.result, newStatus, MethodBase.GetCurrentMethod().Name));

            switch (this.fieldStatus)
            {
                // Cancelling falls through to Aborting: from either one, only Finished is
                // accepted, and any other request leaves the status unchanged.
                case CaStatus.Cancelling:   // Cancelling zum Status finished darf zurück kehren.

                case CaStatus.Aborting:
                    if (newStatus == CaStatus.Finished)
                    {
                        this.fieldStatus = newStatus;
                    }
                    break;
                // Any further change requested after Finished disposes the job, and the status
                // stays Finished.
                case CaStatus.Finished:
                    this.Dispose();
                    break;

                default:
                    this.fieldStatus = newStatus;
                    break;
            }

            Logger.WriteInfo(this, "MethodExit CaJob.ChangeStatus act Status: " + this.fieldStatus);
            // No event is raised after Dispose, because Dispose sets the request data to null.
            // When a Cancelling or Aborting job ignores the request, the event still fires with
            // the unchanged status.
            if (this.StatusChanged != null && this.RequestData != null)
                this.StatusChanged(this.RequestData.ServiceEnvironment, this.fieldStatus);
        }

        /// <summary>
        /// Executes the next task.
        /// </summary>
        private bool ExecuteNextTask()
        {
            Logger.MethodEnter(this, "ExecuteNextTask()");

            // After Dispose the job is moved to Finished, which may dispose it again here. The
            // queue is null by then, hence the null-conditional peek below.
            if (this.isDisposed)
            {
                this.ChangeStatus(CaStatus.Finished);
            }

            // Only peeks. The task is removed from the queue once it actually starts, in the
            // Initialized branch.
            ICaTask nextTask = (ICaTask)taskQueue?.ReversePeek();

            // With an empty queue, or while the job is cancelling, the end task comes next.
            if (nextTask == null || this.Status == CaStatus.Cancelling)
                nextTask = this.taskEnd;

            // A task that is already current stays current. nextTask is taken over only when no
            // task is set, or in the Finished branch when moving on.
            if (this.currentTask == null)
                this.currentTask = nextTask;

            CaStatus currentTaskStatus;
            // A missing task, which means an empty queue and no end task, counts as Finished and
            // leads straight to the unlock.
            if (this.currentTask == null)
            {
                currentTaskStatus = CaStatus.Finished;
            }
            else
            {
                currentTaskStatus = this.currentTask.Status;
                Logger.WriteInfo(this, "CaJob.ExecuteNextTask.CurrentTask.Status: {0},    Result: {1}", this.currentTask.Status, this.currentTask.Result);
            }

            switch (currentTaskStatus)
            {
                case CaStatus.Initialized:
                    // The job subscribes before Execute so that the task's changes reach it.
                    // OnStatusChanged_CurrentTask unsubscribes when the task finishes.
                    this.currentTask.ProgressChanged += new ProgressChangedDelegate(this.OnProgressChanged_CurrentTask);
                    this.currentTask.StatusChanged += new StatusChangedDelegate(this.OnStatusChanged_CurrentTask);
                    // The task is removed only if it is the queued task at the reverse end. The
                    // end task is never in the queue, so it stays where it is.
                    lock (taskQueue)
                    {
                        if (this.currentTask == taskQueue.ReversePeek())
                            this.taskQueue.ReverseDequeue();
                    }

                    // An aborting job hands Aborting to the new task instead of moving itself to
                    // Running.
                    if (this.Status == CaStatus.Aborting)
                    {
                        this.currentTask.Status = this.Status;
                    }
                    else
                        this.ChangeStatus(CaStatus.Running);

                    // Reports the step boundary. For example, with 4 tasks and 2 finished, 200 / 4
                    // gives 50 percent.
                    ProgressChange(0, "execute next task");
                    if (currentTask != null)
                    {
                        // Returns the task's own Execute result. The task's completion comes back
                        // through OnStatusChanged_CurrentTask.
                        return this.currentTask.Execute();
                    }
                    else if (taskEnd != null)
                    {
                        ExecuteNextTask();
                    }

                    this.ChangeStatus(CaStatus.Finished);
                    break;

                case CaStatus.Undefined:
                    Logger.WriteError(this, null, "the current task is in an undefined fieldStatus");
                    // A task left Undefined is a contract failure. The method returns false and
                    // starts nothing further.
                    DbC.Fail(this, "the current task is in an undefined fieldStatus");
                    break;

                case CaStatus.Finished:
                    // Counts the finished task for progress. With an empty queue and no end task,
                    // currentTask and taskEnd are both null, so they compare equal and the unlock
                    // starts.
                    this.progressCurrTask++;
                    if (this.currentTask == this.taskEnd)
                    {
                        UnLockConnection();
                    }
                    else
                    {
                        // Moves on to the task peeked above, which is the next queued task or the
                        // end task, and evaluates it again; a new task hits the Initialized branch
                        // and starts.
                        this.currentTask = nextTask;
                        return this.ExecuteNextTask();
                    }
                    break;
                case CaStatus.Cancelling:
                    // A cancelling or aborting task status is passed on to the job. ChangeStatus
                    // may refuse it if the job is already cancelling or aborting.
                    ChangeStatus(CaStatus.Cancelling);
                    break;

                case CaStatus.Aborting:
                    ChangeStatus(CaStatus.Aborting);
                    break;
            }


            return false;
        }

        private void LockConnection()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // A null context makes the starter build a new SequenceContext for every lock attempt.
            Sequence_LockConnection(null);
        }

        private void OnProgressChanged_CurrentTask(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " Progress: " + value);
            // The task's progress arrives as the value within the current task. ProgressChange
            // normalizes it over all tasks.
            this.ProgressChange(value, message);
        }

        private void OnStatusChanged_CurrentTask(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " Status: " + status);
            // If the connection handle is gone and no lock is being taken or held, the job stops:
            // the queue is cleared, the task is aborted, and the job ends as Error and Finished
            // without any unlock.
            if (!this.RequestData.ServiceEnvironment.ExistConnHandle
                && !this.RequestData.ServiceEnvironment.IsLocking
                && !this.RequestData.ServiceEnvironment.IsConnectionLocked)
            {
                this.taskQueue.Clear();
                Logger.WriteInfo(this, "task runs in 'NonExistingConnHandle' is dismissed now.");
                this.currentTask.ProgressChanged -= new ProgressChangedDelegate(this.OnProgressChanged_CurrentTask);
                this.currentTask.StatusChanged -= new StatusChangedDelegate(this.OnStatusChanged_CurrentTask);
                this.currentTask.Abort();
                this.result = CaResult.Error;
                this.ChangeStatus(CaStatus.Finished);
                return;
            }

            switch (status)
            {
                case CaStatus.Finished:

                    // Unregister from messages.
                    this.currentTask.ProgressChanged -= new ProgressChangedDelegate(this.OnProgressChanged_CurrentTask);
                    this.currentTask.StatusChanged -= new StatusChangedDelegate(this.OnStatusChanged_CurrentTask);

                    // A canceled task makes the whole job Canceled, whatever the earlier results
                    // were.
                    if (this.currentTask.Result == CaResult.Canceled)
                    {
                        this.result = CaResult.Canceled;
                    }
                    else
                    {
                        switch (this.currentTask.Result)
                        {
                            case CaResult.None:
                                Logger.WriteError(this, null, "current task gives on finished a result: {0}. This should be proofed!", this.currentTask.Result);
                                break;

                            case CaResult.Error:
                                // && binds before ||. A curve read with any ItemId other than 1,
                                // or any HistoRom task, only downgrades the job to Warning, and
                                // the queue keeps running.
                                if (this.currentTask is DecoratorReadSMCurve && ((DecoratorReadSMCurve)this.currentTask).RequestData.ItemId != 1
                                    || this.currentTask is DecoratorHistoRom)
                                {
                                    // read a warning; no effect on result
                                    this.result = CaResult.Warning;
                                    // Leaves only the inner switch, so the response data is still
                                    // collected below.
                                    break;
                                }
                                else if (this.currentTask is DecoratorWriteMapVector)
                                {
                                    // Write-map-vector tasks are not in the collection list below,
                                    // so their response data is kept only here, on error; the
                                    // job-wide error handling then follows.
                                    responseData.Add(this.currentTask.ResponseData);
                                }

                                // These end-of-transfer tasks can fail without changing the job
                                // result and without dropping the remaining tasks.
                                if (this.currentTask is DecoratorEventListEndOfTransfer
                                    || this.currentTask is DecoratorReadSMCurveEndOfTransfer)
                                {
                                    //Note: some tasks with these types of responseCodes should not dismiss other tasks
                                    break;
                                }

                                // Any other error marks the job Error and drops the queued tasks,
                                // so ExecuteNextTask moves on to the end task.
                                this.result = CaResult.Error;
                                this.taskQueue.Clear();
                                break;
                            default:

                                // Success never overrides an earlier Error, but it does replace a
                                // Warning set by an earlier task.
                                if (this.result != CaResult.Error)
                                    this.result = CaResult.Success;

                                break;
                        }
                    }

                    // Only these task types add their response data to the job, whatever their
                    // result.
                    if (this.currentTask is DecoratorReadMapVector
                      || this.currentTask is DecoratorReadSMCurve
                      || this.currentTask is DecoratorEventList
                      || this.currentTask is DecoratorHistoRom
                      || this.currentTask is DecoratorHistoRomEvents
                      || this.currentTask is DecoratorReadRefCurve
                      || this.currentTask is DecoratorDEHDownload
                      || this.currentTask is DecoratorDEHUpload
                      || this.currentTask is DecoratorDirectTransactionSend
                      || this.currentTask is DecoratorTanktrace
                      || this.currentTask is DecoratorErrorDoc
                      )
                    {
                        this.responseData.Add(this.currentTask.ResponseData);
                    }

                    // The finished task is disposed but stays referenced as currentTask.
                    // ExecuteNextTask below reads its status again to decide whether to advance or
                    // unlock.
                    this.currentTask.Dispose();
                    break;

                case CaStatus.Cancelling:
                    // Pending tasks are dropped. Because the job is then Cancelling,
                    // ExecuteNextTask picks the end task.
                    this.taskQueue.Clear();
                    this.ChangeStatus(CaStatus.Cancelling);
                    break;

                case CaStatus.Aborting:
                    // With the queue cleared, ExecuteNextTask finds no queued task and goes on to
                    // the end task.
                    this.taskQueue.Clear();
                    this.ChangeStatus(CaStatus.Aborting);
                    break;

                // Intermediate states start nothing here. Only Finished, Cancelling and Aborting
                // go on to ExecuteNextTask.
                case CaStatus.Running:
                    // Do not continue to execute next task
                    return;

                default:
                    return;
            }

            this.ExecuteNextTask();
        }

        /// <summary>
        /// Calculates the progress.
        /// </summary>
        /// <param name="value">The value.</param>
        private void ProgressChange(uint value, string message)
        {
            // Without subscribers nothing is computed, so rememberedProgressValue advances only
            // while someone listens.
            if (this.ProgressChanged == null)
                return;

            // Each finished task is worth 100 points. For example, with 2 of 4 tasks done and the
            // current one at 50, the total is 250; 250 / 4 = 62.5, which Math.Round rounds to even
            // as 62.
            uint progress = this.progressCurrTask * 100 + value;
            // Zero tasks (none queued, or after Abort or Cancel) is treated as one, so the
            // division never divides by zero.
            uint totalTaskCount = this.tasksCount == 0 ? 1 : this.tasksCount;
            uint normProgress = Convert.ToUInt32(Math.Round((float)progress / totalTaskCount, 0));

            // The end task is not in tasksCount, so the result can pass 100 and is then rescaled
            // over one more task. For example, with 2 tasks done and the end task at 50, 250 / 2 =
            // 125, so 250 / 3 gives 83.
            if (normProgress > 100)
            {
                normProgress = Convert.ToUInt32(Math.Round((float)progress / ((uint)(totalTaskCount + 1)), 0));
            }

            // Equal values are not reported again. Smaller ones, such as the drop from 100 to 83
            // after rescaling, are only logged, so the reported progress never goes down.
            if (this.rememberedProgressValue == normProgress)
                return;

            if (this.rememberedProgressValue < normProgress)
            {
                this.rememberedProgressValue = normProgress;

                this.ProgressChanged(this.RequestData.ServiceEnvironment, this.rememberedProgressValue, message);

                return;
            }

            Log.Notice(this, "Progress value is smaller than remembered progress value that should not be!. remProgress: " + rememberedProgressValue + ", norm value: " + normProgress);
        }

        /// <summary>
        /// This sequence is used for a global connection lock and thus prevents requests to other devices
        /// if connection is busy.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        void Sequence_LockConnection_Impl_bd558061(SequenceContext context)
        {
            // These locals survive the yield only through the context stack.
            string errorText = null;
            CaServiceEnvironment syncObj = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Working;

            // Values pop in reverse push order: syncObj was pushed last, so it comes back first.
            if (context.ExecutionPosition != 0)
            {
                // variables saved at the previous section have to be restored
                syncObj = (CaServiceEnvironment)context.PopObject();

                errorText = (string)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // sequence section #1
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Without a connection handle no lock is requested. The job finishes with Error,
                // and no unlock is needed.
                if (!this.RequestData.ServiceEnvironment.ExistConnHandle)
                {
                    Logger.WriteError(this, null, "Connection Handle is not existent.");
                    this.result = CaResult.Error;
                    this.ChangeStatus(CaStatus.Finished);

                    // Code to execute at execution completion.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                ((CommAdapterMainPort)this.RequestData.ServiceEnvironment.MainPort).AddRequestToQueue("jobIsLocking");
                // IsLocking stays true until the response section. Together with the queue marker
                // added just above, it shows that a lock request is open.
                this.RequestData.ServiceEnvironment.IsLocking = true;
                // The response carries the granted handle at index 0 and the lock reference string
                // at index 1, as the response section reads them.
                this.RequestData.ServiceEnvironment.CmTransactionManagementServer.LockConnectionRequest(context.RequestIdentifier, this.RequestData.ServiceEnvironment.ConnHandle);
                context.Yield();
                // Same split as in the delay sequence: the locals are saved and the method returns
                // if the response is asynchronous, and otherwise it goes on into the response
                // section now.
                if (context.WaitForResponse(1))
                {
                    // Save variables so that they are available in the next section
                    context.PushObject((object)errorText);
                    context.PushObject((object)syncObj);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // sequence section #2
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.RequestData.ServiceEnvironment.IsLocking = false;

            // The message is built for every response but logged only on failure.
            errorText = context.ExecutionResult.Result.ResponseCode.Message + ", connection lock was not possible";

            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, null, errorText);
                ((CommAdapterMainPort)this.RequestData.ServiceEnvironment.MainPort).RemoveRequestFromQueue("jobIsLocking");
                // A busy connection is retried after 400 ms, while the job is not yet started or
                // Running. Any other lock failure finishes the job with Error.
                if ((context.ExecutionResult.Result.ResponseCode is ConnectionAlreadyLockedException)
                    && (this.fieldStatus == CaStatus.Running || this.fieldStatus == CaStatus.Initialized || this.fieldStatus == CaStatus.Undefined))
                {
                    // Retries through a new delay sequence. The locking marker was already removed
                    // above, so each attempt adds its own marker again.
                    this.Sequence_DelayLockConnection(null, 400);
                }
                else
                {
                    this.result = CaResult.Error;
                    this.ChangeStatus(CaStatus.Finished);
                }
            }
            else
            {
                // The handle vanished while the lock was pending. No lock reference is stored, but
                // the tasks are still started below.
                if (this.RequestData.ServiceEnvironment.ConnHandle == null)
                {
                    Logger.WriteInfo(this, "connectionHandle doesn't exist anymore - lockreference discarded.");
                    ((CommAdapterMainPort)this.RequestData.ServiceEnvironment.MainPort).RemoveRequestFromQueue("jobIsLocking");
                }
                else
                {
                    syncObj = this.RequestData.ServiceEnvironment;
                    // Locking on the service environment serializes the handle check and the lock
                    // reference write with other code that locks the same object.
                    lock (syncObj)
                    {
                        // The returned handle must be the one the request was sent for.
                        if (this.RequestData.ServiceEnvironment.ConnHandle != (ConnectionHandle)context.ExecutionResult.Result.ResponseParameters[0])
                        {
                            Logger.WriteError(this, null, "wrong handle on LockConnection response");
                            DbC.Fail(this, "wrong handle on LockConnection response");
                        }

                        // Stored for the unlock request, which sends it back to the server
                        // together with the handle.
                        this.RequestData.ServiceEnvironment.LockReference = (string)context.ExecutionResult.Result.ResponseParameters[1];

                        Logger.WriteInfo(this, "LockedConnection lockreferencekey: " + this.RequestData.ServiceEnvironment.LockReference);

                        ((CommAdapterMainPort)this.RequestData.ServiceEnvironment.MainPort).AddRequestToQueue("jobIsLocked");
                        ((CommAdapterMainPort)this.RequestData.ServiceEnvironment.MainPort).RemoveRequestFromQueue("jobIsLocking");
                    }
                }

                // Reached only after a successful lock response; this is where task execution
                // begins.
                this.ExecuteNextTask();
            }

            // Code to execute at execution completion.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy function that passes the sequence parameters to the implementation.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        void Sequence_LockConnection_Proxy_bd558061(SequenceContext context)
        {
            object[] dummyinputcompvalues = context.SequenceParameters;
            this.Sequence_LockConnection_Impl_bd558061(context);
        }

        /// <summary>
        /// Starts the sequence that locks the connection.
        /// </summary>
        void Sequence_LockConnection(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_LockConnection_Proxy_bd558061;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The lock sequence takes no parameters.
            object[] parameters = { };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// This sequence is used for releasing the global connection lock.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        void Sequence_UnLockConnection_Impl_a3bad26a(SequenceContext context)
        {
            string errorText = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Working;

            if (context.ExecutionPosition != 0)
            {
                // variables saved at the previous section have to be restored
                errorText = (string)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // sequence section #1
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                // Without a handle the server is not asked. The lock reference is still released
                // locally, and ConnectionUnlocked is raised even for an empty session id, unlike
                // in the response section.
                if (!this.RequestData.ServiceEnvironment.ExistConnHandle)
                {
                    Logger.WriteInfo(this, "no connection handle available.");
                    if (this.Status == CaStatus.Cancelling || this.Status == CaStatus.Aborting)
                    {
                        this.result = CaResult.Canceled;
                    }
                    this.RequestData.ServiceEnvironment.ReleaseLockReference();
                    this.ConnectionUnlocked?.Invoke(this.SessionId);
                    this.ChangeStatus(CaStatus.Finished);

                    // Code to execute at execution completion.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                // IsLocking is also set during the unlock request and cleared again in the
                // response section.
                this.RequestData.ServiceEnvironment.IsLocking = true;
                // Sends the handle together with the lock reference stored by the lock sequence.
                this.RequestData.ServiceEnvironment.CmTransactionManagementServer.UnlockConnectionRequest(context.RequestIdentifier, this.RequestData.ServiceEnvironment.ConnHandle, this.RequestData.ServiceEnvironment.LockReference);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save variables so that they are available in the next section
                    context.PushObject((object)errorText);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // sequence section #2
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            this.RequestData.ServiceEnvironment.IsLocking = false;
            errorText = string.Format("Result of UnLockConnection: " + context.ExecutionResult.Result.ResponseCode.Message);
            // A failed unlock is only logged. The lock reference is released and the job finishes
            // either way.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, null, errorText);
            }

            this.RequestData.ServiceEnvironment.ReleaseLockReference();
            Logger.WriteInfo(this, "UnLockedConnection lockreferencekey is empty now.");

            // Getting unlocked, even if it was cancellated we have now a result.
            if (this.Status == CaStatus.Cancelling || this.Status == CaStatus.Aborting)
            {
                this.result = CaResult.Canceled;
            }
            // Only this path records the finish time.
            this.FinishTime = DateTime.Now;

            // Listeners receive the session id. An empty id suppresses the event on this path.
            if (this.ConnectionUnlocked != null && this.SessionId != Guid.Empty)
                this.ConnectionUnlocked.Invoke(this.SessionId);

            // From Cancelling or Aborting, this is the one transition that ChangeStatus still
            // allows.
            this.ChangeStatus(CaStatus.Finished);

            // Code to execute at execution completion.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy function that passes the sequence parameters to the implementation.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        void Sequence_UnLockConnection_Proxy_a3bad26a(SequenceContext context)
        {
            object[] dummyinputcompvalues = context.SequenceParameters;
            this.Sequence_UnLockConnection_Impl_a3bad26a(context);
        }

        /// <summary>
        /// Starts the sequence that unlocks the connection.
        /// </summary>
        void Sequence_UnLockConnection(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_UnLockConnection_Proxy_a3bad26a;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Unlocks the connection if a connection handle exists.
        /// </summary>
        private void UnLockConnection()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Unlocking needs the handle. Without it the sequence only releases the lock reference
            // locally and finishes the job.
            if (this.RequestData.ServiceEnvironment.ConnHandle != null)
            {
                this.Sequence_UnLockConnection(null);
            }
            else
            {
                // The sequence itself tests ExistConnHandle, not ConnHandle, to choose between the
                // server request and the local release.
                Logger.WriteError(this, null, "no chance to UnLockConnection, handle is lost.");
                this.Sequence_UnLockConnection(null);
            }
        }
        #endregion

    }
}
