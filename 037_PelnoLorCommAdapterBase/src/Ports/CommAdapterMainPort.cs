using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Base.Common.Port;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Services;
using PelnoLor.Interface.Port;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// The main port for ca modules
    /// </summary>
    [StaticMainPort]
    [RequiredService("t_DeviceModel", "PORT_EXTENDEDCOMMUNICATION", "CommunicationQueueManagerPortAlias", typeof (IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_EXTENDEDCOMMUNICATION", "CommunicationQueueManagerPortAlias", typeof (IBaseSubscriptionServer))]
    [OptionallyRequiredService("t_DeviceModel", "PORT_EXTENDEDCOMMUNICATION", "CommunicationQueueManagerPortAlias", typeof (IParameterBlockDataTransferServer))]
    [RequiredService("t_DeviceModel", "PORT_EXTENDEDCOMMUNICATION", "CommunicationQueueManagerPortAlias", typeof (ITransactionManagementServer))]
    public class CommAdapterMainPort : MainPort, ICaJobWorker, IRequestQueue
    {
        private const string UnSubScribeAndUnRegisterRequest = "UnSubScribeAndUnRegisterRequest";

        /// <summary>
        /// Jobs wait here until ExecuteNextJob dequeues them one at a time.
        /// </summary>
        private readonly CaJobQueue jobQueue = new CaJobQueue();

        //DateTime.MinValue is the default value for no job execute delay
        private DateTime jobFinishedTime = DateTime.MinValue;
        /// <summary>
        /// True while no job runs. Only ExecuteNextJob clears it, and only the Finished status sets
        /// it again.
        /// </summary>
        private bool jobIsFinished = true;
        /// <summary>
        /// Subscription id from the connection-state subscribe response. It is used to unsubscribe.
        /// </summary>
        private int subscribeResponseIdentifier;
        private bool unsubscribeAndUnRegisterRequest;


        /// <summary>
        /// Create a new instance of class.
        /// </summary>
        public CommAdapterMainPort()
            : base(new ServiceSessionManager())
        {
            Init();
        }

        /// <summary>
        /// Create a new instance of class. (Internal for testing)
        /// </summary>
        /// <param name="serviceSessionManager">fake sessionMgr</param>
        internal CommAdapterMainPort(IServiceSessionManager serviceSessionManager)
            : base(serviceSessionManager)
        {
            Init();
        }

        private void Init()
        {
            // A delay of 0 ms means jobs run back to back until a job's arguments set another
            // value.
            JobFinishedNextJobExecuteDelayMs = 0;
            subscribeResponseIdentifier = 0;
            ServiceEnvironment = new CaServiceEnvironment(this, this);
            // Missing decoder libraries are only logged. Construction goes on, and only
            // uncompressed curve data can be transferred.
            if(!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                string message = "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist in current directory, uncompressed curvedata transfer is just possible.";
                Logger.WriteError(this, null, message);
            }
            ServiceEnvironment.SystemClosingNotificationEvent += OnSystemClosingNotification;
            ServiceEnvironment.SystemEnabledNotificationEvent += OnSystemEnabledNotification;
            ServiceEnvironment.SystemAbortedNotificationEvent += OnSystemAbortedNotification;
        }


        /// <summary>
        /// get(): the currently running job, null if no job is running.
        /// </summary>
        public ICaJob CurrentJob { get; private set; }

        /// <summary>
        /// get(): queue for jobs to execute.
        /// </summary>
        public CaJobQueue JobQueue
        {
            get { return jobQueue; }
        }

        /// <summary>
        /// get(): Information Context in which the job is started.
        /// </summary>
        public CaServiceEnvironment ServiceEnvironment { get; protected set; }

        /// <summary>
        /// get(): Delay the next job execution after finish current job - in ms.
        /// Default = 0 ms
        /// </summary>
        public uint JobFinishedNextJobExecuteDelayMs { get; set; }

        /// <summary>
        /// get(): Is true if a connection is established.
        /// </summary>
        protected bool ConnHandleExist
        {
            get { return ServiceEnvironment != null && ServiceEnvironment.ExistConnHandle; }
        }

        /// <summary>
        /// get(): Is true if someone is currently using the port.
        /// </summary>
        protected bool CurrentJobExist
        {
            get { return CurrentJob != null; }
        }

        /// <summary>
        /// get(): Is true if no job is running or the current job is finished.
        /// </summary>
        protected bool CurrentJobIsFinished
        {
            get { return CurrentJobExist == false || CurrentJob.IsFinished; }
        }

        /// <summary>
        /// get(): Is true, if execution for the next job is delayed because of configuration data from last job finished.
        /// </summary>
        private bool ExecuteJobDelayIsNeeded
        {
            // Adds the configured delay to the last finish time and compares it with now. While
            // jobFinishedTime is DateTime.MinValue the sum is always in the past, so no delay
            // applies. Example: a job finishes at 10:00:00.000 with a 500 ms delay, so the next
            // job may start from 10:00:00.500 on.
            get { return jobFinishedTime.AddMilliseconds(JobFinishedNextJobExecuteDelayMs).Ticks > DateTime.Now.Ticks; }
        }

        /// <summary>
        /// Abort an Job by session-id - the job will be removed from queue, and if this is the current job - the job will be aborted.
        /// </summary>
        /// <param name="sessionId">Job session-id</param>
        /// <returns>Reference from the job - The caller is responsible for the disposing of the job.</returns>
        public ICaJob AbortJob(Guid sessionId)
        {
            ICaJob removedAbortJob = null;
            // An empty session id marks a job that has already been aborted or never had a
            // session. It returns null without notifying anyone or logging.
            if (sessionId == Guid.Empty)
            {
                return null;
            }
            else if (CurrentJobExist && CurrentJob.SessionId == sessionId)
            {
                CurrentJob.Abort();

                removedAbortJob = CurrentJob;
            }
            else if (JobQueue.Contains(sessionId))
            {
                removedAbortJob = JobQueue.Remove(sessionId);
            }
            else
            {
                Logger.WriteError(this, null, "job {0} not existend - remove isn't possible", sessionId);
            }

            if (removedAbortJob != null)
            {
                NotifyJobFailed(removedAbortJob.SessionId, new BrinoLinException("Reading has been stopped, because connection was interrupted."));
                // Clears the session id only after the failure notification has gone out. The
                // progress and completion handlers skip jobs whose SessionId is Guid.Empty, so an
                // aborted job sends no further notifications.
                removedAbortJob.SessionId = Guid.Empty;
            }

            return removedAbortJob;
        }

        /// <summary>
        /// Abort all queued jobs
        /// </summary>
        public void AbortJobs()
        {
            AbortJobs(null);
        }

        /// <summary>
        /// Abort all jobs and override error in current job
        /// </summary>
        /// <param name="errorMessage"></param>
        public void AbortJobs(string errorMessage)
        {
            try
            {
                // Iterates over a clone because AbortJob removes each job from the live queue
                // while the loop runs.
                foreach (ICaJob job in (Queue) JobQueue.Clone())
                {
                    if (errorMessage != null)
                    {
                        job.OverrideFirstError(new BrinoLinException(errorMessage));
                    }
                    AbortJob(job.SessionId);
                }

                // The running job is aborted only when a message is given, so the parameterless
                // AbortJobs() leaves the current job running and empties only the queue.
                if (CurrentJob != null && errorMessage != null)
                {
                    CurrentJob.OverrideFirstError(new BrinoLinException(errorMessage));
                    AbortJob(CurrentJob.SessionId);
                }
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            }
        }

        /// <summary>
        /// Start of the port. Just be called by the framework.
        /// </summary>
        /// <param name="requestId"> Identifier of the active request.</param>
        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }


        /// <summary>
        /// Main Active call: does service init
        /// </summary>
        public override void Active()
        {
            // Delay requests need the application server and module name, so this comes before any
            // sequence that may delay.
            ServiceEnvironment.SetDelayRequestParameter(ApplicationServer, ModuleName);

            // Registers with the transaction management server, then subscribes to the connection
            // state.
            Sequence_RegisterRequestAndSubscribe(null);

            FinalizeState(-1);
        }

        /// <summary>
        /// Cancel an Job by session-id - the job will be removed from queue, and if this is the current job - 
        /// the job will be aborted, and a cancel notification will be issued.
        /// </summary>
        /// <param name="requestID">Request-Id from running service request</param>
        /// <param name="sessionId">Job session-id</param>
        /// <returns>Reference from the job - The caller is responsible for the disposing of the job.</returns>
        public ICaJob CancelJob(int requestID, Guid sessionId)
        {
            ICaJob removedCancelJob = null;
            if (CurrentJob != null)
            {
                if (CurrentJob.SessionId.Equals(sessionId))
                {
                    CurrentJob.Cancel(requestID);

                    removedCancelJob = CurrentJob;
                    // For the running job, the unlocked-connection notification is left to the
                    // job's ConnectionUnlocked event. Only queued or unknown sessions are notified
                    // right away below.
                    return removedCancelJob;
                }
            }
            if (JobQueue.Contains(sessionId))
            {
                removedCancelJob = JobQueue.Remove(sessionId);
            }
            // Runs even when the session was neither current nor queued, so the owner still gets
            // the unlock notice.
            NotifyUnlockedConnection(requestID, sessionId);

            return removedCancelJob;
        }

        /// <summary>
        /// unsubscribe, unregister etc. after closing connection
        /// </summary>
        public void DeactivatePort()
        {
            if (ServiceEnvironment.ConnHandle != null)
            {
                ServiceEnvironment.CloseConnection();
            }
            else if (unsubscribeAndUnRegisterRequest == false)
            {
                Sequence_unsubscribeParameterAndUnRegister(null);
            }
        }

        /// <summary>
        /// Stop of the port. Just be called by the framework.
        /// </summary>
        /// <param name="requestId"> Identifier of the active request.</param>
        public override void Deactivating(int requestId)
        {
            // Set before the jobs are aborted, so the Finished handler of an aborted job sees it.
            ServiceEnvironment.WeAreAtDeactivating = true;
            AbortJobs("connection aborted");
            // While the connection is opening or closing, DeactivatePort is left out here.
            // WeAreAtDeactivating lets the Finished handler call it once the running job ends.
            if (ServiceEnvironment.ConnIsOpening == false && ServiceEnvironment.ConnIsClosing == false)
            {
                DeactivatePort();
            }
            FinalizeState(requestId);
        }

        /// <summary>
        ///DisposeService all references.
        /// </summary>
        /// <param name="handle">Identifier of the handle</param>
        public override void Disposing(int handle)
        {
            // The handlers are detached before Dispose. Once ServiceEnvironment is null,
            // ExecuteNextJob returns false and the delay sequence ends without starting a job.
            if (ServiceEnvironment != null)
            {
                ServiceEnvironment.SystemClosingNotificationEvent -= OnSystemClosingNotification;
                ServiceEnvironment.SystemEnabledNotificationEvent -= OnSystemEnabledNotification;
                ServiceEnvironment.SystemAbortedNotificationEvent -= OnSystemAbortedNotification;

                ServiceEnvironment.Dispose();
                ServiceEnvironment = null;
            }
            FinalizeState(handle);
        }

        /// <summary>
        /// Lets the port know, that the port will be used.
        /// </summary>
        /// <param name="job">CaJobEntry,  wich contains RequestData, from where session-id will be determined</param>
        /// <returns>Queue Position</returns>
        public int EnqueueJob(ICaJob job)
        {
            if (job != null)
            {
                JobQueue.Enqueue(job);
                // Returns the 1-based queue position right after enqueuing. For example, the first
                // job in an empty queue returns 1. A null job returns -1 and is not queued.
                return JobQueue.Count;
            } return -1;
        }

        /// <summary>
        /// start executing next job, and current job must be empty
        /// </summary>
        /// <returns>true: a new job was executed, false: if current job or connection state is blocking or there is no job in queue</returns>
        public virtual bool ExecuteNextJob()
        {
            // A job starts only when none is running, the environment exists, a connection handle
            // exists, the connection is neither opening nor closing, and the queue holds a job.
            if (jobIsFinished == false || ServiceEnvironment == null)
            {
                return false;
            }
            else if (ServiceEnvironment.ExistConnHandle == false)
            {
                return false;
            }
            else if (ServiceEnvironment.ConnIsClosing || ServiceEnvironment.ConnIsOpening)
            {
                return false;
            }
            else if (JobQueue.ExistNextJob)
            {
                lock (JobQueue)
                {
                    if (ExecuteJobDelayIsNeeded)
                    {
                        // The delay has not elapsed yet. This starts a delay sequence that calls
                        // ExecuteNextJob again when it ends, here after 1000 ms rather than after
                        // the remaining delay time. Until then no job starts.
                        Sequence_DelayNextJobExecute(null, 1000);
                        return false;
                    }
                    else
                    {
                        // Set before Execute runs. Any ExecuteNextJob call made while the job is
                        // running, including one triggered from inside Execute, then returns
                        // false. It becomes true again only in the Finished branch of
                        // OnCurrentJobStatusChanged.
                        jobIsFinished = false;
                        ICaJob job;
                        // Locks the dequeued job so its status handlers cannot run until the
                        // notifications and event hooks are in place and Execute has been called.
                        lock (job = CurrentJob = JobQueue.Dequeue())
                        {
                            // Only freshly initialized jobs with a session id may start. Aborted
                            // jobs have Guid.Empty and fail the second check.
                            DbC.Assert(this, CurrentJob.Status == CaStatus.Initialized, "CurrentJob isn't on initialized - start isn't possible!");
                            DbC.Assert(this, CurrentJob.SessionId != Guid.Empty, "current job has no invokeId!");

                            // The started notification goes out before Execute, so a client sees
                            // it before any progress or completion for this session.
                            NotifyJobStarted(CurrentJob.SessionId);

                            CurrentJob.ProgressChanged += OnCurrentJobProgressChanged;
                            CurrentJob.StatusChanged += OnCurrentJobStatusChanged;
                            // A cancelled current job reports the unlocked connection later
                            // through this event instead of straight from CancelJob.
                            CurrentJob.ConnectionUnlocked += OnConnectionUnlocked;

                            CurrentJob.Execute();
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// override for new service types for returning CaServiceServer
        /// </summary>
        /// <param name="portAliasName">PortAliasName at which the client will be connected</param>
        /// <param name="requestedServiceType">the service to create a client for. CaServiceEnvironment</param>
        /// <returns>new CaServiceClient</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
        {
            DbC.RequireNotDisposed(this, _disposed);

            IAbstractClient dac = null;
            if (requestedServiceType == typeof (ITransactionManagementServer))
            {
                // Each request creates a new client and stores it in the environment, replacing
                // any earlier one of that type.
                ServiceEnvironment.CaTransactionManagementClient = new CaTransactionManagementClient();
                dac = ServiceEnvironment.CaTransactionManagementClient;
            }
            else if (requestedServiceType == typeof (IDataAccessServerCached) || requestedServiceType == typeof (IDataAccessServer))
            {
                ServiceEnvironment.CaDataAccessClient = new DataAccessClientCached();
                dac = ServiceEnvironment.CaDataAccessClient;
            }
            else if (requestedServiceType == typeof (IBaseSubscriptionServer))
            {
                ServiceEnvironment.DmBaseSubscriptionClient = new BaseSubscriptionClient();
                dac = ServiceEnvironment.DmBaseSubscriptionClient;
            }
            else if (requestedServiceType == typeof (IParameterBlockDataTransferServer))
            {
                ServiceEnvironment.CaParameterBlockDataTransferClient = new CaParameterBlockDataTransferClient();
                dac = ServiceEnvironment.CaParameterBlockDataTransferClient;
            }

            // Service types not handled above fall back to the base port.
            return (dac == null) ? base.GetServiceClient(portAliasName, requestedServiceType) : dac;
        }

        /// <summary>
        /// return from active state without any action
        /// </summary>
        public override void Inactive()
        {
            FinalizeState(-1);
        }

        /// <summary>
        /// The call occurs after the initialization of the module-entry classes.
       /// </summary>
        public override void InfrastructureEstablished()
        {
            FinalizeState(-1);
        }


        /// <summary>
        /// Initialisation of the services for an Axon pc-software communication port.
        /// </summary>
        /// <param name="requiredServices">The services which where found while the application initialising. </param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            ServiceEnvironment.CmDataAccessServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof (IDataAccessServer)) as IDataAccessServer;
            // The same server instances are passed to the base port fields, so both share one
            // connection to the queue manager.
            DeviceModelAccessServer = ServiceEnvironment.CmDataAccessServer;

            ServiceEnvironment.DmBaseSubscriptionServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof (IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            deviceModelSubscriptionServer = ServiceEnvironment.DmBaseSubscriptionServer;

            // The trailing true marks this service as optional, so the server can be null.
            ServiceEnvironment.DmParameterBlockDataTransferServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof (IParameterBlockDataTransferServer), true) as IParameterBlockDataTransferServer;

            ServiceEnvironment.CmTransactionManagementServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof (ITransactionManagementServer)) as ITransactionManagementServer;

            FinalizeState(-1);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DelayNextJobExecute_Impl_3b998921(SequenceContext context, System.UInt32 milliseconds)
        {
            #region SequenceDesignator Initialization

            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            System.TimeSpan __time;
            // On resume the local time span is restored from the context stack, where it was
            // pushed before yielding.
            if (context.ExecutionPosition != 0)
            {
                // Restore Stack-Objects
                __time = (System.TimeSpan) context.PopObject();
            }

            #endregion

            #region SequenceDesignator Body

            // Position 0 is the first run, which sends the request and yields. Position 1 is the
            // resume after the response. Anything higher means the sequence already ended.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Initialize Sequence Variables
                __time = System.TimeSpan.FromMilliseconds(milliseconds);

                // If the environment is gone, the sequence ends without a request and no next job
                // starts.
                if (ServiceEnvironment == null)
                {
                    // Sequence finished
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Execute Asynchronous Function
                base.AddRequestToQueue("DelayNextJobRequest");
                // Sends the delay with this sequence's request id. The sequence resumes at
                // position 1 when the delay request answers.
                ServiceEnvironment.DelayRequest(context.RequestIdentifier, __time);

                context.Yield();

                // If no other sequence is executing -> This call is resumed
                // with the callback of the asynchronous routine
                if (context.WaitForResponse(1))
                {
                    // Saves the locals and parameters in the context, because the method returns
                    // now and is entered again by the callback.
                    context.PushObject(__time);

                    // Save Parameters in context
                    context.SequenceParameters[0] = milliseconds;
                    return;
                }

                // No other sequence is running, so execution goes on synchronously past the yield.
                context.BreakAfterYield = true;
            }

            // Removes the marker that was added before the delay request.
            base.RemoveRequestFromQueue("DelayNextJobRequest");
            ExecuteNextJob();

            // Sequence finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_DelayNextJobExecute_Proxy_3b998921(SequenceContext context)
        {
            #region Extract parameter
            
            object[] param = context.SequenceParameters;
            Sequence_DelayNextJobExecute_Impl_3b998921(context, (System.UInt32) param[0]);
            
            #endregion          
        }
        
        public void Sequence_DelayNextJobExecute(SequenceContext context, System.UInt32 milliseconds)
        {
            var sequenceFuncion = new SequenceFunction(Sequence_DelayNextJobExecute_Proxy_3b998921);
            
            // Create new context if not provided by caller
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // In order to provide context in a method call the context must not be disposed
                // -> In case of the asynchronous execution the context will carry too much information with it
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            
            context.ContextInformation.SequenceFunction = sequenceFuncion;

            CoRoutine.ExecuteSequence(context, new object[] { milliseconds });
        }
        

        [SynchronousExecutionAllowed]
        private void Sequence_unsubscribeParameterAndUnRegister_Impl_9831548c(SequenceContext context)
        {
            #region SequenceDesignator Initialization

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #endregion

            #region SequenceDesignator Body

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Set before the request is sent, so DeactivatePort does not start this sequence a
                // second time while it runs.
                unsubscribeAndUnRegisterRequest = true; //break recursive calls
                base.AddRequestToQueue(UnSubScribeAndUnRegisterRequest);
                // Uses the subscription id stored when the connection-state subscription
                // succeeded. It is 0 if it never did.
                ServiceEnvironment.DmBaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, subscribeResponseIdentifier);

                context.Yield();

                // If no other sequence is executing -> This call is resumed
                // with the callback of the asynchronous routine
                if (context.WaitForResponse(1))
                {
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Detaches the connection-state handler only after the unsubscribe has answered.
            ServiceEnvironment.DmBaseSubscriptionClient.Published -= OnSubscriptionConnectionState;
            // Unregistering follows unsubscribing and removes the queue marker added before the
            // unsubscribe.
            Sequence_UnRegisterRequest(null);

            // Sequence finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_unsubscribeParameterAndUnRegister_Proxy_9831548c(SequenceContext context)
        {
            #region Extract parameter
            
            object[] param = context.SequenceParameters;
            Sequence_unsubscribeParameterAndUnRegister_Impl_9831548c(context);
            
            #endregion          
        }
        
        public void Sequence_unsubscribeParameterAndUnRegister(SequenceContext context)
        {
            var sequenceFuncion = new SequenceFunction(Sequence_unsubscribeParameterAndUnRegister_Proxy_9831548c);
            
            // Create new context if not provided by caller
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // In order to provide context in a method call the context must not be disposed
                // -> In case of the asynchronous execution the context will carry too much information with it
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            
            context.ContextInformation.SequenceFunction = sequenceFuncion;

            CoRoutine.ExecuteSequence(context, new object[0]);
        }
        

        /// <summary>
        /// End of an inactive state - returns into the active state.
        /// </summary>
        public override void Stopped()
        {
            FinalizeState(-1);
        }

        /// <summary>
        /// End a service execution of an active state - reaches the inactive state.
        /// </summary>
        /// <param name="requestId"> Identifier of the active request.</param>
        public override void Stopping(int requestId)
        {
            FinalizeState(requestId);
        }


        /// <summary>
        /// job progress notification
        /// </summary>
        /// <param name="jobEnvironment"> All types of Ca Ports have to have a CaJobEnvironment!!! </param>
        /// <param name="value">0...1</param>
        /// <param name="message">string value</param>
        protected void OnCurrentJobProgressChanged(CaServiceEnvironment jobEnvironment, uint value, String message)
        {
            if (CurrentJob != null)
            {
                if (CurrentJob.Status == CaStatus.Initialized || CurrentJob.Status == CaStatus.Running)
                {
                    if (CurrentJob.SessionId != Guid.Empty)
                    {
                        // Progress is reported against a fixed maximum of 100, so value is treated
                        // as a percentage.
                        NotifyJobProgressChanged(CurrentJob.SessionId, value, 100u);
                    }
                }
            }
        }

        /// <summary>
        /// cancel notification Unlocked Connection 
        /// </summary>
        /// <param name="cancelRequestId">cancel Request-Id from running service request</param>
        /// <param name="sessionId">Job session-id</param>
        protected void OnConnectionUnlocked(int cancelRequestId, Guid sessionId)
        {
            NotifyUnlockedConnection(cancelRequestId, sessionId);
        }

        /// <summary>
        /// job status notification current job
        /// </summary>
        /// <param name="jobEnvironment"> All types of Ca Ports have to have a CaJobEnvironment!!! </param>
        /// <param name="status">new status for the job</param>
        protected void OnCurrentJobStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            try
            {
                // get possible access violation on execute channel
                // try to catch here - because we and the next call does something to this object
                CaResult result = CurrentJob.Result;
                result.ToString();
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            }
            switch (status)
            {
                case CaStatus.Aborting:
                case CaStatus.Cancelling:
                    // During abort or cancel, progress is detached at once so no progress
                    // notifications follow. StatusChanged stays attached until Finished.
                    CurrentJob.ProgressChanged -= OnCurrentJobProgressChanged;
                    break;
                case CaStatus.Finished:

                    if (CurrentJobExist)
                    {
                        if (CurrentJob.SessionId != Guid.Empty)
                        {
                            // Completion first reports full progress, 100 of 100.
                            NotifyJobProgressChanged(CurrentJob.SessionId, 100u, 100u);
                        }
                    }
                    // Detaching the handlers happens in a try so a failure here does not keep the
                    // job from being disposed and the next job from starting.
                    try
                    {
                        CurrentJob.ProgressChanged -= OnCurrentJobProgressChanged;
                        CurrentJob.StatusChanged -= OnCurrentJobStatusChanged;
                    }
                    catch (Exception e)
                    {
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                    }

                    switch (CurrentJob.Result)
                    {
                        case CaResult.Success:
                        case CaResult.Warning:
                            if (CurrentJob.SessionId != Guid.Empty)
                            {
                                // A history read paired with an event-list read is merged: the
                                // events are attached to the history data and all errors are
                                // gathered in the first entry.
                                if ((CurrentJob.ResponseData.Count == 2) && (CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom) && (CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList))
                                {
                                    ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom) CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)CurrentJob.ResponseData[1]);
                                    
                                    CurrentJob.SetAllErrorsInFirst();
                                }

                                // The client gets a clone because the job, and with it its
                                // response data, is disposed below.
                                CaBinaryTransferResponseData cloneResponseData = (CaBinaryTransferResponseData) CurrentJob.ResponseData.Clone();
                                DbC.Assert(this, CurrentJob.ResponseData.Equals(cloneResponseData), "Cloned dataObject isn't complete.");
                                // The delay for the next job is taken from this job's arguments
                                // only on Success or Warning.
                                SetNextJobDelayBasedOnRequestData();

                                NotifyJobCompleted(CurrentJob.SessionId, cloneResponseData);
                            }
                            break;
                        case CaResult.Error:
                        case CaResult.None:
                            if (CurrentJob.SessionId != Guid.Empty)
                            {
                                // if all events can be read but histoCurve failed: send events anyway
                                bool isConcentratedSeccessful = false;
                                if ((CurrentJob.ResponseData.Count == 2) && (CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom) && (CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList))
                                {
                                    // Even when the job as a whole failed, the result is sent as
                                    // completed with the events when the history part has no error
                                    // of its own. Otherwise the first error is reported as
                                    // failure.
                                    if (CurrentJob.ResponseData[0].Error == null || CurrentJob.ResponseData[0].Error == BrinoLinException.Success)
                                    {
                                        isConcentratedSeccessful = true;
                                    }
                                    CurrentJob.SetAllErrorsInFirst();
                                }

                                if (isConcentratedSeccessful)
                                {
                                    ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)CurrentJob.ResponseData[1]);
                                    
                                    CaBinaryTransferResponseData cloneResponseData = (CaBinaryTransferResponseData)CurrentJob.ResponseData.Clone();
                                    DbC.Assert(this, CurrentJob.ResponseData.Equals(cloneResponseData), "Cloned dataObject isn't complete.");

                                    NotifyJobCompleted(CurrentJob.SessionId, cloneResponseData);
                                }
                                else
                                {
                                    NotifyJobFailed(CurrentJob.SessionId, CurrentJob.GetFirstError());
                                }
                            }

                            break;
                        case CaResult.Canceled:
                            // After a cancel the next job starts without delay.
                            jobFinishedTime = DateTime.MinValue; //delay of next job execute only on correct result
                            break;
                    }

                    if (CurrentJob.Result != CaResult.Canceled)
                    {
                        // Every result other than Canceled starts the delay from now.
                        jobFinishedTime = DateTime.Now;   //start delay of next job execute
                    }

                    // Must be set before ExecuteNextJob below, or that call returns false and the
                    // queue stalls.
                    jobIsFinished = true;

                    CurrentJob.Dispose();
                    CurrentJob = null;


                    // After a job, the connection is closed when the port is active and the state
                    // is no longer Connected. During deactivation the port is deactivated instead.
                    if (IsActive && ServiceEnvironment.ConnectionState != EConnectionState.Connected)
                    {
                        ServiceEnvironment.CloseConnection();
                    }
                    else if (ServiceEnvironment.WeAreAtDeactivating)
                    {
                        DeactivatePort();
                    }
                    // Starts the next queued job, if any, once this one is finished.
                    ExecuteNextJob();
                    break;
                default:
                    break;
            }
        }

        private static void ConcentrateHistoromDataWithEvents(CaBinaryTransferResultDataHistoRom trendValueData, CaBinaryTransferResultDataEventList eventData)
        {
            // Events are attached to the history data object, so the client receives them inside
            // the first response entry.
            trendValueData.HistoRomData.EventListData = eventData.EventListData;
        }

        private void NotifyJobCompleted(Guid jobSessionId, CaBinaryTransferResponseData resultDataListClone)
        {
            IAbstractServer sessionOwner = base.ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer ts = sessionOwner as CaBinaryTransactionServer;
            if (ts != null)
            {
                ts.SendToClientCompleteNotification(jobSessionId, 0u, resultDataListClone);
            }
            else if (sessionOwner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)sessionOwner).SendToClientFinishedNotification(jobSessionId, BrinoLinException.Success, resultDataListClone);  
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        private void NotifyJobFailed(Guid jobSessionId, BrinoLinException reason)
        {
            IAbstractServer sessionOwner = base.ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer ts = sessionOwner as CaBinaryTransactionServer;
            if (ts != null)
            {
                ts.SendToClientFailedNotification(jobSessionId, reason);
            }
            else if (sessionOwner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)sessionOwner).SendToClientFinishedNotification(jobSessionId, reason, null);
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - failed");
            }
        }

        private void NotifyUnlockedConnection(int cancelRequestID, Guid cancelSessionId)
        {
            IAbstractServer sessionOwner = base.ServiceSessionManager.GetSessionOwner(cancelSessionId);
            CaBinaryTransactionServer ts = sessionOwner as CaBinaryTransactionServer;
            CaFunctionExecutionServer fs = sessionOwner as CaFunctionExecutionServer;
            if (ts != null)
            {
                ts.SendToClientUnlockedConnection(cancelRequestID, cancelSessionId);
            } else if (fs != null)
            {
                fs.SendToClientUnlockedConnection(cancelRequestID, cancelSessionId);
            }
            else
            {
                // A session whose owner is neither server type is logged as fatal.
                Log.Fatal(this, "Session Id is not available", new NotImplementedException());
            }
            if (CurrentJob != null)
            {
                if (CurrentJob.SessionId.Equals(cancelSessionId))
                {
                    // The unlock event is detached once notified, so a job reports it at most
                    // once.
                    CurrentJob.ConnectionUnlocked -= OnConnectionUnlocked;
                }
            }
        }

        private void NotifyJobProgressChanged(Guid jobSessionId, uint current, uint max)
        {
            IAbstractServer sessionOwner = base.ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer ts = sessionOwner as CaBinaryTransactionServer;
            if (ts != null)
            {
                ts.SendToClientProgressChangedNotification(jobSessionId, current, max);
            }
            else if (sessionOwner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)sessionOwner).SendToClientProgressChangedNotification(jobSessionId, current, max);
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        private void NotifyJobStarted(Guid jobSessionId)
        {
            IAbstractServer sessionOwner = base.ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer ts = sessionOwner as CaBinaryTransactionServer;
            if (ts != null)
            {
                ts.SendToClientStartedNotification(jobSessionId);
            }
            else if(!( sessionOwner is CaFunctionExecutionServer))
            {
                Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        private void OnSubscriptionConnectionState(int subscriptionId, SubscriptionData[] data)
        {
            // Only publications tagged with the client reference from
            // SubscribeParameterConnectionInfo are handled. That reference is the hash code of the
            // same constant string, so both places must keep using it. Only data[0] is read.
            if (UnSubScribeAndUnRegisterRequest.GetHashCode() != data[0].ClientReference)
            {
                return;
            }
            // The published value is cast straight to EConnectionState, so the subscribed item
            // must publish that enum.
            ServiceEnvironment.ConnectionState = (EConnectionState) data[0].Value.BoxedValue;
            switch (ServiceEnvironment.ConnectionState)
            {
                case EConnectionState.Disconnected:
                case EConnectionState.Disturbed:
                case EConnectionState.Connecting:
                    // With this config attribute set to "true", a drop in connection also raises a
                    // contract failure for diagnosis.
                    if (GetConfigAttribute("ConnectionStateChanged2NotConnectedAndBreak") == "true")
                    {
                        DbC.Fail(this, "Connection state: " + ServiceEnvironment.ConnectionState.ToString());
                    }
                    // A lost or not yet established connection aborts queued and running jobs with
                    // the state in the message.
                    AbortJobs("connection state changed to: " + ServiceEnvironment.ConnectionState.ToString());
                    // Releases the lock reference after the jobs are aborted.
                    ServiceEnvironment.ReleaseLockReference();
                    break;
                case EConnectionState.Connected:
                    // Connected opens the port's connection. The other states need no action.
                    ServiceEnvironment.OpenConnection();
                    break;
                default:
                    break;
            }
        }

        private void OnSystemAbortedNotification(ConnectionHandle handle)
        {
            AbortJobs("connection aborted");
        }

        private void OnSystemClosingNotification(ConnectionHandle handle)
        {
            AbortJobs("connection closed");
        }

        private void OnSystemEnabledNotification(ConnectionHandle handle)
        {
        }

        /// <summary>
        /// register and subscribeParameter
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_RegisterRequestAndSubscribe_Impl_2dfcb4fc(SequenceContext context)
        {
            #region SequenceDesignator Initialization

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #endregion

            #region SequenceDesignator Body

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                base.AddRequestToQueue("RegisterRequest");
                ServiceEnvironment.CmTransactionManagementServer.RegisterRequest(context.RequestIdentifier);

                context.Yield();

                // If no other sequence is executing -> This call is resumed
                // with the callback of the asynchronous routine
                if (context.WaitForResponse(1))
                {
                    return;
                }

                context.BreakAfterYield = true;
            }

            base.RemoveRequestFromQueue("RegisterRequest");

            // Registration must succeed before the connection state is subscribed.
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), context.ExecutionResult.Result.ResponseCode.Message + ", RegisterRequest failed.");

            SubscribeParameterConnectionInfo();

            // Sequence finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_RegisterRequestAndSubscribe_Proxy_2dfcb4fc(SequenceContext context)
        {
            #region Extract parameter
            
            object[] param = context.SequenceParameters;
            Sequence_RegisterRequestAndSubscribe_Impl_2dfcb4fc(context);
            
            #endregion          
        }
        
        /// <summary>
        /// register and subscribeParameter
        /// </summary>
        private void Sequence_RegisterRequestAndSubscribe(SequenceContext context)
        {
            var sequenceFuncion = new SequenceFunction(Sequence_RegisterRequestAndSubscribe_Proxy_2dfcb4fc);
            
            // Create new context if not provided by caller
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // In order to provide context in a method call the context must not be disposed
                // -> In case of the asynchronous execution the context will carry too much information with it
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            
            context.ContextInformation.SequenceFunction = sequenceFuncion;

            CoRoutine.ExecuteSequence(context, new object[0]);
        }
        

        /// <summary>
        /// subscribe an parameterList and handle response
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeParameter_Impl_86415fa2(SequenceContext context, DataReference[] data)
        {
            #region SequenceDesignator Initialization

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            System.Int32 __id;
            if (context.ExecutionPosition != 0)
            {
                // Restore Stack-Objects
                __id = (System.Int32) context.PopObject();
            }

            #endregion

            #region SequenceDesignator Body

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // The request id is kept on the context stack so the same marker string can be
                // built on resume.
                __id = context.RequestIdentifier;
                base.AddRequestToQueue("SubscribeRequestId: " + context.RequestIdentifier);
                ServiceEnvironment.DmBaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, data);

                context.Yield();

                // If no other sequence is executing -> This call is resumed
                // with the callback of the asynchronous routine
                if (context.WaitForResponse(1))
                {
                    context.PushObject(__id);

                    // Save Parameters in context
                    context.SequenceParameters[0] = data;
                    return;
                }

                context.BreakAfterYield = true;
            }

            base.RemoveRequestFromQueue("SubscribeRequestId: " + context.RequestIdentifier.ToString());

            // On success the subscription id is kept for unsubscribing, and connection-state
            // changes are received from then on.
            if (context.ExecutionResult.Result.IsSuccessful() == true && context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse)
            {
                subscribeResponseIdentifier = ((BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result).SubscriptionId;
                ServiceEnvironment.DmBaseSubscriptionClient.Published += OnSubscriptionConnectionState;
            } else
            {
                // Without a subscription the connection state is unknown, so it is set to
                // Disconnected and all jobs are aborted before the contract failure.
                ServiceEnvironment.ConnectionState = EConnectionState.Disconnected;
                AbortJobs("unknown communication state");
                DbC.Fail(this, "Subscribe request failed", context.ExecutionResult.Result.ResponseCode);
            }

            // Sequence finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeParameter_Proxy_86415fa2(SequenceContext context)
        {
            #region Extract parameter
            
            object[] param = context.SequenceParameters;
            Sequence_SubscribeParameter_Impl_86415fa2(context, (DataReference[]) param[0]);
            
            #endregion          
        }
        
        /// <summary>
        /// subscribe an parameterList and handle response
        /// </summary>
        private void Sequence_SubscribeParameter(SequenceContext context, DataReference[] data)
        {
            var sequenceFuncion = new SequenceFunction(Sequence_SubscribeParameter_Proxy_86415fa2);
            
            // Create new context if not provided by caller
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // In order to provide context in a method call the context must not be disposed
                // -> In case of the asynchronous execution the context will carry too much information with it
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            
            context.ContextInformation.SequenceFunction = sequenceFuncion;

            CoRoutine.ExecuteSequence(context, new object[] { data });
        }
        

        [SynchronousExecutionAllowed]
        private void Sequence_UnRegisterRequest_Impl_0b9bd76b(SequenceContext context)
        {
            #region SequenceDesignator Initialization

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #endregion

            #region SequenceDesignator Body

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ServiceEnvironment.CmTransactionManagementServer.UnregisterRequest(context.RequestIdentifier);

                context.Yield();

                // If no other sequence is executing -> This call is resumed
                // with the callback of the asynchronous routine
                if (context.WaitForResponse(1))
                {
                    return;
                }

                context.BreakAfterYield = true;
            }

            // A failed unregister is only logged, and the queue marker is removed anyway.
            if (context.ExecutionResult.IsSuccessful() == false)
            {
                Logger.WriteError(this,null, "Sequence_UnRegisterRequest: {0}, UnRegisterRequest failed.", context.ExecutionResult.Result.ResponseCode.Message);
            }

            // Removes the marker added by the unsubscribe sequence, so it stays queued across both
            // requests.
            base.RemoveRequestFromQueue(UnSubScribeAndUnRegisterRequest);

            // Sequence finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        private void Sequence_UnRegisterRequest_Proxy_0b9bd76b(SequenceContext context)
        {
            #region Extract parameter
            
            object[] param = context.SequenceParameters;
            Sequence_UnRegisterRequest_Impl_0b9bd76b(context);
            
            #endregion          
        }
        
        private void Sequence_UnRegisterRequest(SequenceContext context)
        {
            var sequenceFuncion = new SequenceFunction(Sequence_UnRegisterRequest_Proxy_0b9bd76b);
            
            // Create new context if not provided by caller
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                // In order to provide context in a method call the context must not be disposed
                // -> In case of the asynchronous execution the context will carry too much information with it
                if (context.IsDisposed())
                {
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            
            context.ContextInformation.SequenceFunction = sequenceFuncion;

            CoRoutine.ExecuteSequence(context, new object[0]);
        }
        

        private void SetNextJobDelayBasedOnRequestData()
        {
            try
            {
                // The delay is changed only when the request carries nextJobDelayMS. It then stays
                // in effect for later jobs until a request sets it again.
                if (CaArguments.ExistArgument(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS"))
                {
                    JobFinishedNextJobExecuteDelayMs = CaArguments.GetUInt32Value(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS");

                    // The write-map-vector value replaces the general one only for that request
                    // type, and only when nextJobDelayMS is present as well.
                    if (CurrentJob.RequestData.RequestData.Current is CaBinaryTransferPropertySetWriteMapVector &&
                        CaArguments.ExistArgument(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayAfterWriteMapVectorMS"))
                    {
                        JobFinishedNextJobExecuteDelayMs = CaArguments.GetUInt32Value(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayAfterWriteMapVectorMS");
                    }
                }
            }
            catch
            {
                //not important
            }
        }

        private void SubscribeParameterConnectionInfo()
        {
            // The hash code of the constant string is the client reference that
            // OnSubscriptionConnectionState uses to filter publications.
            var dr = new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"),
                                       UnSubScribeAndUnRegisterRequest.GetHashCode());
            Sequence_SubscribeParameter(null, new[] {dr});
        }
    }
}
