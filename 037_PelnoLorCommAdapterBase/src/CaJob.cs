/*
 * Runs a queue of device communication tasks as one job while holding a lock on the job's
 * connection. Tasks are added with AddTask and SetEndTask before Execute, which counts them and
 * starts a coroutine sequence that sends a lock request to the transaction management server. Once
 * the lock is granted, ExecuteNextTask starts tasks one after another, and each task's
 * StatusChanged event drives the next step through OnStatusChanged_CurrentTask. After the queue is
 * drained the end task runs; its completion triggers an unlock sequence, after which the job
 * reaches Finished and raises ConnectionUnlocked. Along the way, task results are merged into one
 * job result, response data from selected task types are collected into one response, and task
 * progress is rescaled into a single job percentage that only grows.
 */
namespace PelnoLor.CommAdapter.Base
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;

    using global::IXRORO.Common;
    using global::PelnoLor.CommAdapter.Base.Decorators;
    using global::PelnoLor.CommAdapter.Base.Enumerations;
    using global::PelnoLor.CommAdapter.Base.Helper;
    using global::PelnoLor.DataTypes.Implementations;

    public class CaJob : ICaJob
    {
        /// <summary>
        /// Task that currently receives this job's progress and status handlers; it is set by
        /// ExecuteNextTask and may be the end task.
        /// </summary>
        protected ICaTask currentTask;
        private CaStatus fieldStatus;
        private bool isDisposed;
        /// <summary>
        /// Number of tasks that ExecuteNextTask has seen reach Finished; ProgressChange counts each
        /// of them as 100 progress units.
        /// </summary>
        private uint progressCurrTask;
        private CaJobRequestData requestData;
        protected CaBinaryTransferResponseData responseData;
        private CaResult result;
        /// <summary>
        /// Task run after the queue is empty or when the job is cancelling; it is held apart from
        /// taskQueue, and its completion starts the unlock.
        /// </summary>
        private ICaTask taskEnd;
        private PriorityQueue taskQueue;
        /// <summary>
        /// Divisor for progress, captured from the queue size when Execute starts; Abort and Cancel
        /// reset it from the cleared queue.
        /// </summary>
        private uint tasksCount;
        /// <summary>
        /// Highest percentage already reported; lower or equal values are not raised again.
        /// </summary>
        private uint rememberedProgressValue;
        /// <summary>
        /// Request identifier given to Cancel and handed to ConnectionUnlocked subscribers; it
        /// stays CoRoutine.UndefinedRequestIdentifier if the job was never cancelled.
        /// </summary>
        private int cancelRequestId;
        public CaJob(CaJobRequestData requestData)
            : this()
        {
            this.requestData = requestData;

            // Read requests get a read response container; every other request type gets the write
            // container.
            this.responseData = !(this.requestData.RequestData is CaBinaryTransferRequestDataRead) ? new CaBinaryTransferResponseDataWrite() : new CaBinaryTransferResponseDataRead();

            // Overrides the Initialized status set by the private constructor without raising
            // StatusChanged, so a new job starts Undefined; AddTask accepts tasks in either state.
            this.fieldStatus = CaStatus.Undefined;
            this.rememberedProgressValue = 0;
        }

        /// <summary>
        /// For .net remoting the "UtcNow" time should be used.
        /// But in com clients, we have problems to convert UTC time to local time.
        /// Because clients don't know the timezone because there is no connection between server and client.
        /// </summary>
        public DateTime FinishTime = DateTime.MinValue;

        /// <summary>
        /// For .net remoting the "UtcNow" time should be used.
        /// But in com clients, we have problems to convert UTC time to local time.
        /// Because clients don't know the timezone because there is no connection between server and client.
        /// </summary>
        public DateTime StartTime = DateTime.MinValue;
        public event ProgressChangedDelegate ProgressChanged;
        public event StatusChangedDelegate StatusChanged;
        /// <summary>
        /// ConnectionUnlocked receives the cancel request id and the session id once the unlock
        /// sequence has run.
        /// </summary>
        public event ConnectionUnlockedDelegate ConnectionUnlocked;
        /// <summary>
        /// Shared setup; the ChangeStatus call here raises no StatusChanged, because requestData is
        /// still null and no handler can be attached yet.
        /// </summary>
        private CaJob()
        {
            this.taskQueue = new PriorityQueue();
            this.result = CaResult.None;
            this.isDisposed = false;
            this.cancelRequestId = CoRoutine.UndefinedRequestIdentifier;

            this.ChangeStatus(CaStatus.Initialized);
        }

        /// <summary>
        /// The finalizer falls back to Dispose, which also disposes any tasks still queued.
        /// </summary>
        ~CaJob()
        {
            this.Dispose();
        }

        public bool IsFinished 
        {
            get
            {
                return this.fieldStatus == CaStatus.Finished;
            }
        }

        public CaJobRequestData RequestData
        {
            get
            {
                return this.requestData;
            }
        }

        public CaBinaryTransferResponseData ResponseData
        {
            get
            {
                return this.responseData;
            }
        }

        public CaResult Result
        {
            get
            {
                return this.result;
            }
        }

        /// <summary>
        /// Reads return Guid.Empty after Dispose has cleared requestData; the unlock sequence
        /// raises ConnectionUnlocked only for a non-empty id.
        /// </summary>
        public Guid SessionId
        {
            get
            {
                return this.requestData != null ? this.requestData.SessionId : Guid.Empty;
            }

            set
            {
                this.requestData.SessionId = value;
            }
        }

        public CaStatus Status
        {
            get
            {
                return this.fieldStatus;
            }
        }

        public ICaTask TaskEnd
        {
            get
            {
                return this.taskEnd;
            }
        }


        /// <summary>
        /// Stops the job: the status becomes Aborting, pending tasks are dropped and the running
        /// task is told to abort; its resulting status events move the job on through
        /// OnStatusChanged_CurrentTask.
        /// </summary>
        public void Abort()
        {
            this.ChangeStatus(CaStatus.Aborting);
            this.taskQueue.Clear();
            this.tasksCount = (uint)this.taskQueue.Count;

            if (this.currentTask != null)
            {
                this.currentTask.Abort();
            }
        }

        /// <summary>
        /// Queues a task under a priority key. Passing false for isEndOfTransferTaskNecessary
        /// forces the status back to Initialized, so the task is always accepted. With true, the
        /// task is accepted only while the job is Initialized or Undefined, and false is returned
        /// otherwise, for example once the job is Running.
        /// </summary>
        public bool AddTask(int priorKey, ICaTask task, bool isEndOfTransferTaskNecessary)
        {
            if (!isEndOfTransferTaskNecessary)
            {
                this.fieldStatus = CaStatus.Initialized;
            }

            if (this.fieldStatus == CaStatus.Initialized || this.fieldStatus == CaStatus.Undefined)
            {
                this.taskQueue.Enqueue(priorKey, task);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same acceptance rule as the keyed overload, using the queue's default placement.
        /// </summary>
        public bool AddTask(ICaTask task, bool isEndOfTransferTaskNecessary)
        {
            if (!isEndOfTransferTaskNecessary)
            {
                this.fieldStatus = CaStatus.Initialized;
            }

            if (this.fieldStatus == CaStatus.Initialized || this.fieldStatus == CaStatus.Undefined)
            {
                this.taskQueue.Enqueue(task);
                return true;
            }

            return false;
        }

        /// <summary>
        /// With a running task, cancellation is left to that task, whose Cancelling status reaches
        /// the job through OnStatusChanged_CurrentTask. With no running task, the job switches to
        /// Cancelling itself, so once the lock is granted the end task is marked Finished and the
        /// job goes straight to unlocking.
        /// </summary>
        public void Cancel(int requestID)
        {
            this.cancelRequestId = requestID;
            this.taskQueue.Clear();
            this.tasksCount = (uint)this.taskQueue.Count;

            if (this.currentTask != null)
            {
                this.currentTask.Cancel();
            }
            else
            {
                this.ChangeStatus(CaStatus.Cancelling);
            }
        }

        public void Continue()
        {
            throw new Exception("Continue isn't implemented yet");
        }

        /// <summary>
        /// Releases everything the job holds. Clearing requestData also stops ChangeStatus from
        /// raising StatusChanged afterwards, and isDisposed makes ExecuteNextTask move the job to
        /// Finished.
        /// </summary>
        public void Dispose()
        {
            this.requestData = null;

            if (this.currentTask != null)
            {
                // Handlers are removed first, so the task's own final events do not re-enter this
                // job while it is being torn down.
                this.currentTask.ProgressChanged -= OnProgressChanged_CurrentTask;
                this.currentTask.StatusChanged -= OnStatusChanged_CurrentTask;
                this.currentTask.Dispose();
                this.currentTask = null;
            }

            if (this.responseData != null)
            {
                this.responseData.Clear();
                this.responseData = null;
            }

            if (this.taskQueue != null)
            {
                // Pending tasks are dequeued one by one so each can be disposed before the queue
                // is dropped.
                while (this.taskQueue.Count > 0)
                {
                    var task = (ICaTask)taskQueue.Dequeue();

                    if (task != null)
                    {
                        task.Dispose();
                    }
                }

                this.taskQueue.Clear();
                this.taskQueue = null;
            }

            this.isDisposed = true;
        }

        /// <summary>
        /// Starts the job: the task count is fixed here for progress scaling, and tasks only begin
        /// once the lock sequence has obtained the connection lock.
        /// </summary>
        public void Execute()
        {
            this.StartTime = DateTime.Now;
            this.tasksCount = (uint)taskQueue.Count;
            this.LockConnection();
        }

        /// <summary>
        /// Joins the error messages of all response entries into one exception, separated by
        /// spaces. A message equal to the previous error is skipped, so errors A, A, B, A give "A B
        /// A ". Returns null when no entry has an error, and a generic exception if reading the
        /// responses throws.
        /// </summary>
        public BrinoLinException GetAllErrorsInOne()
        {
            var message = new StringBuilder();
            try
            {
                string old = string.Empty;

                for (int i = 0; i < this.ResponseData.Count; i++)
                {
                    if (this.ResponseData[i].Error is not null)
                    {
                        var error = this.ResponseData[i].Error.Message;
                        if (old != error)
                        {
                            message.Append(error);
                            message.Append(" ");
                        }

                        old = error;
                    }
                }

                return message.Length == 0 ? null : new BrinoLinException(message.ToString());
            }
            catch (Exception e)
            {
                Logger.WriteError(this, null, e.Message);
                return new BrinoLinException("unknown error during device communication.");
            }
        }

        /// <summary>
        /// Returns the first entry's error, or a generic exception when no entry has one, so the
        /// result is not null; failures while reading are logged.
        /// </summary>
        public BrinoLinException GetFirstError()
        {
            try
            {
                for (int i = 0; i < this.ResponseData.Count; i++)
                {
                    if (this.ResponseData[i].Error is not null)
                    {
                        return this.ResponseData[i].Error;
                    }
                }

                return new BrinoLinException("error during device communication.");
            }
            catch (Exception e)
            {
                Logger.WriteError(this, null, e.Message);
                return new BrinoLinException("unknown error during device communication.");
            }
        }

        /// <summary>
        /// Replaces only the first entry's error; an empty response or a null argument leaves it
        /// unchanged.
        /// </summary>
        public void OverrideFirstError(BrinoLinException errorMessage)
        {
            try
            {
                if (this.ResponseData.Count > 0 && errorMessage != null)
                {
                    this.ResponseData[0].Error = errorMessage;
                }
            }
            catch (Exception e)
            {
                Logger.WriteError(this, null, e.Message);
            }
        }

        public void Pause()
        {
            throw new Exception("Continue isn't implemented yet");
        }

 
        /// <summary>
        /// Coroutine body that waits the given delay and then retries the lock. On the first pass
        /// (position 0) it asks the service environment to delay this request and yields. If it
        /// then has to wait, it saves the delay and writes the millisecond value back into
        /// parameter 0, so the proxy can pass it again when the sequence resumes at position 1.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DelayLockConnection_Impl(SequenceContext context, uint delayInMilliseconds)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            TimeSpan delayTimespan = new TimeSpan();

            if (context.ExecutionPosition != 0)
            {
                // Here we restore the delay of the request
                delayTimespan = ((TimeSpan)context.PopObject());
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // Here we start the execution 
                delayTimespan = TimeSpan.FromMilliseconds(delayInMilliseconds);
                // Without a request or a service environment there is nothing to delay, so the job
                // ends with Error.
                if ((this.RequestData == null) || (this.RequestData.ServiceEnvironment == null))
                {
                    this.result = CaResult.Error;
                    this.ChangeStatus(CaStatus.Finished);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                this.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delayTimespan);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(delayTimespan);
                    context.SequenceParameters[0] = delayInMilliseconds;
                    return;
                }

                // If statement will happen if context.ExecutionResult.IsSuccessful() == false
                context.BreakAfterYield = true;
            }

            // Here we try to establish the connection
            this.LockConnection();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry registered with the coroutine runtime; it unpacks the delay from the sequence
        /// parameters, which must hold a uint at index 0.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Atomic)]
        private void Sequence_DelayLockConnection_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DelayLockConnection_Impl(context, (uint)parameters[0]);
        }

        /// <summary>
        /// Starts the delayed lock retry; a null context starts a fresh sequence, while a disposed
        /// one is rejected.
        /// </summary>
        public void Sequence_DelayLockConnection(
            SequenceContext context,
            uint delayInMilliseconds)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DelayLockConnection_Proxy);

            // Initialize: create context if non existing, and setup sequence information
            if (context == null) context = new SequenceContext();
            else if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            // END: Initialize

            // Execute sequence
            CoRoutine.ExecuteSequence(context,
                new object[] {
                    delayInMilliseconds});
        }
        /// <summary>
        /// Moves the combined error text into the first entry; if no entry has an error, the first
        /// entry's error becomes null.
        /// </summary>
        public void SetAllErrorsInFirst()
        {
            if (this.ResponseData.Count > 0)
            {
                this.ResponseData[0].Error = this.GetAllErrorsInOne();
            }
        }

        /// <summary>
        /// Registers the task run last and resets the status to Initialized, which reopens AddTask
        /// for tasks added with isEndOfTransferTaskNecessary.
        /// </summary>
        public void SetEndTask(ICaTask endTask)
        {
            DbC.Assert(this, endTask != null, "endTask is null!");
            this.taskEnd = endTask;
            this.fieldStatus = CaStatus.Initialized;
        }

        /// <summary>
        /// Central status transition. An equal status is ignored and raises no event. From
        /// Cancelling or Aborting only Finished is accepted; other requests are dropped, but the
        /// event still fires with the unchanged status, so Cancelling followed by a Running request
        /// raises StatusChanged(Cancelling). A request to leave Finished disposes the job instead,
        /// and since that clears requestData no event follows. Every other status changes freely.
        /// </summary>
        protected void ChangeStatus(CaStatus newStatus)
        {
            if (this.fieldStatus == newStatus)
            {
                return;
            }

            switch (this.fieldStatus)
            {
                case CaStatus.Cancelling:
                case CaStatus.Aborting:
                    {
                        if (newStatus == CaStatus.Finished)
                        {
                            this.fieldStatus = newStatus;
                        }
                    }
                    break;
                case CaStatus.Finished:
                    {
                        this.Dispose();
                    }
                    break;

                default:
                    {
                        this.fieldStatus = newStatus;
                    }
                    break;
            }

            // raise event
            if (this.StatusChanged != null &&
                this.RequestData != null)
            {
                this.StatusChanged(this.RequestData.ServiceEnvironment, this.fieldStatus);
            }
        }

        /// <summary>
        /// Advances the task chain. It returns the Execute result of a task it starts, and false
        /// otherwise. The next candidate is the element ReversePeek returns, or the end task when
        /// the queue is empty or the job is cancelling. A null current task counts as Finished, so
        /// with no queued tasks and no end task, null equals taskEnd and the job goes straight to
        /// unlocking.
        /// </summary>
        private bool ExecuteNextTask()
        {
            // Once disposed, the job's status is set to Finished; no StatusChanged follows,
            // because requestData is already null.
            if (this.isDisposed)
            {
                this.ChangeStatus(CaStatus.Finished);
            }

            var nextTask = (ICaTask)this.taskQueue?.ReversePeek();
            if (nextTask == null || this.Status == CaStatus.Cancelling)
            {
                nextTask = this.taskEnd;
            }

            if (this.currentTask == null)
            {
                this.currentTask = nextTask;
            }

            switch (this.currentTask?.Status ?? CaStatus.Finished)
            {
                // For a fresh task, handlers are attached before it runs so its events reach this
                // job. The task is removed from the queue only while it is still the element
                // ReversePeek returns, and the lock keeps that check and the removal together for
                // any code locking the same queue.
                case CaStatus.Initialized:
                    {
                        this.currentTask.ProgressChanged += OnProgressChanged_CurrentTask;
                        this.currentTask.StatusChanged += OnStatusChanged_CurrentTask;
                        PriorityQueue queue = this.taskQueue;
                        lock (queue)
                        {
                            if (this.currentTask == this.taskQueue.ReversePeek())
                            {
                                this.taskQueue.ReverseDequeue();
                            }
                        }

                        // An aborting job hands its status to the task instead of switching itself
                        // to Running, which ChangeStatus would refuse anyway.
                        if (this.Status == CaStatus.Aborting)
                        {
                            this.currentTask.Status = this.Status;
                        }
                        else
                        {
                            this.ChangeStatus(CaStatus.Running);
                        }

                        // Reports the start of the task; ProgressChange raises the event only if
                        // the job percentage grew.
                        this.ProgressChange(0, "execute next task");

                        if (this.currentTask != null)
                        {
                            return this.currentTask.Execute();
                        }

                        if (this.taskEnd != null)
                        {
                            this.ExecuteNextTask();
                        }

                        this.ChangeStatus(CaStatus.Finished);
                    }
                    break;
                case CaStatus.Undefined:
                    {
                        Logger.WriteError(this, null, "the current task is in an undefined fieldStatus");
                        DbC.Fail(this, "the current task is in an undefined fieldStatus");
                    }
                    break;
                // A finished task raises the finished count. Finishing the end task releases the
                // connection; otherwise the next candidate becomes current and the method
                // recurses, stepping past tasks that are already finished.
                case CaStatus.Finished:
                    {
                        this.progressCurrTask++;
                        if (this.currentTask == this.taskEnd)
                        {
                            this.UnLockConnection();
                        }
                        else
                        {
                            this.currentTask = nextTask;
                            return this.ExecuteNextTask();
                        }
                    }
                    break;
                // A task in Cancelling or Aborting passes that status on to the job.
                case CaStatus.Cancelling:
                    this.ChangeStatus(CaStatus.Cancelling);
                    break;
                case CaStatus.Aborting:
                    this.ChangeStatus(CaStatus.Aborting);
                    break;
            }

            return false;
        }

        private void LockConnection()
        {
            this.Sequence_LockConnection(null);
        }

        /// <summary>
        /// Forwards task progress so it can be rescaled into job progress.
        /// </summary>
        private void OnProgressChanged_CurrentTask(
            CaServiceEnvironment jobEnvironment,
            uint value,
            string message)
        {
            this.ProgressChange(value, message);
        }

        /// <summary>
        /// Reacts to the current task's status. If the environment has no connection handle and is
        /// neither locking nor locked, the connection counts as lost: pending tasks are dropped,
        /// the task is detached and aborted, and the job finishes with Error. Otherwise, Finished
        /// merges the task's outcome, while Cancelling and Aborting clear the queue and pass the
        /// status to the job. Only these three statuses go on to ExecuteNextTask; Running and all
        /// others wait for a later event.
        /// </summary>
        protected void OnStatusChanged_CurrentTask(
            CaServiceEnvironment jobEnvironment,
            CaStatus status)
        {
            if (!RequestData.ServiceEnvironment.ExistConnHandle && !RequestData.ServiceEnvironment.IsLocking && !RequestData.ServiceEnvironment.IsConnectionLocked)
            {
                this.taskQueue.Clear();
                this.currentTask.ProgressChanged -= OnProgressChanged_CurrentTask;
                this.currentTask.StatusChanged -= OnStatusChanged_CurrentTask;
                this.currentTask.Abort();

                this.result = CaResult.Error;
                this.ChangeStatus(CaStatus.Finished);
                return;
            }

            switch (status)
            {
                case CaStatus.Finished:
                    this.OnStatusChanged_StatusFinished();
                    break;
                case CaStatus.Cancelling:
                    {
                        this.taskQueue.Clear();
                        this.ChangeStatus(CaStatus.Cancelling);
                    }
                    break;
                case CaStatus.Aborting:
                    {
                        this.taskQueue.Clear();
                        this.ChangeStatus(CaStatus.Aborting);
                    }
                    break;
                case CaStatus.Undefined:
                case CaStatus.Initialized:
                default:
                    {
                        return;  // nothing to do
                    }
                case CaStatus.Running:
                    return; // do not proceed with next task
            }

            this.ExecuteNextTask();
        }

        /// <summary>
        /// Folds a finished task into the job. Handlers are detached first, then the result is
        /// merged: Canceled from any task sets Canceled, None is only logged, Error goes to the
        /// error helper, and any other result sets Success unless the job already holds Error. The
        /// task is disposed afterwards.
        /// </summary>
        protected void OnStatusChanged_StatusFinished()
        {
            this.currentTask.ProgressChanged -= OnProgressChanged_CurrentTask;
            this.currentTask.StatusChanged -= OnStatusChanged_CurrentTask;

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
                        this.OnStatusChangedStatusFinishedCaResultError();
                        break;
                    default:
                        if (this.result != CaResult.Error)
                        {
                            this.result = CaResult.Success;
                        }

                        break;
                }
            }

            // Only these decorator types contribute response data. A failed
            // DecoratorWriteMapVector is skipped here because the error helper has already added
            // it, so its data is added exactly once either way.
            if (this.currentTask is DecoratorReadMapVector
                || (this.currentTask is DecoratorWriteMapVector && this.currentTask.Result != CaResult.Error)
                || this.currentTask is DecoratorReadSMorRefCurve
                || this.currentTask is DecoratorHistoRom
                || this.currentTask is DecoratorHistoRomEvents
                || this.currentTask is DecoratorDEHDownload
                || this.currentTask is DecoratorDEHUpload
                || this.currentTask is DecoratorTanktrace
                || this.currentTask is DecoratorErrorDoc)
            {
                //Bring all result data together
                this.responseData.Add(this.currentTask.ResponseData);
            }

            this.currentTask.Dispose();
        }

        /// <summary>
        /// Handles a task that finished with Error. A DecoratorReadSMorRefCurve whose item id is
        /// not 1, or any DecoratorHistoRom, only downgrades the job to Warning, and the remaining
        /// tasks keep running; &amp;&amp; binds tighter than || here. For any other task, the job
        /// result becomes Error and queued tasks are dropped so the end task follows. The exception
        /// is a DecoratorReadSMorRefCurveEndOfTransfer reaching this branch, which leaves both the
        /// result and the queue as they are.
        /// </summary>
        private void OnStatusChangedStatusFinishedCaResultError()
        {
            if (this.currentTask is DecoratorReadSMorRefCurve && ((DecoratorReadSMorRefCurve)this.currentTask).RequestData.ItemId != 1 ||
                this.currentTask is DecoratorHistoRom)
            {
                this.result = CaResult.Warning;
            }
            else
            {
                if (this.currentTask is DecoratorWriteMapVector)
                {
                    this.responseData.Add(this.currentTask.ResponseData);
                }

                if (!(this.currentTask is DecoratorReadSMorRefCurveEndOfTransfer))
                {
                    this.result = CaResult.Error;
                    this.taskQueue.Clear();
                }
            }
        }

        /// <summary>
        /// Converts task progress into a job percentage: each finished task counts 100 units, the
        /// task value is added, and the sum is divided by the task count (1 if zero) and rounded.
        /// With 4 tasks, 1 finished and a value of 50 give 150/4 = 37.5, which rounds to 38. A
        /// result above 100 is recomputed with one more divisor, so 4 finished and 50 give 112.5,
        /// recomputed as 450/5 = 90.
        /// </summary>
        protected void ProgressChange(uint value, string message)
        {
            if (this.ProgressChanged is null)
            {
                return;
            }

            uint progress = this.progressCurrTask * 100 + value;
            uint countTask = this.tasksCount == 0 ? 1 : this.tasksCount;
            uint newValue = Convert.ToUInt32(Math.Round((float)progress / countTask));

            if (newValue > 100)
            {
                newValue = Convert.ToUInt32(Math.Round((float)progress / (countTask + 1)));
            }

            if (this.rememberedProgressValue == newValue)
            {
                return;
            }

            // Only increases are reported, so a drop stays silent. For example, 100 from 400/4
            // followed by the 90 above raises nothing, and the reported percentage never goes
            // down.
            if (this.rememberedProgressValue < newValue)
            {
                this.rememberedProgressValue = newValue;
                this.ProgressChanged(this.RequestData.ServiceEnvironment, this.rememberedProgressValue, message);
            }
        }

        /// <summary>
        /// Coroutine body for taking the connection lock. Position 0 checks the handle, marks the
        /// environment as locking with a queued "jobIsLocking" entry, sends the lock request under
        /// the context's request identifier and yields. If it must wait, errMessage and then
        /// lockHandle are pushed, so the resume at position 1 pops them in reverse order. The
        /// resumed pass clears IsLocking and evaluates the response.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_LockConnection_Impl(SequenceContext context)
        {
            string errMessage = null;
            CaServiceEnvironment lockHandle = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Here we restore the state of the lock request
                lockHandle = (CaServiceEnvironment)context.PopObject();
                errMessage = ((string)context.PopObject());
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Here we start the execution 
                if (!this.RequestData.ServiceEnvironment.ExistConnHandle)
                {
                    errMessage = "Connection Handle is not existent.";
                    global::PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(
                        this,
                        null,
                        errMessage);

                    this.result = CaResult.Error;
                    this.ChangeStatus(CaStatus.Finished);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                this.RequestData.ServiceEnvironment.RequestQueue.AddRequestToQueue("jobIsLocking");
                this.RequestData.ServiceEnvironment.IsLocking = true;

                this.RequestData.ServiceEnvironment.CmTransactionManagementServer.LockConnectionRequest(
                    context.RequestIdentifier,
                    this.RequestData.ServiceEnvironment.ConnHandle);

                context.Yield();

                // When this holds, the locals are saved and the method returns; the sequence later
                // re-enters at position 1, where they are popped.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(errMessage);
                    context.PushObject(lockHandle);
                    return;
                }

                // If statement will happen if context.ExecutionResult.IsSuccessful() == false
                context.BreakAfterYield = true;
            }

            // Here we try to establish the connection
            this.RequestData.ServiceEnvironment.IsLocking = false;
            // The message is built from the response code for both outcomes, but it is logged only
            // on failure.
            errMessage = context.ExecutionResult.Result.ResponseCode.Message + ", connection lock was not possible";

            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, null, errMessage);

                this.RequestData.ServiceEnvironment.RequestQueue.RemoveRequestFromQueue("jobIsLocking");


                // The lock is retried after 400 ms only if the connection is already locked and
                // the job is not yet started or Running. Any other failure finishes the job with
                // Error.
                if ((context.ExecutionResult.Result.ResponseCode is ConnectionAlreadyLockedException) &&
                    (this.fieldStatus == CaStatus.Running || this.fieldStatus == CaStatus.Initialized))
                {
                    Sequence_DelayLockConnection(null , 400);
                }
                else
                {
                    this.result = CaResult.Error;
                    this.ChangeStatus(CaStatus.Finished);
                }
            }
            else
            {
                // On success the "jobIsLocking" entry is removed in every branch. With a handle,
                // the handle in the response is checked against the environment's, and the lock
                // reference from response parameter 1 is stored for the later unlock, all under a
                // lock on the environment.
                if (this.RequestData.ServiceEnvironment.ConnHandle == null)
                {
                    this.RequestData.ServiceEnvironment.RequestQueue.RemoveRequestFromQueue("jobIsLocking");
                }
                else
                {
                    lock (this.RequestData.ServiceEnvironment)
                    {
                        if (this.RequestData.ServiceEnvironment.ConnHandle != ((ConnectionHandle)context.ExecutionResult.Result.ResponseParameters[0]))
                        {
                            Logger.WriteError(this, null, "wrong handle on LockConnection response");
                            DbC.Fail(this, "wrong handle on LockConnection response");
                        }

                        this.RequestData.ServiceEnvironment.LockReference = ((string)context.ExecutionResult.Result.ResponseParameters[1]);
                        this.RequestData.ServiceEnvironment.RequestQueue.RemoveRequestFromQueue("jobIsLocking");
                    }

                    // A job cancelled before the lock was granted marks its end task Finished.
                    // ExecuteNextTask then picks the end task, finds it finished and unlocks right
                    // away, without running any queued tasks.
                    if (this.Status == CaStatus.Cancelling && this.taskEnd != null)
                    {
                        this.taskEnd.Status = CaStatus.Finished;
                    }
                }

                this.ExecuteNextTask();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry registered with the coroutine runtime for the lock sequence; it takes no
        /// parameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Atomic)]
        [SynchronousExecutionAllowed]
        private void Sequence_LockConnection_Proxy(SequenceContext context)
        {
            this.Sequence_LockConnection_Impl(context);
        }

        /// <summary>
        /// Starts the lock sequence; LockConnection always passes null, so each attempt gets a new
        /// context.
        /// </summary>
        private void Sequence_LockConnection(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_LockConnection_Proxy);

            // Initialize: create context if non existing, and setup sequence information
            if (context == null) context = new SequenceContext();
            else if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            // END: Initialize

            // Execute sequence
            CoRoutine.ExecuteSequence(context,
                new object[] { });
        }


        /// <summary>
        /// Coroutine body for releasing the lock. Position 0 sends the unlock request with the
        /// handle and the stored lock reference and yields, pushing errMessage if it must wait. On
        /// resume the lock reference is released even when the unlock failed, the result becomes
        /// Canceled for a cancelling or aborting job, and the finish time is set.
        /// ConnectionUnlocked is then raised before the job reaches Finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnLockConnection_Impl(SequenceContext context)
        {
            String errMessage = null;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Here we restore the state of the unlock request
                errMessage = ((string)context.PopObject());
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Here we start the execution 
                this.RequestData.ServiceEnvironment.IsLocking = true;
                this.RequestData.ServiceEnvironment.CmTransactionManagementServer.UnlockConnectionRequest(
                    context.RequestIdentifier,
                    this.RequestData.ServiceEnvironment.ConnHandle,
                    this.RequestData.ServiceEnvironment.LockReference);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(errMessage);
                    return;
                }

                // If statement will happen if context.ExecutionResult.IsSuccessful() == false
                context.BreakAfterYield = true;
            }

            // Here we call back the unlock
            this.RequestData.ServiceEnvironment.IsLocking = false;
            errMessage = string.Format("Result of UnLockConnection: " + context.ExecutionResult.Result.ResponseCode.Message);

            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, null, errMessage);
            }

            this.RequestData.ServiceEnvironment.ReleaseLockReference();

            if (this.Status == CaStatus.Cancelling ||
                this.Status == CaStatus.Aborting)
            {
                this.result = CaResult.Canceled;
            }

            this.FinishTime = System.DateTime.Now;

            if (this.SessionId != Guid.Empty)
            {
                // Only jobs with a session id notify; the id passed is the one given to Cancel, or
                // the undefined identifier.
                this.ConnectionUnlocked?.Invoke(this.cancelRequestId, this.SessionId);
            }

            this.ChangeStatus(CaStatus.Finished);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Atomic)]
        [SynchronousExecutionAllowed]
        private void Sequence_UnLockConnection_Proxy(SequenceContext context)
        {
            this.Sequence_UnLockConnection_Impl(context);
        }

        /// <summary>
        /// Starts the unlock sequence; UnLockConnection passes null, giving it a fresh context.
        /// </summary>
        private void Sequence_UnLockConnection(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_UnLockConnection_Proxy);

            // Initialize: create context if non existing, and setup sequence information
            if (context == null) context = new SequenceContext();
            else if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            // END: Initialize


            // Execute sequence
            CoRoutine.ExecuteSequence(context,
                new object[] { });
        }

        /// <summary>
        /// Called from ExecuteNextTask once the current task is the end task and has finished.
        /// </summary>
        private void UnLockConnection()
        {
            // Without a handle no unlock request is sent; the lock reference is only released
            // locally and the job finishes.
            if (this.RequestData.ServiceEnvironment.ConnHandle != null)
            {
                this.Sequence_UnLockConnection(null);
            }
            else
            {
                global::PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(
                    this,
                    null,
                    "no chance to UnLockConnection, handle is lost.");
                this.RequestData.ServiceEnvironment.ReleaseLockReference();
                this.ChangeStatus(CaStatus.Finished);
            }
        }
    }
}
