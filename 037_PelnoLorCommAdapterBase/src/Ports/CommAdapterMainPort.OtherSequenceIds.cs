/*
 * Runs device jobs one at a time on a communication port and passes each job's start, progress,
 * completion, failure and connection-unlock events to the server that owns the job's session. Jobs
 * enter JobQueue through EnqueueJob. ExecuteNextJob dequeues one only when no job is running and a
 * connection handle exists that is neither opening nor closing. When a job finishes,
 * OnCurrentJobStatusChanged reports the outcome and calls ExecuteNextJob again, so the queue
 * drains by chaining. Activation sends a register request and then subscribes to the connection
 * state, whose published values either open the connection or abort all jobs; deactivation undoes
 * this with an unsubscribe followed by an unregister.
 */
using System;
using System.Collections;
using System.Reflection;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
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
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Enumerations;
using CaBinaryTransferResultData = PelnoLor.DataTypes.Implementations.CaBinaryTransferResultData;
using CaBinaryTransferResultDataHistoRom = PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataHistoRom;
using CaBinaryTransferResultDataEventList = PelnoLor.DataTypes.Implementations.CaBinaryTransferResultDataEventList;
using CaBinaryTransferResponseData = PelnoLor.DataTypes.Implementations.CaBinaryTransferResponseData;
using BrinoLin.Services.Application.DataAccess;
using Log = PelnoLor.CommAdapter.Base.Helper.Logger;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Services;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Application.Communication;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.Common.Port;

using PelnoLor.Services.Implementations;
using PelnoLor.Services.Implementations.Clients;

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// Each service declared here is fetched under CommunicationQueueManagerPortAlias in
    /// InitializingServices, and its client is built in GetServiceClient. The parameter block
    /// transfer server is the only one declared as optional, and the only one fetched with the
    /// extra true argument.
    /// </summary>
    [RequiredService("t_DeviceModel",
        "PORT_EXTENDEDCOMMUNICATION",
        "CommunicationQueueManagerPortAlias",
        typeof(IDataAccessServer))]

    [RequiredService("t_DeviceModel",
        "PORT_EXTENDEDCOMMUNICATION",
        "CommunicationQueueManagerPortAlias",
        typeof(ITransactionManagementServer))]

    [StaticMainPort]
    [RequiredService("t_DeviceModel",
        "PORT_EXTENDEDCOMMUNICATION",
        "CommunicationQueueManagerPortAlias",
        typeof(IBaseSubscriptionServer))]
    [OptionallyRequiredService("t_DeviceModel",
        "PORT_EXTENDEDCOMMUNICATION",
        "CommunicationQueueManagerPortAlias",
        typeof(IParameterBlockDataTransferServer))]

    public class CommAdapterMainPort : MainPort, ICaJobWorker
    {
        #region inner Constants

        /// <summary>
        /// This string is the request-counter key shared by the unsubscribe and unregister
        /// sequences. Its GetHashCode is also the client reference of the connection-state
        /// subscription, which OnSubscriptionConnectionState checks before acting. Both hashes are
        /// computed in the same process, so they match.
        /// </summary>
        private const string UnSubScribeAndUnRegisterRequest = "UnSubScribeAndUnRegisterRequest";

        /// <summary>
        /// Holds the subscription id from a successful subscribe response, and the unsubscribe
        /// request sends it back. It stays 0 if no subscription has succeeded.
        /// </summary>
        private int subscribeResponseIdentifier;

        /// <summary>
        /// Set when the unsubscribe sequence sends its request. DeactivatePort reads it so that a
        /// later deactivation does not unsubscribe a second time.
        /// </summary>
        private bool unsubscribeAndUnRegisterRequest;

        #endregion

        /// <summary>
        /// Holds the finish time of the last job that was not canceled. Together with
        /// JobFinishedNextJobExecuteDelayMs it decides whether the next job must wait. MinValue
        /// means no wait.
        /// </summary>
        private DateTime jobFinishedTime = DateTime.MinValue;
        /// <summary>
        /// ExecuteNextJob returns false at once while this is false. It is cleared when a job is
        /// dequeued and set back to true only in the Finished branch of OnCurrentJobStatusChanged.
        /// </summary>
        private bool jobIsFinished = true;
        /// <summary>
        /// Holds pending jobs. ExecuteNextJob locks on this object while it takes the next job, and
        /// AbortJobs iterates over a Queue clone of it.
        /// </summary>
        public CaJobQueue JobQueue { get; } = new CaJobQueue();
        
        /// <summary>
        /// Basiskonstruktor 
        /// </summary>
        public CommAdapterMainPort()
        {
            // The service environment is created first because the event subscriptions below and
            // every later lifecycle method go through it. A missing decoder is only logged as an
            // error; construction continues.
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ServiceEnvironment = new CaServiceEnvironment(this);
            if (!global::PelnoLor.DataTypes.Helper.CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                const string message = "EHStreamDecoderFacade.dll or EH_StreamDecoder.dll doesn't exist in current directory, uncompressed curvedata transfer is just possible.";
                Log.WriteError(this, null, message);
            }
            // These handlers abort jobs when the system reports closing or an abort. Disposing
            // removes the same three subscriptions.
            ServiceEnvironment.SystemClosingNotificationEvent += OnSystemClosingNotification;
            ServiceEnvironment.SystemEnabledNotificationEvent += OnSystemEnabledNotification;
            ServiceEnvironment.SystemAbortedNotificationEvent += OnSystemAbortedNotification;
            JobFinishedNextJobExecuteDelayMs = 0;
            subscribeResponseIdentifier = 0;
        }

        /// <summary>
        /// Runs the parameterless constructor first, then stores the port alias on the service
        /// environment created there.
        /// </summary>
        public CommAdapterMainPort(bool supportLockDataset, string portAlias)
            : this()
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            JobFinishedNextJobExecuteDelayMs = 0;
            subscribeResponseIdentifier = 0;
            ServiceEnvironment.PortAlias = portAlias;
        }



        public ICaJob CurrentJob { get; private set; }
        /// <summary>
        /// Minimum gap in milliseconds between a finished job and the start of the next one; 0
        /// disables the wait. SetNextJobDelayBasedOnRequestData may change it from a job's
        /// arguments, and the new value then applies to all later jobs until it changes again.
        /// </summary>
        public uint JobFinishedNextJobExecuteDelayMs { get; set; }
        public CaServiceEnvironment ServiceEnvironment { get; protected set; }
        protected bool ConnHandleExist { get { return ServiceEnvironment != null && ServiceEnvironment.ExistConnHandle; } }
        protected bool CurrentJobExist { get { return CurrentJob != null; } }
        protected bool CurrentJobIsFinished { get { return !CurrentJobExist || CurrentJob.IsFinished; } }
        /// <summary>
        /// True while the current time is earlier than jobFinishedTime plus the delay. Example: a
        /// job finished at time T with a 500 ms delay gives true for a call at T+200 ms and false
        /// at T+600 ms. With jobFinishedTime at MinValue the sum lies in the past, so the result is
        /// false.
        /// </summary>
        private bool ExecuteJobDelayIsNeeded { get { return (jobFinishedTime.AddMilliseconds(JobFinishedNextJobExecuteDelayMs).Ticks > DateTime.Now.Ticks); } }
        /// <summary>
        /// For a running job, Abort is called and the job stays current; a queued job is removed
        /// from the queue instead. In both cases the owner is sent a failure notification. Returns
        /// null for an empty id or for a session that is neither running nor queued.
        /// </summary>
        public ICaJob AbortJob(Guid sessionId)
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ICaJob caJob = null;

            if (sessionId == Guid.Empty) { return null; }

            Log.WriteInfo(this, "abort job with sessionId: {0}", sessionId);
            if (CurrentJobExist && CurrentJob.SessionId == sessionId)
            {
                CurrentJob.Abort();
                caJob = CurrentJob;
                Log.WriteInfo(this, "current job is set on aborting");
            }
            else
            {
                if (JobQueue.Contains(sessionId))
                {
                    caJob = JobQueue.Remove(sessionId);
                    Log.WriteInfo(this, "queued job {0} aborted.", sessionId);
                }
                else
                {
                    Log.WriteError(this, null, "job {0} not existend - remove isn't possible", sessionId);
                }
            }

            if (caJob != null)
            {
                NotifyJobFailed(caJob.SessionId, new BrinoLinException("Reading has been stopped, because connection was interrupted."));
                // Clearing the id makes the Finished handling in OnCurrentJobStatusChanged only
                // log, rather than notify, when the aborted current job later finishes. This keeps
                // the owner from getting a second outcome.
                caJob.SessionId = Guid.Empty;
            }

            return caJob;
        }

        /// <summary>
        /// Aborts queued jobs only. The current job keeps running because no message is given.
        /// </summary>
        public void AbortJobs()
        {
            AbortJobs(null);
        }

        public void AbortJobs(string errorMessage)
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            try
            {
                // The loop runs over a clone because AbortJob removes entries from JobQueue, and
                // changing a Queue while enumerating it makes the enumerator throw.
                foreach (ICaJob caJob in (Queue)JobQueue.Clone())
                {
                    // The message is recorded as the job's first error before the job is aborted.
                    if (errorMessage != null)
                    {
                        caJob.OverrideFirstError(new BrinoLinException(errorMessage));
                    }
                    AbortJob(caJob.SessionId);
                }

                // The running job is aborted only when a message is given; calling AbortJobs
                // without one leaves it alone.
                if (CurrentJob != null && errorMessage != null)
                {
                    CurrentJob.OverrideFirstError(new BrinoLinException(errorMessage));
                    AbortJob(CurrentJob.SessionId);
                }

            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so callers such as Deactivating and the
                // system notification handlers carry on.
                BrinoLin.Infrastructure.Logging.Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        /// <summary>
        /// Starts the register-then-subscribe chain. FinalizeState runs right after the chain
        /// starts and does not wait for it when the response arrives later.
        /// </summary>
        public override void Active()
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ServiceEnvironment.SetDelayRequestParameter(ApplicationServer, ModuleName);
            Sequence_RegisterRequestAndSubscribe(null);
            FinalizeState(-1);
        }

        /// <summary>
        /// Unlike AbortJob, this only asks a running job to cancel and sends no notification here;
        /// the owner hears the outcome when the job reaches Finished. For a job that is not
        /// running, the owner gets an unlocked-connection notice, and the job is removed from the
        /// queue if it is there. Returns the affected job, or null.
        /// </summary>
        public ICaJob CancelJob(Guid sessionId)
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ICaJob caJob = null;
            if (sessionId == Guid.Empty) { return null; }

            Log.WriteInfo(this, "cancel job with sessionID: {0}", sessionId);

            if (CurrentJob != null)
            {
                if (CurrentJob.SessionId.Equals(sessionId))
                {
                    CurrentJob.Cancel();
                    caJob = CurrentJob;
                    Log.WriteInfo(this, "current job is set on cancel.");
                    return caJob;
                }
            }

            // IOP-959 if the job to cancel is not running, we at least have to unlock connection, in case client
            // aborted the "connection" request due to slow response
            NotifyUnlockedConnection(sessionId);

            if(JobQueue.Contains(sessionId))
            {
                caJob = JobQueue.Remove(sessionId);
                Log.WriteInfo(this, "queued job with sessionId: {0} canceled.", sessionId);
            }
            return caJob;
        }

        /// <summary>
        /// When a connection handle exists, only the connection is closed. The unsubscribe and
        /// unregister requests go out only when there is no handle and they have not been sent
        /// already. Deactivating and the Finished branch of OnCurrentJobStatusChanged both call
        /// this.
        /// </summary>
        public void DeactivatePort()
        {
            Log.WriteInfo(this, "MethodEnter: DeactivatePort()");

            if (ServiceEnvironment.ConnHandle != null)
            {
                ServiceEnvironment.CloseConnection();
            }
            else
            {
                if (!unsubscribeAndUnRegisterRequest)
                {
                    Sequence_unsubscribeParameterAndUnRegister(null);
                }
            }
        }

        public override void Deactivating(int requestId)
        {
            // Set first, so that a job finishing after this point calls DeactivatePort itself.
            // Jobs are aborted with a message, so the running job is aborted too.
            ServiceEnvironment.WeAreAtDeactivating = true;
            AbortJobs("connection aborted");
            // DeactivatePort is skipped here while the connection is opening or closing.
            if (!ServiceEnvironment.ConnIsOpening && !ServiceEnvironment.ConnIsClosing)
            {
                DeactivatePort();
            }
            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // Detaches the handlers added in the constructor before the environment is disposed.
            // Afterwards ServiceEnvironment is null, so ExecuteNextJob returns false and a pending
            // delay sequence ends without requesting a delay.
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
        /// Returns the queue length after adding, or -1 for a null job, which is not queued. The
        /// job does not start here; ExecuteNextJob has to be called.
        /// </summary>
        public int EnqueueJob(ICaJob job)
        {
            if (job != null)
            {
                JobQueue.Enqueue(job);
                return JobQueue.Count;
            }
            return -1;
        }

        public virtual bool ExecuteNextJob()
        {
            // Returns true only when a job was started. It returns false in these cases, and the
            // job stays queued: a job is running, the port is disposed, there is no connection
            // handle, the connection is opening or closing, or nothing is queued.
            Log.MethodEnter(this, String.Format("{0}job count act: {1}", MethodInfo.GetCurrentMethod().Name, JobQueue.Count));
            BrinoLin.Infrastructure.Logging.Log.Info(this, string.Format("ready to start job: {0}, ExistConnHandle:{1}, ConnIsClosedCurrently:{2}, ConnIsOpenedCurrently:{3}",
                    jobIsFinished, ServiceEnvironment?.ExistConnHandle, ServiceEnvironment?.ConnIsClosing, ServiceEnvironment?.ConnIsOpening
                ));

            if (!jobIsFinished || ServiceEnvironment == null) { return (false); }

            if (!ServiceEnvironment.ExistConnHandle)
            {
                return (false);
            }

            if (ServiceEnvironment.ConnIsClosing || ServiceEnvironment.ConnIsOpening)
            {
                return (false);
            }



            if (JobQueue.ExistNextJob)
            {
                lock (JobQueue)
                {

                    // If the gap after the last job has not elapsed, a 1000 ms delay sequence is
                    // requested, and its response calls this method again. The wait is 1000 ms
                    // whatever time remains, and it repeats until ExecuteJobDelayIsNeeded turns
                    // false.
                    if (ExecuteJobDelayIsNeeded)
                    {
                        Sequence_DelayNextJobExecute(null, 1000);
                        return (false);
                    }

                    jobIsFinished = false;

                    CurrentJob = JobQueue.Dequeue();
                    lock (CurrentJob)
                    {
                        // The job must still be Initialized and carry a session id, because every
                        // notification is routed to its owner by that id.
                        DbC.Assert(this, CurrentJob.Status == CaStatus.Initialized, "CurrentJob isn't on initialized - start isn't possible!");
                        DbC.Assert(this, CurrentJob.SessionId != Guid.Empty, "current job has no invokeId!");
                        
                        // The owner is told the job started before the handlers are attached and
                        // Execute runs.
                        NotifyJobStarted(CurrentJob.SessionId);

                        // These handlers pass the job's events on to its owner. Progress and
                        // status are detached on Finished, progress also on Cancelling or
                        // Aborting, and the unlock handler in NotifyUnlockedConnection.
                        CurrentJob.ProgressChanged += new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                        CurrentJob.StatusChanged += new StatusChangedDelegate(OnCurrentJobStatusChanged);
                        CurrentJob.ConnectionUnlocked += new ConnectionUnlockedDelegate(OnConnectionUnlocked);
                        CurrentJob.Execute();
                    }
                }
                return (true);
            }
            return (false);
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
        {
            BrinoLin.Infrastructure.Logging.Log.Info(this, string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", portAliasName, requestedServiceType));
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireNotDisposed(this, _disposed);

            // For each of the four service types handled below, a new client is created on every
            // call and stored on the service environment, replacing any earlier one. The cached
            // data access client serves both data access interfaces. Any other type falls through
            // to the base implementation.
            IAbstractClient client = null;
            if (requestedServiceType == typeof(ITransactionManagementServer))
            {
                ServiceEnvironment.CaTransactionManagementClient = new CaTransactionManagementClient();
                client = ServiceEnvironment.CaTransactionManagementClient;
            }
            else if (requestedServiceType == typeof(IDataAccessServerCached) || requestedServiceType == typeof(IDataAccessServer))
            {
                ServiceEnvironment.CaDataAccessClient = new DataAccessClientCached();
                client = ServiceEnvironment.CaDataAccessClient;
            }
            else if (requestedServiceType == typeof(IBaseSubscriptionServer))
            {
                ServiceEnvironment.DmBaseSubscriptionClient = new BaseSubscriptionClient();
                client = ServiceEnvironment.DmBaseSubscriptionClient;
            }
            else if (requestedServiceType == typeof(IParameterBlockDataTransferServer))
            {
                ServiceEnvironment.CaParameterBlockDataTransferClient = new CaParameterBlockDataTransferClient();
                client = ServiceEnvironment.CaParameterBlockDataTransferClient;
            }

            return client ?? base.GetServiceClient(portAliasName, requestedServiceType);
        }

        public override void Inactive()
        {
            // This lifecycle step has no work of its own and only reports completion, with -1
            // because no request id is given.
            FinalizeState(-1);
        }

        public override void InfrastructureEstablished()
        {
            FinalizeState(-1);
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Each server is fetched under the alias named in the class attributes. The as casts
            // yield null when the returned object does not implement the interface. The data
            // access and subscription servers are also assigned to DeviceModelAccessServer and
            // deviceModelSubscriptionServer.
            ServiceEnvironment.CmDataAccessServer = (requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(IDataAccessServer))) as IDataAccessServer;
            DeviceModelAccessServer = ServiceEnvironment.CmDataAccessServer;
            ServiceEnvironment.DmBaseSubscriptionServer = (requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(IBaseSubscriptionServer))) as IBaseSubscriptionServer;
            deviceModelSubscriptionServer = ServiceEnvironment.DmBaseSubscriptionServer;

            ServiceEnvironment.DmParameterBlockDataTransferServer = (requiredServices.GetService("CommunicationQueueManagerPortAlias",
                typeof(IParameterBlockDataTransferServer), true)) as IParameterBlockDataTransferServer;
            ServiceEnvironment.CmTransactionManagementServer = (requiredServices.GetService("CommunicationQueueManagerPortAlias",
                typeof(ITransactionManagementServer))) as ITransactionManagementServer;

            FinalizeState(-1);
        }

        /// <summary>
        /// Requests a delay of the given length from the service environment and runs
        /// ExecuteNextJob when the response arrives. A null context starts a new sequence, and a
        /// disposed context is rejected. The argument travels in the parameter array that the proxy
        /// unpacks.
        /// </summary>
        public void Sequence_DelayNextJobExecute(SequenceContext context, uint milliseconds)
    {
        SequenceFunction function = new SequenceFunction(Sequence_DelayNextJobExecute_Proxy_b611a4b3);
        if (context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = function;
        CoRoutine.ExecuteSequence(context, new System.Object[] { milliseconds });
    }

    /// <summary>
    /// The cast unboxes, so parameters[0] must hold a boxed UInt32. The implementation writes
    /// milliseconds back with that type for the same reason.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed()]
        private void Sequence_DelayNextJobExecute_Proxy_b611a4b3(SequenceContext context)
    {
        System.Object[] parameters = context.SequenceParameters;
        Sequence_DelayNextJobExecute_Impl_b611a4b3(context,
            (System.UInt32)(parameters[0])
        );
    }

    [SynchronousExecutionAllowed()]
    private void Sequence_DelayNextJobExecute_Impl_b611a4b3(SequenceContext context,System.UInt32 milliseconds)
    {
        // Position 0 sends the request and position 1 handles the response. A negative position
        // means the sequence never started, and a position above 1 means it has already finished.
        if (context.ExecutionPosition < 0)
        {
            throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }

		// refresh the sequence execution state property to show that sequence execution is running
		context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

		System.TimeSpan delayRequestTime = default(System.TimeSpan);
        // On re-entry for the response, the local is restored from the value pushed before the
        // earlier return, so the push and pop must stay paired.
        if (context.ExecutionPosition != 0)
        {
            // restore the variables stored while waiting for the response
            delayRequestTime = (System.TimeSpan)context.PopObject();
        }

        if (context.ExecutionPosition > 1)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }

        if (context.ExecutionPosition == 0)
        {
            // debug method call
            Log.MethodEnterSeqRequest(this, string.Format("{0} next job, will delayed with: {1} ms.", MethodInfo.GetCurrentMethod().Name, milliseconds));
            delayRequestTime = TimeSpan.FromMilliseconds(milliseconds);
            // After disposal, no delay is requested and ExecuteNextJob is not called.
            if (ServiceEnvironment == null)
            {
                // mark the context as finished
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // update service request counter
            this.AddRequestToQueue("DelayNextJobRequest");
            // call request operation
            this.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delayRequestTime);
            context.Yield();
            // If the response will come later, the state is saved and the method returns; it runs
            // again at position 1. Otherwise execution falls through and handles the response in
            // this same call.
            if (context.WaitForResponse(1))
            {
                // keep the variables and parameters until the response arrives
                context.PushObject(delayRequestTime);
                context.SequenceParameters[0] = milliseconds;
                return;
            }

            // release CoRoutine execution thread
            context.BreakAfterYield = true;
        }

		// update service response counter
		this.RemoveRequestFromQueue("DelayNextJobRequest");
		// debug method call
		Log.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
		Log.WriteInfo(this, "is delayed.");


		// call response operation

		ExecuteNextJob();    

		// mark the context as finished
		context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

        /// <summary>
        /// Sends the unsubscribe request for subscribeResponseIdentifier. On the response, it
        /// detaches the connection-state handler and starts the unregister sequence. It takes no
        /// arguments, so the parameter array is empty.
        /// </summary>
        public void Sequence_unsubscribeParameterAndUnRegister(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_unsubscribeParameterAndUnRegister_Proxy_19cf2bdb);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new System.Object[] { });
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_unsubscribeParameterAndUnRegister_Proxy_19cf2bdb(SequenceContext context)
        {
            System.Object[] parameters = context.SequenceParameters;
            Sequence_unsubscribeParameterAndUnRegister_Impl_19cf2bdb(context
            );
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_unsubscribeParameterAndUnRegister_Impl_19cf2bdb(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

		    // refresh the sequence execution state property to show that sequence execution is running
		    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                // debug method call
                Log.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // Set before the request goes out, so a DeactivatePort call made while the
                // response is pending does not start a second unsubscribe.
                unsubscribeAndUnRegisterRequest = true;
                // update service request counter
                this.AddRequestToQueue(UnSubScribeAndUnRegisterRequest);
                // call request operation
                this.ServiceEnvironment.DmBaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, subscribeResponseIdentifier);
                context.Yield();
                // The counter added above is removed only at the end of the unregister sequence,
                // so it stays counted across both requests.
                if (context.WaitForResponse(1))
                {
                    return;
                }

                // release CoRoutine execution thread
                context.BreakAfterYield = true;
            }

            // debug method call
            Log.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // call response operation
            ServiceEnvironment.DmBaseSubscriptionClient.Published -= OnSubscriptionConnectionState;

            // Unregistering starts after the unsubscribe response arrives; the result of that
            // response is not checked here.
            Sequence_UnRegisterRequest(null);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public override void Stopped()
        {
            FinalizeState(-1);
        }

        public override void Stopping(int requestId)
        {
            FinalizeState(requestId);
        }

        /// <summary>
        /// Progress is passed on only for a job that is Initialized or Running and still has a
        /// session id, always with a maximum of 100; the message is only logged. Example: a value
        /// of 40 reaches the owner as 40 of 100. Aborted jobs have an empty id, so their progress
        /// is dropped.
        /// </summary>
        protected void OnCurrentJobProgressChanged(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            if (CurrentJob != null)
            {
              if(CurrentJob.Status == CaStatus.Initialized || CurrentJob.Status == CaStatus.Running)
              {
                if(CurrentJob.SessionId != Guid.Empty)
                {
                  Log.WriteInfo(this, "Progress: {0}, {1}", value, message);
                  NotifyJobProgressChanged(CurrentJob.SessionId, value, 100);
                }
              }
            }
        }

        protected void OnConnectionUnlocked(Guid sessionId)
        {
            Log.MethodEnter(this, "OnConnectionUnlocked()");
            // NotifyUnlockedConnection also detaches this handler from the current job.
            NotifyUnlockedConnection(sessionId);
        }

        protected void OnCurrentJobStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            // Acts only on Finished, Cancelling and Aborting. On Finished, the outcome goes to the
            // owner and the job is disposed and cleared. The connection is then closed or the port
            // deactivated if needed, and the next queued job starts.
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            string resultStr = "-";
            CaResult result;
            // Result is read inside a try, so an exception from it is logged and the status line
            // is still written, with '-' as the result.
            try
            {
                result = CurrentJob.Result;
                resultStr = result.ToString();
            }
            catch (Exception ex)
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
            }

            Log.WriteInfo(this, "CommAdapterBase.Job_StatusChanged to: {0},    Result: {1}", status, resultStr);

            switch (status)
            {
                case CaStatus.Finished:
                    // Reports full progress first. This is skipped for an aborted job, because
                    // AbortJob cleared its id.
                    if (CurrentJobExist && CurrentJob.SessionId != Guid.Empty)
                    {
                        Log.WriteInfo(this, "Progress: 100, CurrStatusFinished");
                        NotifyJobProgressChanged(CurrentJob.SessionId, 100, 100);
                    }

                    try
                    {
                        // Removal matches delegates by target and method, so new delegate
                        // instances detach the handlers that ExecuteNextJob added.
                        CurrentJob.ProgressChanged -= new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                        CurrentJob.StatusChanged -= new StatusChangedDelegate(OnCurrentJobStatusChanged);
                    }
                    catch (Exception ex)
                    {
                        BrinoLin.Infrastructure.Logging.Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                    }

                    result = CurrentJob.Result;
                    switch (result)
                    {
                        case CaResult.Success:
                        case CaResult.Warning:

                            if (CurrentJob.SessionId == Guid.Empty)
                            {
                                Log.WriteInfo(this, "result: " + CurrentJob.Result + ", actual job has no invokeId anymore");
                            }
                            else
                            {
                                // A two-part response, history data followed by its event list, is
                                // merged into the first item, and SetAllErrorsInFirst is called
                                // before the response is cloned.
                                if (CurrentJob.ResponseData.Count == 2 && CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom && CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList)
                                {
                                    ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)CurrentJob.ResponseData[1]);
                                    CurrentJob.SetAllErrorsInFirst();
                                }
                                // The clone is what goes to the owner; the job is disposed further
                                // down in this handler. The assert checks that the clone compares
                                // equal to its source.
                                CaBinaryTransferResponseData dataObjectClone = (CaBinaryTransferResponseData)CurrentJob.ResponseData.Clone();
                                DbC.Assert(this, CurrentJob.ResponseData.Equals(dataObjectClone), "Cloned dataObject isn't complete.");
                                Log.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'datas' ");
                                // Only a job with Success or Warning can change the delay before
                                // the next job, through its nextJobDelayMS argument.
                                SetNextJobDelayBasedOnRequestData();
                                NotifyJobCompleted(CurrentJob.SessionId, dataObjectClone);
                            }

                            break;

                        case CaResult.Error:
                        case CaResult.None:
                            if (CurrentJob.SessionId == Guid.Empty)
                            {
                                Log.WriteInfo(this, "result: " + CurrentJob.Result + ", actual job has no invokeId anymore");
                            }
                            else
                            {
                                bool concentrateResultData = false;
                                // Despite the job's error, the merged data is delivered as a
                                // completed result when the history item's own error is null or
                                // Success. That error is read before SetAllErrorsInFirst runs. In
                                // every other case the owner gets a failure carrying the job's
                                // first error.
                                if (CurrentJob.ResponseData.Count == 2 && CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom && CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList)
                                {
                                    if (CurrentJob.ResponseData[0].Error == null || CurrentJob.ResponseData[0].Error == BrinoLinException.Success)
                                    {
                                        concentrateResultData = true;
                                    }
                                    CurrentJob.SetAllErrorsInFirst();
                                }

                                if (concentrateResultData)
                                {
                                    ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)CurrentJob.ResponseData[1]);
                                    CaBinaryTransferResponseData dataObjectCloneFailure = (CaBinaryTransferResponseData)CurrentJob.ResponseData.Clone();
                                    DbC.Assert(this, CurrentJob.ResponseData.Equals(dataObjectCloneFailure), "Cloned dataObject isn't complete.");
                                    Log.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'datas with failure' ");
                                    NotifyJobCompleted(CurrentJob.SessionId, dataObjectCloneFailure);
                                }
                                else
                                {
                                    Log.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'failure' ");
                                    NotifyJobFailed(CurrentJob.SessionId, CurrentJob.GetFirstError());
                                }
                            }

                            break;

                        case CaResult.Canceled:
                            // A canceled job clears the finish time, so the next job starts
                            // without the delay. The check below keeps this value from being
                            // overwritten.
                            jobFinishedTime = DateTime.MinValue;
                            break;
                    }

                    if (CurrentJob.Result != CaResult.Canceled)
                    {
                        jobFinishedTime = DateTime.Now;
                    }
                    // The gate reopens and the job is released before ExecuteNextJob is called
                    // below; otherwise that call would return false at once.
                    jobIsFinished = true;
                    CurrentJob.Dispose();
                    CurrentJob = null;

                    // While the port is active and the subscribed state is not Connected, the
                    // connection is closed. Otherwise, a deactivation requested while the job ran
                    // is carried out now.
                    if (IsActive && ServiceEnvironment.ConnectionState != EConnectionState.Connected)
                    {
                        ServiceEnvironment.CloseConnection();
                    }
                    else
                    {
                        if (ServiceEnvironment.WeAreAtDeactivating)
                        {
                            DeactivatePort();
                        }
                    }

                    // Starts the next queued job when the conditions allow, which is how the queue
                    // keeps draining without an outside caller.
                    ExecuteNextJob();
                    break;

                case CaStatus.Cancelling:
                case CaStatus.Aborting:
                    // Stops progress reports once the job is being canceled or aborted. The status
                    // handler stays attached so that Finished is still received.
                    CurrentJob.ProgressChanged -= new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                    break;
            }
        }

        private static void ConcentrateHistoromDataWithEvents(CaBinaryTransferResultDataHistoRom trendValueData, CaBinaryTransferResultDataEventList eventData)
        {
            // Attaches the event list to the history data item, so the owner receives both through
            // the first response item.
            trendValueData.HistoRomData.EventListData = eventData.EventListData;
        }

        private void NotifyJobCompleted(Guid jobSessionId, CaBinaryTransferResponseData resultDataListClone)
        {
            // Each notifier looks up the server that owns the session and calls the matching
            // method on a binary transaction server or a function execution server. For an owner
            // that is neither, this one logs a warning. On completion, a transaction server gets 0
            // and a function server gets Success as the result code.
            IAbstractServer server = ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer caBinaryTransactionServer = server as CaBinaryTransactionServer;
            if (caBinaryTransactionServer != null)
            {
                caBinaryTransactionServer.SendToClientCompleteNotification(jobSessionId, 0, resultDataListClone);
            }
            else if (server is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)server).SendToClientFinishedNotification(jobSessionId, BrinoLinException.Success, resultDataListClone);
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        private void NotifyJobFailed(Guid jobSessionId, BrinoLinException reason)
        {

            // A function execution server receives the reason with no data, through the same
            // finished call used for success.
            IAbstractServer server = ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer caBinaryTransactionServer = server as CaBinaryTransactionServer;
            if (caBinaryTransactionServer != null)
            {
                caBinaryTransactionServer.SendToClientFailedNotification(jobSessionId, reason);
            }
            else if (server is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)server).SendToClientFinishedNotification(jobSessionId, reason, null);
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Warn(this, "there were no service found to notify - failed");
            }
        }

        /// <summary>
        /// Notifies the job owner about "unlocked connection"
        /// </summary>
        /// <param name="cancelSessionId">Job sessionId</param>
        private void NotifyUnlockedConnection(Guid cancelSessionId)
        {
            // Unlike the other notifiers, an owner of neither known server type causes a contract
            // failure rather than a warning. Afterwards, the unlock handler is detached from the
            // current job, so that job's later unlock events are no longer passed on.
            IAbstractServer server = ServiceSessionManager.GetSessionOwner(cancelSessionId);
            CaBinaryTransactionServer caBinaryTransactionServer = server as CaBinaryTransactionServer;
            if (caBinaryTransactionServer != null)
            {
                caBinaryTransactionServer.SendToClientUnlockedConnection(cancelSessionId);
            }
            else if (server is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)server).SendToClientUnlockedConnection(cancelSessionId);
            }
            else
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Session Id is not available", new NotImplementedException());
            }

            // remove connection lock listeners
            if (CurrentJob != null && CurrentJob.SessionId == cancelSessionId)
            {
                CurrentJob.ConnectionUnlocked -= new ConnectionUnlockedDelegate(OnConnectionUnlocked);
            }
        }

        private void NotifyJobProgressChanged(Guid jobSessionId, uint current, uint max)
        {
            // Current and max are passed on unchanged; the callers here always pass 100 as max.
            IAbstractServer server = ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer caBinaryTransactionServer = server as CaBinaryTransactionServer;
            if (caBinaryTransactionServer != null)
            {
                caBinaryTransactionServer.SendToClientProgressChangedNotification(jobSessionId, current, max);
            }
            else if (server is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)server).SendToClientProgressChangedNotification(jobSessionId, current, max);
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        private void NotifyJobStarted(Guid jobSessionId)
        {
            // A function execution server gets no start notice and no warning is logged for it;
            // only other owners are logged.
            IAbstractServer server = ServiceSessionManager.GetSessionOwner(jobSessionId);
            CaBinaryTransactionServer caBinaryTransactionServer = server as CaBinaryTransactionServer;
            if (caBinaryTransactionServer != null)
            {
                caBinaryTransactionServer.SendToClientStartedNotification(jobSessionId);
            }
            else if (!(server is CaFunctionExecutionServer))
            {
                BrinoLin.Infrastructure.Logging.Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        private void OnSubscriptionConnectionState(int subscriptionId, SubscriptionData[] data)
        {
            // Data whose first entry carries a different client reference is ignored. Only data[0]
            // is read, so an empty array throws. Not-connected, closed and error states abort
            // every job, including the running one, and release the lock reference. Connected
            // opens the connection. The transitional states only update ConnectionState.
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            if (UnSubScribeAndUnRegisterRequest.GetHashCode() != data[0].ClientReference)
            {
                return;
            }
            ServiceEnvironment.ConnectionState = (EConnectionState)data[0].Value.BoxedValue;
            Log.WriteInfo(this, "subscripted ConnectionState: " + ServiceEnvironment.ConnectionState);

            switch (ServiceEnvironment.ConnectionState)
            {
                case EConnectionState.NotConnected:
                case EConnectionState.Closed:
                case EConnectionState.Error:
                    // A configuration switch can turn a lost connection into a contract failure,
                    // raised before the jobs are aborted.
                    if (GetConfigAttribute("ConnectionStateChanged2NotConnectedAndBreak") == "true")
                    {
                        BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Connection state: " + ServiceEnvironment.ConnectionState);
                    }
                    AbortJobs("connection state changed to: " + ServiceEnvironment.ConnectionState);
                    ServiceEnvironment.ReleaseLockReference();
                    break;
                case EConnectionState.Connected:
                    ServiceEnvironment.OpenConnection();
                    break;
                case EConnectionState.Closing:
                case EConnectionState.Connecting:
                case EConnectionState.Disconnecting:
                    break;
            }
        }

        private void OnSystemAbortedNotification(ConnectionHandle handle)
        {
            // Both a system abort and a system close abort every job, the running one included,
            // because a message is passed.
            string methodName = MethodInfo.GetCurrentMethod().Name + ", connhandle=" + (handle == null ? "null" : handle.ToString());
            Log.MethodEnter(this, methodName);
            AbortJobs("connection aborted");
        }

        private void OnSystemClosingNotification(ConnectionHandle handle)
        {
            string methodName = MethodInfo.GetCurrentMethod().Name + ", connhandle=" + (handle == null ? "null" : handle.ToString());
            Log.MethodEnter(this, methodName);
            AbortJobs("connection closed");
        }

        private void OnSystemEnabledNotification(ConnectionHandle handle)
        {
            string methodName = MethodInfo.GetCurrentMethod().Name + ", connhandle=" + (handle == null ? "null" : handle.ToString());
            Log.MethodEnter(this, methodName);
        }

        /// <summary>
        /// Sends the register request to the transaction management server and, if the response
        /// succeeds, subscribes to the connection state. Active starts this sequence. The direct
        /// cast throws InvalidCastException if that server does not implement
        /// ICommunicationManagementServer.
        /// </summary>
        private void Sequence_RegisterRequestAndSubscribe(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_RegisterRequestAndSubscribe_Proxy_64892faf);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new System.Object[] { });
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_RegisterRequestAndSubscribe_Proxy_64892faf(SequenceContext context)
        {
            System.Object[] parameters = context.SequenceParameters;
            Sequence_RegisterRequestAndSubscribe_Impl_64892faf(context
            );
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_RegisterRequestAndSubscribe_Impl_64892faf(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            // refresh the sequence execution state property to show that sequence execution is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                // debug method call
                Log.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // update service request counter
                this.AddRequestToQueue("RegisterRequest");
                // call request operation
                ((ICommunicationManagementServer)ServiceEnvironment.CmTransactionManagementServer).RegisterRequest(context.RequestIdentifier);
                context.Yield();
                // If the response arrives later, the method returns and resumes at position 1.
                // Otherwise the response is handled below in the same call.
                if (context.WaitForResponse(1))
                {
                    return;
                }

                // release CoRoutine execution thread
                context.BreakAfterYield = true;
            }

            // update service response counter
            this.RemoveRequestFromQueue("RegisterRequest");
            // debug method call
            Log.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // call response operation
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), context.ExecutionResult.Result.ResponseCode.Message + ", RegisterRequest failed.");
            // The subscription is attempted only after the register response; the assert above
            // raises a contract failure if registration did not succeed.
            SubscribeParameterConnectionInfo();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Subscribes to the given data references. On success it stores the subscription id and
        /// attaches the connection-state handler to the client's Published event.
        /// </summary>
        private void Sequence_SubscribeParameter(SequenceContext context, DataReference[] data)
        {
            SequenceFunction function = new SequenceFunction(Sequence_SubscribeParameter_Proxy_4e3baef9);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new System.Object[] { data });
        }

        /// <summary>
        /// The cast requires parameters[0] to be a DataReference array; the entry method and the
        /// write-back in the implementation both supply one.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_SubscribeParameter_Proxy_4e3baef9(SequenceContext context)
        {
            System.Object[] parameters = context.SequenceParameters;
            Sequence_SubscribeParameter_Impl_4e3baef9(context,
                (global::BrinoLin.Services.Application.DataAccess.DataReference[])(parameters[0]));
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_SubscribeParameter_Impl_4e3baef9(SequenceContext context, DataReference[] data)
        {
            // The counter key includes the request identifier and is built the same way for the
            // request and the response, so the two match.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            // refresh the sequence execution state property to show that sequence execution is running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                // debug method call
                Log.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // update service request counter
                AddRequestToQueue("SubscribeRequestId: " + context.RequestIdentifier);
                // call request operation
                ServiceEnvironment.DmBaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, data);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // keep the parameters until the response arrives
                    context.SequenceParameters[0] = data;
                    return;
                }

                // release CoRoutine execution thread
                context.BreakAfterYield = true;
            }

            // update service response counter
            this.RemoveRequestFromQueue("SubscribeRequestId: " + context.RequestIdentifier);
            // debug method call
            Log.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // call response operation
            if (context.ExecutionResult.Result.IsSuccessful() && context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse)
            {
                // The id is kept for the later unsubscribe request. The handler is attached only
                // at this point, so no published value is handled before the subscription
                // succeeds.
                subscribeResponseIdentifier = ((BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result).SubscriptionId;
                ServiceEnvironment.DmBaseSubscriptionClient.Published += OnSubscriptionConnectionState;
            }
            else
            {
                // A failed subscription leaves the connection state unknown. It is therefore
                // marked not connected, and every job is aborted before the contract failure is
                // raised.
                ServiceEnvironment.ConnectionState = EConnectionState.NotConnected;
                AbortJobs("unknown communication state");
                DbC.Fail(this, "Subscribe request failed", context.ExecutionResult.Result.ResponseCode);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sends the unregister request. On the response, it logs a failure without throwing and
        /// removes the request counter that the unsubscribe sequence added.
        /// </summary>
        private void Sequence_UnRegisterRequest(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_UnRegisterRequest_Proxy_53a5d1e1);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, new System.Object[] { });
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed()]
        private void Sequence_UnRegisterRequest_Proxy_53a5d1e1(SequenceContext context)
        {
            System.Object[] parameters = context.SequenceParameters;
            Sequence_UnRegisterRequest_Impl_53a5d1e1(context
            );
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_UnRegisterRequest_Impl_53a5d1e1(SequenceContext context)
        {
            // Positions follow the same scheme as the other sequences: 0 sends the request and 1
            // handles the response.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

		    // refresh the sequence execution state property to show that sequence execution is running
		    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                // debug method call
                Log.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // call request operation
                ((ICommunicationManagementServer)ServiceEnvironment.CmTransactionManagementServer).UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }

                // release CoRoutine execution thread
                context.BreakAfterYield = true;
            }

            // debug method call
            Log.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // call response operation
            if(!context.ExecutionResult.IsSuccessful())
            {
                Log.WriteError(this, null,  "Sequence_UnRegisterRequest: {0}, UnRegisterRequest failed.",
                    context.ExecutionResult.Result.ResponseCode.Message);
            }
            // update service response counter
            this.RemoveRequestFromQueue(UnSubScribeAndUnRegisterRequest);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void SetNextJobDelayBasedOnRequestData()
        {
            // Reads nextJobDelayMS from the current job's request arguments. If the argument is
            // absent or reading it throws, the previous delay stays. Example: a value of 2000
            // makes each following job wait until 2000 ms after the previous non-canceled job
            // finished.
            try
            {
                if (CaArguments.ExistArgument(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS"))
                {
                    JobFinishedNextJobExecuteDelayMs = CaArguments.GetUInt32Value(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS");
                }
            }
            catch
            {
            }
        }



        private void SubscribeParameterConnectionInfo()
        {
            Log.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Builds one reference to CommunicationInformation.ConnectionState, tagged with the
            // constant's hash as its client reference; OnSubscriptionConnectionState compares
            // against that same value.
            DataReference dataReference = new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue("CommunicationInformation.ConnectionState"), UnSubScribeAndUnRegisterRequest.GetHashCode());
            Sequence_SubscribeParameter(null, new[] { dataReference });
        }
    }
}
