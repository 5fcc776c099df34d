/*
 * Runs communication jobs one at a time for a communication adapter module and reports each job's
 * life cycle to the server that owns its session. Jobs enter through EnqueueJob. ExecuteNextJob
 * starts the next one only when no job is running, a connection handle exists and the connection
 * is neither opening nor closing. The started job's status events drive OnCurrentJobStatusChanged,
 * which notifies the owner, records the finish time and pulls the next job. When the module
 * becomes active, a chain of coroutine sequences registers at the communication manager and then
 * subscribes to the connection state; its publications either open the connection or abort all
 * jobs. Deactivation aborts jobs and then either closes the connection or runs the
 * unsubscribe-and-unregister chain, and an optional per-request delay spaces out consecutive jobs
 * through a delay sequence that calls ExecuteNextJob again.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Domain.Communication;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Application.RemoteFunctionExecution.RemoteFunctionExecutionService;
using BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.ParameterStagingService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Interface.MethodProcessing;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Interface;
using PelnoLor.CommAdapter.Base.Services;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Implementations.Clients.CaBase;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using System.Diagnostics;
 namespace   PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// base class for all CommAdapter derived modules
    /// </summary>
    [OptionallyRequiredServiceAttribute("CommunicationQueueManagerPortAlias", typeof(IParameterBlockDataTransferServer))]
    [RequiredService("DeviceModelAlias", typeof(IBaseSubscriptionServer))]
    [StaticMainPort]
    [RequiredService("CommunicationQueueManagerPortAlias", typeof(ITransactionManagementServer))]
    [RequiredService("CommunicationQueueManagerPortAlias", typeof(IDataAccessServer))]
    public class CommAdapterMainPort : MainPort, ICaJobWorker
    {
        #region local variables
        /// <summary>
        /// Serves three roles: it names the request-queue entry shared by the unsubscribe and
        /// unregister sequences, and its hash code is both the client reference given to the
        /// connection-state subscription and the value OnSubscriptionConnectionState checks to pick
        /// out that subscription's publications.
        /// </summary>
        private const string UnSubScribeAndUnRegisterRequest = "UnSubScribeAndUnRegisterRequest";
        /// <summary>
        /// queue to the jobs handled by this port.
        /// </summary>
        private readonly CaJobQueue jobQueue = new CaJobQueue();

        /// <summary>
        /// the CommunicationEnvironment for the communication port.
        /// </summary>
        protected CaServiceEnvironment serviceEnvironment;

        /// <summary>
        /// the current BrinoLin-Job which is actual executed
        /// </summary>
        private ICaJob currentJob;

        /// <summary>
        /// the date when last job was executed successfully
        /// </summary>
        private DateTime jobFinishedTime = DateTime.MinValue;

        /// <summary>
        /// the next execute delay of job queue after actual job was finished successfully
        /// </summary>
        private uint jobFinishedNextJobExecuteDelayMs;

        /// <summary>
        /// ture, if actual job is finished
        /// </summary>
        private bool jobIsFinished = true;

        /// <summary>
        /// identifier of subscription using for getting notifications of connection state change
        /// </summary>
        private int subscribeResponseIdentifier;

        /// <summary>
        /// true if requested to stop all communication for unload procedure
        /// </summary>
        private bool unsubscribeAndUnregisterRequest;

        #endregion

        #region Constructor, Destructor
        /// <summary>
        /// Main Constructor.
        /// </summary>
        public CommAdapterMainPort()
        {
            // The environment is built before the system notification handlers are hooked, because
            // those handlers are attached to its events further down.
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            this.serviceEnvironment = new CaServiceEnvironment(this);
            this.jobFinishedNextJobExecuteDelayMs = 0;
            this.subscribeResponseIdentifier = 0;
            // Missing decoder libraries are only logged as an error; construction continues and
            // the port is still created.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                string errorMessage = string.Format("{0} or {1} doesn't exist in current directory, uncompressed curvedata transfer is just possible.", "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");
                Logger.WriteError(this, null, errorMessage);
            }
            // These handlers turn the environment's closing and aborted notifications into
            // AbortJobs calls. Disposing removes the same three with new delegate instances, which
            // works because delegate removal matches on target and method rather than on the
            // instance.
            this.serviceEnvironment.SystemClosingNotificationEvent += new CaServiceEnvironment.SystemClosingNotificationDelegate(OnSystemClosingNotification);
            this.serviceEnvironment.SystemEnabledNotificationEvent += new CaServiceEnvironment.SystemEnabledNotificationDelegate(OnSystemEnabledNotification);
            this.serviceEnvironment.SystemAbortedNotificationEvent += new CaServiceEnvironment.SystemAbortedNotificationDelegate(OnSystemAbortedNotification);
        }

        /// <summary>
        /// Constructor, mainly used for testing
        /// </summary>
        public CommAdapterMainPort(bool supportLockDataset, string portAlias)
        {
            // Unlike the parameterless constructor, this one sets the port alias and neither hooks
            // the system notification handlers nor checks for the decoder libraries. On an
            // instance built this way, closing and aborted notifications therefore do not abort
            // jobs.
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            this.jobFinishedNextJobExecuteDelayMs = 0;
            this.subscribeResponseIdentifier = 0;
            this.serviceEnvironment = new CaServiceEnvironment(this);
            this.serviceEnvironment.PortAlias = portAlias;
        }
       #endregion

        #region properties
        /// <summary>
        /// Getting the current BrinoLin-Job.
        /// </summary>
        public ICaJob CurrentJob
        {
            // Null whenever no job is running. ExecuteNextJob sets it when it dequeues a job, and
            // the Finished handling clears it after disposing the job.
            get { return this.currentJob; }
        }

      
        /// <summary>
        /// Getting the delay for next job
        /// </summary>
        public uint JobFinishedNextJobExecuteDelayMs
        {
            // Read through ExecuteJobDelayIsNeeded before each start.
            // SetNextJobDelayBasedOnRequestData overwrites it from a finished job's request and
            // nothing in the class resets it, so a value stays in force for all later jobs until
            // it is replaced.
            get { return this.jobFinishedNextJobExecuteDelayMs; }
            set { this.jobFinishedNextJobExecuteDelayMs = value; }
        }
        /// <summary>
        /// Getting the BrinoLin-Job queue.
        /// </summary>
        public CaJobQueue JobQueue
        {
            // Returns the port's single queue instance. Callers can enqueue to it or remove from
            // it directly, and ExecuteNextJob locks on it while it checks the delay and dequeues.
            get { return this.jobQueue; }
        }

        /// <summary>
        /// get serviceEnvironment
        /// </summary>
        public CaServiceEnvironment ServiceEnvironment
        {
            // Null after Disposing has run. ExecuteNextJob and the delay sequence check for that
            // case before they use it.
            get { return this.serviceEnvironment; }
        }

        /// <summary>
        /// true if a connection handle exists
        /// </summary>
        protected bool ConnHandleExist
        {
            // False both when the environment has been disposed and when it reports no connection
            // handle.
            get { return (this.serviceEnvironment != null && this.serviceEnvironment.ExistConnHandle); }
        }

        /// <summary>
        /// Used by AbortJob and the Finished branch so they do not dereference a job that has
        /// already been cleared.
        /// </summary>
        protected bool CurrentJobExist
        {
            get { return (this.CurrentJob != null); }
        }

        /// <summary>
        /// True when there is no job or when the current job reports IsFinished. This reads the job
        /// itself, whereas ExecuteNextJob gates on the separate jobIsFinished field.
        /// </summary>
        protected bool CurrentJobIsFinished
        {
            get { return !this.CurrentJobExist || this.CurrentJob.IsFinished; }
        }

        /// <summary>
        /// The next job will be delayed if the code job is executed definited milliseconds after actual was finished successfully
        /// </summary>
        private bool ExecuteJobDelayIsNeeded
        {
            // Adds the configured delay to the last finish time and compares the sum with now.
            // Example: a job that finished at time T with a delay of 1500 ms gives true until T +
            // 1500 ms. With a delay of 0, or after a cancelled job reset the finish time to
            // DateTime.MinValue, the sum already lies in the past and no delay applies.
            get { return this.jobFinishedTime.AddMilliseconds(this.JobFinishedNextJobExecuteDelayMs).Ticks > DateTime.Now.Ticks; }
        }
        #endregion

        #region public methods

        /// <summary>
        /// Aborting a BrinoLin-job by given job ID
        /// </summary>
        /// <param name="sessionId">ID of the BrinoLin-job to abort.</param>
        /// <returns>Returns the aborted BrinoLin-job if found, otherwise <c>null</c> is returned.</returns>
        public ICaJob AbortJob(Guid sessionId)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            ICaJob job = null;
            // An empty id belongs to a job that was already aborted, because the cleanup below
            // clears the id, so nothing is looked up and null is returned.
            if (sessionId == Guid.Empty)
            {
                return null;
            }
            Logger.WriteInfo(this, "abort job with sessionId: {0}", sessionId);
            // A matching current job is only told to Abort and stays current; it is cleared later,
            // when its Finished status arrives. A matching queued job is removed instead and never
            // starts.
            if (this.CurrentJobExist
                && this.CurrentJob.SessionId == sessionId)
            {
                this.CurrentJob.Abort();
                job = this.CurrentJob;
                Logger.WriteInfo(this, "current job is set on aborting");
            }
            else if (this.JobQueue.Contains(sessionId))
            {
                // Remove hands back the removed job, so the failure notification below can be sent
                // for it.
                job = this.JobQueue.Remove(sessionId);
                Logger.WriteInfo(this, "queued job {0} aborted.", sessionId);
            }
            else
            {
                // Reached when the id is neither current nor queued, for example on a second abort
                // of the same job. No notification is sent and null is returned.
                Logger.WriteError(this, null, "job {0} not existend - remove isn't possible", sessionId);
            }
            // The owner gets the failure right away, with this fixed message, before the job
            // itself finishes. Clearing SessionId afterwards makes the Finished handling skip its
            // own notifications, since those paths check for Guid.Empty, so the owner hears about
            // the job only once.
            if (job != null)
            {
                this.NotifyJobFailed(job.SessionId, new BrinoLinException("Reading has been stopped, because connection was interrupted."));
                job.SessionId = Guid.Empty;
            }
            return job;
        }

        /// <summary>
        /// Aborts all jobs respectively the current job and all job in queue
        /// </summary>
        public void AbortJobs()
        {
            // Passing null keeps each job's own first error instead of replacing it with a custom
            // message.
            this.AbortJobs(null);
        }

        /// <summary>
        /// Aborts all jobs respectively the current job and all job in queue
        /// </summary>
        /// <param name="errorMessage">to be used at aborting</param>
        public void AbortJobs(string errorMessage)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            try
            {
                // Iterates over a clone because AbortJob removes entries from the real queue, and
                // that would invalidate an enumerator over the queue itself.
                Queue clonedJobQueue = (Queue)this.JobQueue.Clone();
                foreach (ICaJob job in clonedJobQueue)
                {
                    // use customized error message if given, instead of generic one
                    if (errorMessage != null) job.OverrideFirstError(new BrinoLinException(errorMessage));
                    // Queued jobs are handled first; each one is removed from the queue and
                    // reported as failed by AbortJob.
                    this.AbortJob(job.SessionId);
                }
                // The current job is handled last. It stays current after AbortJob and is cleaned
                // up only when its own Finished status arrives.
                if (this.CurrentJob != null)
                {
                    // use customized error message if given,instead of generic one
                    if (errorMessage != null) currentJob.OverrideFirstError(new BrinoLinException(errorMessage));
                    this.AbortJob(currentJob.SessionId);
                }
            }
            catch (Exception ex)
            {
                // An exception ends the loop and is only logged, so jobs that were not reached yet
                // stay untouched.
                Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Gets a service client from <c>CommunicationManager</c>.
        /// </summary>
        /// <param name="portAliasName">The port alias name.</param>
        /// <param name="requestedServiceType">Type of the requested service.</param>
        /// <returns>An IAbstractClient</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
        {
            // Each recognized service type gets a freshly created client that is also stored in
            // the environment, replacing any earlier one. The environment therefore keeps only the
            // client most recently handed out for each type.
            Log.Info(this, "MethodEnter: GetServiceClient of portalias: " + portAliasName + ", service type: " + requestedServiceType);
            // The contract check fails once the port has been disposed.
            DbC.RequireNotDisposed(this, _disposed);
            IAbstractClient serviceClient = null;
            // Transaction Service 
            if (requestedServiceType == typeof(ITransactionManagementServer))
            {
                this.serviceEnvironment.CaTransactionManagementClient = new CaTransactionManagementClient();
                serviceClient = this.serviceEnvironment.CaTransactionManagementClient;
            }
            // DataAccessServer
            else if (requestedServiceType == typeof(IDataAccessServerCached) || requestedServiceType == typeof(IDataAccessServer))
            {
                // Requests for the cached data access interface and for the plain one both receive
                // the cached client.
                this.serviceEnvironment.CaDataAccessClient = new BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientCached(); serviceClient = this.serviceEnvironment.CaDataAccessClient;
            }
            //DeviceModelAccess Base Subscription
            else if (requestedServiceType == typeof(IBaseSubscriptionServer))
            {
                // This is the client whose Published event the subscribe sequence hooks to receive
                // connection-state publications.
                this.serviceEnvironment.DmBaseSubscriptionClient = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient();
                serviceClient = this.serviceEnvironment.DmBaseSubscriptionClient;
            }
            // ParameterBlockDataTransfer Client
            else if (requestedServiceType == typeof(IParameterBlockDataTransferServer))
            {
                // The matching server is the one service declared with the optionally-required
                // attribute on the class.
                this.serviceEnvironment.CaParameterBlockDataTransferClient = new CaParameterBlockDataTransferClient();
                serviceClient = this.serviceEnvironment.CaParameterBlockDataTransferClient;
            }

            // Already implemented service
            return serviceClient != null ? serviceClient : base.GetServiceClient(portAliasName, requestedServiceType);
        }

        /// <summary>
        /// Deactivating the communication port for unloading the port.
        /// </summary>
        public void DeactivatePort()
        {
            // There are two exclusive paths. With a connection handle, only the connection is
            // closed. Without one, the unsubscribe-and-unregister chain starts, at most once,
            // because that chain's request step sets unsubscribeAndUnregisterRequest.
            Logger.WriteInfo(this, "MethodEnter: DeactivatePort()");
            if (this.serviceEnvironment.ConnHandle != null)
            {
                this.serviceEnvironment.CloseConnection();
            }
           
            else if (!this.unsubscribeAndUnregisterRequest)
            {
                // Passing null lets the sequence create its own context.
                this.Sequence_unsubscribeParameterAndUnRegister(null);
            }
        }

        /// <summary>
        /// called when the system will be activated.
        /// overloaded
        /// </summary>
        public override void Activating(int requestId)
        {
            // Only calls FinalizeState with the framework's request id; activation needs no
            // further work here.
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// called when the system will be deactivated.
        /// overloaded
        /// </summary>
        public override void Deactivating(int requestId)
        {
            // Set first so that a job finishing later sees the flag and calls DeactivatePort
            // itself from OnCurrentJobStatusChanged.
            this.serviceEnvironment.WeAreAtDeactivating = true;
            // Every queued job and the current job are reported to their owners as failed before
            // the port is torn down.
            this.AbortJobs("connection aborted");
            // While the connection is opening or closing, DeactivatePort is not called here. The
            // only other caller in the class is the Finished handling of a job, which calls it
            // when WeAreAtDeactivating is set.
            if (this.serviceEnvironment.ConnIsOpening || this.serviceEnvironment.ConnIsClosing)
            {
                // wait for call of DeactivatePort after Cancel Commands 
            }
            else
            {
                DeactivatePort();
            }
            // FinalizeState runs in both branches, even when the port has not actually been
            // deactivated yet.
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// Called from framework if module shuts down
        /// </summary>
        public override void Disposing(int handle)
        {
            // Operate just if created with arguments
            if (this.serviceEnvironment != null)
            {
                // The handlers are detached before the environment is disposed and the field
                // cleared. Afterwards ExecuteNextJob returns false and a pending delay sequence
                // ends without retrying.
                this.serviceEnvironment.SystemClosingNotificationEvent -= new CaServiceEnvironment.SystemClosingNotificationDelegate(OnSystemClosingNotification);
                this.serviceEnvironment.SystemEnabledNotificationEvent -= new CaServiceEnvironment.SystemEnabledNotificationDelegate(OnSystemEnabledNotification);
                this.serviceEnvironment.SystemAbortedNotificationEvent -= new CaServiceEnvironment.SystemAbortedNotificationDelegate(OnSystemAbortedNotification);
                this.serviceEnvironment.Dispose();
                this.serviceEnvironment = null;
            }
            // Runs even when the environment was already null.
            this.FinalizeState(handle);
        }

        /// <summary>
        /// Enqueues the given BrinoLin-job for execution.
        /// </summary>
        /// <param name="job">The BrinoLin-job to enqueue.</param>
        /// <returns>The id/position of the job within the queue respectively -1 if aborted.</returns>
        public int EnqueueJob(ICaJob job)
        {
            // Enqueuing does not start the job; that needs a call to ExecuteNextJob. The return
            // value is the queue length after adding, for example 3 when two jobs were waiting, so
            // it is a position rather than a stable id. A null job is rejected with -1.
            if (job != null)
            {
                this.JobQueue.Enqueue(job);
                return this.JobQueue.Count;
            }
            return -1;
        }

        /// <summary>
        /// This method is called when the next job has to be executed.
        /// </summary>
        public virtual bool ExecuteNextJob()
        {
            // Logs the queue length and the connection flags before any guard, so a refused start
            // still leaves a trace.
            Logger.MethodEnter(this, string.Format("{0}job count act: {1}", MethodInfo.GetCurrentMethod().Name, this.JobQueue.Count));
            Log.Info(this, string.Format("ready to start job: {0}, ExistConnHandle:{1}, ConnIsClosedCurrently:{2}, ConnIsOpenedCurrently:{3}", this.jobIsFinished, this.serviceEnvironment?.ExistConnHandle,this.serviceEnvironment?.ConnIsClosing, this.serviceEnvironment?.ConnIsOpening));

            // The gate is jobIsFinished, not CurrentJob. It turns false just before a job is
            // dequeued and true again only near the end of the Finished handling, so a call made
            // while a job runs returns false.
            if (!this.jobIsFinished || this.serviceEnvironment == null)
            {
                return false;
            }

            // Without a connection handle nothing starts. Queued jobs wait for a later call, such
            // as the one at the end of the Finished handling or the one made after a delay.
            if (!this.serviceEnvironment.ExistConnHandle)
            {
                return false;
            }

            // A connection that is still opening or closing also defers the start. The method
            // returns false here without scheduling a retry.
            if (this.serviceEnvironment.ConnIsClosing || this.serviceEnvironment.ConnIsOpening)
            {
                return false;
            }

            // With an empty queue the method changes nothing and returns false.
            if (this.JobQueue.ExistNextJob == true)
            {
                // Holding the queue lock turns the delay check and the dequeue into one step with
                // respect to any other code that locks the same queue.
                lock (this.JobQueue)   // paranoid: used in case of having multi threaded job allocation (each parallel channel have its own worker thread)
                {
                    // A pending delay is not waited out here. Instead a fixed 1000 ms delay
                    // sequence is scheduled, and its response calls this method again. Example:
                    // with a 2500 ms delay and a job that finished just before, the retries after
                    // about 1 s and 2 s still find the delay pending, and the one after about 3 s
                    // starts the job.
                    if (this.ExecuteJobDelayIsNeeded)
                    {

                        this.Sequence_DelayNextJobExecute(null, 1000);
                        return false;
                    }
                    else
                    {
                        // Cleared before Execute runs, so any call that arrives while the job runs
                        // is refused by the first guard.
                        this.jobIsFinished = false;
                        // The dequeued job becomes currentJob and also serves as the lock object
                        // for the start steps.
                        lock (this.currentJob = this.JobQueue.Dequeue())    // paranoid: used in case of having multi threaded job allocation (each parallel channel have its own worker thread)
                        {
                            // A job must arrive unstarted and carry a session id; every
                            // notification uses that id to find the owning server.
                            DbC.Assert(this, this.CurrentJob.Status == CaStatus.Initialized, "CurrentJob isn't on initialized - start isn't possible!");
                            DbC.Assert(this, this.CurrentJob.SessionId != Guid.Empty, "current job has no invokeId!");
                            // The owner is told about the start before Execute runs.
                            this.NotifyJobStarted(this.currentJob.SessionId);
                            // Handlers are attached before Execute so that any progress, status
                            // change or unlock raised during Execute is not missed. The progress
                            // and status handlers are removed again when the job finishes, and the
                            // unlock handler in NotifyUnlockedConnection.
                            this.CurrentJob.ProgressChanged += new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                            this.CurrentJob.StatusChanged += new StatusChangedDelegate(OnCurrentJobStatusChanged);
                            this.CurrentJob.ConnectionUnlocked += new ConnectionUnlockedDelegate(OnConnectionUnlocked);
                            this.CurrentJob.Execute();
                        }

                    }
                }
                // True means a job was dequeued and started. Every refusal returns false,
                // including the case where a delay was scheduled.
                return true;
            }
            return false;
        }

       /// <summary>
        /// called from Framework when the module got all service references they had required.
        /// </summary>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Every service is fetched with as, so a service of the wrong type leaves the property
            // null instead of throwing. The aliases and types match the service attributes on the
            // class.
            this.serviceEnvironment.CmDataAccessServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(IDataAccessServer)) as IDataAccessServer;
            this.deviceModelAccessServer = this.serviceEnvironment.CmDataAccessServer;
            this.serviceEnvironment.DmBaseSubscriptionServer = requiredServices.GetService("DeviceModelAlias", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            this.deviceModelSubscriptionServer = this.serviceEnvironment.DmBaseSubscriptionServer;
            // This is the only lookup with the extra true argument, and the only service declared
            // as optionally required on the class.
            this.serviceEnvironment.DmParameterBlockDataTransferServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(IParameterBlockDataTransferServer), true) as IParameterBlockDataTransferServer;
            this.serviceEnvironment.CmTransactionManagementServer = requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(ITransactionManagementServer)) as ITransactionManagementServer;
            // The callback carries no request id, so -1 is passed, as in the other parameterless
            // state callbacks.
            this.FinalizeState(-1);
        }


        /// <summary>
        /// called if modul is in active state.
        /// </summary>
        public override void Active()
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Hands the application server and module name to the environment. The delay sequence
            // later issues its waits through the environment's DelayRequest.
            this.ServiceEnvironment.SetDelayRequestParameter(this.ApplicationServer, this.ModuleName);
            // Starts the chain that sends RegisterRequest and, on its response, subscribes to the
            // connection state. The publications from that subscription drive OpenConnection and
            // AbortJobs.
            this.Sequence_RegisterRequestAndSubscribe(null);
            this.FinalizeState(-1);
        }

       /// <summary>
        /// Cancels a job based on the sessionId.
        /// </summary>
        /// <param name="sessionId">The sessionId/SessionId of the job to cancel.</param>
        /// <returns>Returns the cancelled job if found, null otherwise.</returns>
        public ICaJob CancelJob(Guid sessionId)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ICaJob job = null;
            // Follows the same empty-id rule as AbortJob.
            if (sessionId == Guid.Empty)
            {
                return null;
            }
            Logger.WriteInfo(this, "cancel job with sessionID: {0}", sessionId);
            if (this.CurrentJob != null)
            {
                // A matching current job is only told to Cancel and returned at once. Unlike the
                // queued path, no unlock notification is sent from here, and the job stays current
                // until it finishes.
                if (this.CurrentJob.SessionId.Equals(sessionId))
                {
                    this.CurrentJob.Cancel();
                    job = this.CurrentJob;
                    Logger.WriteInfo(this, "current job is set on cancel.");
                    return job;
                }
            }
            // Runs for every id that is not the current job's, before the queue is checked and
            // whether or not the id is queued. An id with no known owner reaches the DbC.Fail
            // branch inside.
            this.NotifyUnlockedConnection(sessionId);
            if (this.JobQueue.Contains(sessionId))
            {
                // The queued job is removed without a failure notification, unlike in AbortJob;
                // the owner receives only the unlocked-connection notice above.
                job = this.JobQueue.Remove(sessionId);
                Logger.WriteInfo(this, "queued job with sessionId: {0} canceled.", sessionId);
            }
            // Null when the id was neither current nor queued.
            return job;
        }

        /// <summary>
        /// called when module is in inactive state.
        /// </summary>
        public override void Inactive()
        {
            // Only reports the state callback as handled through FinalizeState, as
            // InfrastructureEstablished and Stopped below also do.
            this.FinalizeState(-1);
        }

        /// <summary>
        /// called if framework reports the established necessary infrastructure.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            this.FinalizeState(-1);
        }

        /// <summary>
        /// called when the system shut down.
        /// overloaded!
        /// </summary>
        public override void Stopped()
        {
            this.FinalizeState(-1);
        }

        /// <summary>
        /// called when the system is to be shut down.
        /// overloaded
        /// </summary>
        public override void Stopping(int requestId)
        {
            // Stopping does no job or connection cleanup of its own. Jobs are aborted only through
            // Deactivating or the connection notifications.
            this.FinalizeState(requestId);
        }
        #endregion

        #region protected methods
        /// <summary>
        /// will be called to signal the progress of the current BrinoLin-job
        /// </summary>
        protected void OnCurrentJobProgressChanged(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
            // Progress is forwarded only for a job that is initialized or running and still has
            // its session id. Progress arriving after AbortJob cleared the id is therefore
            // dropped.
            if (this.CurrentJob != null)
            {
                if (this.CurrentJob.Status == CaStatus.Initialized
                    || this.CurrentJob.Status == CaStatus.Running)
                {
                    if (this.CurrentJob.SessionId != Guid.Empty)
                    {
                        Logger.WriteInfo(this, "Progress: {0}, {1}", value, message);
                        // The value is sent with a fixed maximum of 100, so it is treated as a
                        // percentage; for example, 40 becomes 40 of 100.
                        this.NotifyJobProgressChanged(this.CurrentJob.SessionId, value, 100);
                    }
                }
            }
        }
        /// <summary>
        /// will be called to signal that the connection of the current BrinoLin-job was unlocked
        /// </summary>
        protected void OnConnectionUnlocked(Guid  sessionId)
        {
            Logger.MethodEnter(this, "OnConnectionUnlocked()");
            // Raised by the current job. NotifyUnlockedConnection also detaches this handler when
            // the id belongs to the current job.
            this.NotifyUnlockedConnection(sessionId);
        }

        /// <summary>
        /// will be called to signal the status of the current BrinoLin-job changed
        /// </summary>
        protected void OnCurrentJobStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // The placeholder stays as the logged result if reading Result throws, for example
            // when no current job is left.
            string strResult = "-";
            try
            {
                strResult = CurrentJob.Result.ToString();
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
            }
            Logger.WriteInfo(this, "CommAdapterBase.Job_StatusChanged to: {0},    Result: {1}", status, strResult);
            // Only Finished, Cancelling and Aborting are acted on; any other status is just logged
            // above.
            switch (status)
            {
                // on finished job pass get the binaryTransferRequestData from the job and notify the daisy CommunicationQueueManager
                #region .. finished

                case CaStatus.Finished:
                    #region .. notify 100% progress .. cleanup
                    // The final 100 % progress goes out only while the job still has its session
                    // id, so an aborted job gets no final progress.
                    if (this.CurrentJobExist && this.CurrentJob.SessionId != Guid.Empty)
                    {
                        Logger.WriteInfo(this, "Progress: 100, CurrStatusFinished");
                        this.NotifyJobProgressChanged(this.CurrentJob.SessionId, 100, 100);
                    }
                    // unregisterung, da sonst eine Rückmeldung kommt, obwohl bereits Closing läuft(Zusätzlich scheitert der LockHandle)
                    try
                    {
                        // ConnectionUnlocked stays attached here; NotifyUnlockedConnection is
                        // where it is removed.
                        this.CurrentJob.ProgressChanged -= new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                        this.CurrentJob.StatusChanged -= new StatusChangedDelegate(OnCurrentJobStatusChanged);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                    }
                    #endregion

                    // Result decides what the owner receives. Canceled sends nothing, and a result
                    // not listed falls through without any notification.
                    switch (this.CurrentJob.Result)
                    {
                        #region .. success/ warning
                        case CaResult.Success:
                        case CaResult.Warning:
                            // Guid.Empty means AbortJob has already reported this job as failed,
                            // so the success data is not delivered as well.
                            if (this.CurrentJob.SessionId == Guid.Empty)
                            {
                                Logger.WriteInfo(this, "result: " + this.CurrentJob.Result + ", actual job has no invokeId anymore");
                                break;
                            }

                            #region special handling for Location Adapter histrom data with separate events
                            // A two-entry response made of history data followed by its event list
                            // is merged first. The events are attached to the history entry, and
                            // the job's errors are gathered into the first entry before the
                            // response is cloned.
                            if (this.CurrentJob.ResponseData.Count == 2)
                            {
                                if (this.CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom && this.CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList)
                                {
                                    ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)this.CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)this.CurrentJob.ResponseData[1]);
                                    this.CurrentJob.SetAllErrorsInFirst();
                                }
                            }
                            #endregion
                            // The owner receives the clone, not the job's own response list,
                            // because the job is disposed at the end of this case. The assert
                            // checks that the clone equals the original.
                            CaBinaryTransferResponseData clone = (CaBinaryTransferResponseData)this.CurrentJob.ResponseData.Clone();                             
                            DbC.Assert(this, this.CurrentJob.ResponseData.Equals(clone), "Cloned dataObject isn't complete.");
                            Logger.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'datas' ");
                            // The delay is read from the request now, while the job still exists,
                            // and governs the gap before the next start.
                            this.SetNextJobDelayBasedOnRequestData();
                            this.NotifyJobCompleted(this.CurrentJob.SessionId, clone);
                            break;

                        #endregion

                        #region ..none/ error
                        case CaResult.None:
                        case CaResult.Error:
                            // Same Guid.Empty check as on success: an aborted job was already
                            // reported as failed.
                            if (this.CurrentJob.SessionId == Guid.Empty)
                            {
                                Logger.WriteInfo(this, "result: " + this.CurrentJob.Result + ", actual job has no invokeId anymore");
                                break;
                            }

                            // Becomes true only for a history-with-events response whose first
                            // entry has no error. The data is then delivered as completed despite
                            // the job's None or Error result.
                            bool isMonitoringProperty = false;

                            #region special handling for Location Adapter histrom data with separate events

                            if (this.CurrentJob.ResponseData.Count == 2)
                            {
                                if (this.CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom
                                    && this.CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList)
                                {
                                    // Take over information
                                    if (
                                        (this.CurrentJob.ResponseData[0].Error == null)
                                        || (this.CurrentJob.ResponseData[0].Error == BrinoLinException.Success)
                                    )
                                    {
                                        // A null error and the Success value both count as no
                                        // error.
                                        isMonitoringProperty = true;
                                    }

                                    // The check above runs before SetAllErrorsInFirst, so it looks
                                    // only at the history entry's own error and not at errors of
                                    // the event list.
                                    this.CurrentJob.SetAllErrorsInFirst();
                                }
                            }

                            #endregion

                            // Example: the history read succeeded but the event list failed,
                            // giving an overall result of Error. The merged data is still sent
                            // through NotifyJobCompleted. In every other error case the owner gets
                            // the job's first error through NotifyJobFailed.
                            if (isMonitoringProperty)
                            {
                                ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)this.CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)this.CurrentJob.ResponseData[1]);
                                CaBinaryTransferResponseData dataObject = (CaBinaryTransferResponseData)this.CurrentJob.ResponseData.Clone();
                                DbC.Assert(this, this.CurrentJob.ResponseData.Equals(dataObject), "Cloned dataObject isn't complete.");
                                Logger.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'datas with failure' ");
                                this.NotifyJobCompleted(this.CurrentJob.SessionId, dataObject);
                            }
                            else
                            {                                
                                Logger.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'failure' ");
                                this.NotifyJobFailed(this.CurrentJob.SessionId, this.CurrentJob.GetFirstError());
                            }
                            break;
                        #endregion

                        case CaResult.Canceled:
                            // A cancelled job clears the finish time, so the next job starts
                            // without the configured delay.
                            this.jobFinishedTime = DateTime.MinValue;
                            break;
                    }
                    // time of finishing the job. To get delay for next job execute if defined in request
                    if (this.CurrentJob.Result != CaResult.Canceled)
                    {
                        this.jobFinishedTime = DateTime.Now;
                    }
                    // The gate is reopened and the job disposed and cleared before the connection
                    // checks and the closing call to ExecuteNextJob, which would otherwise refuse
                    // to start anything.
                    this.jobIsFinished = true;
                    this.currentJob.Dispose();
                    this.currentJob = null;

                    // While the module is active, a connection that is no longer Connected is
                    // closed rather than reused. Otherwise, once Deactivating has set
                    // WeAreAtDeactivating, DeactivatePort runs here.
                    if (base.IsActive && this.serviceEnvironment.ConnectionState != EConnectionState.Connected)
                    { this.serviceEnvironment.CloseConnection(); }
                    else
                    {
                        if (this.serviceEnvironment.WeAreAtDeactivating)
                        {
                            this.DeactivatePort();
                        }
                    }
                    // next esxecute delayed if required
                    this.ExecuteNextJob();
                    break;
                #endregion


                #region .. canceling/ aborting
                // On cancel or abort only the progress handler is detached. StatusChanged stays
                // attached, so the later Finished status still runs the notification and cleanup
                // above.
                case CaStatus.Cancelling:
                case CaStatus.Aborting:
                    // unregistering to prevent of recalling finishing procedure because it was even called at aborting and finishing later
                    this.CurrentJob.ProgressChanged -= new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                    break;                   
                    #endregion
            }
        }

        /// <summary>
        /// Attaches the event list to the history data by assigning its reference; the event-list
        /// entry itself stays in the response.
        /// </summary>
        private static void ConcentrateHistoromDataWithEvents(CaBinaryTransferResultDataHistoRom trendValueData, CaBinaryTransferResultDataEventList eventData)
        {
            trendValueData.HistoRomData.EventListData = eventData.EventListData;
        }

        /// <summary>
        /// notifies the daisy CommunicationQueueManager of a succeeded job.
        /// </summary>
        private void NotifyJobCompleted(Guid jobSessionId, CaBinaryTransferResponseData resultDataListClone)
        {
            // The kind of session owner decides the call. A binary transaction server gets a
            // complete notification with code 0, and a function execution server gets a finished
            // notification with Success. Any other owner, including none, only causes a warning.
            IAbstractServer owner = this.ServiceSessionManager.GetSessionOwner(jobSessionId);
            if (owner is CaBinaryTransactionServer)
            {
                ((CaBinaryTransactionServer)owner).SendToClientCompleteNotification(jobSessionId, 0, resultDataListClone);
            }
            else if (owner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)owner).SendToClientFinishedNotification(jobSessionId, BrinoLinException.Success, resultDataListClone);
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        /// <summary>
        /// notifies the daisy CommunicationQueueManager of a failed job.
        /// </summary>
        private void NotifyJobFailed(Guid jobSessionId, BrinoLinException reason)
        {
            // Uses the same dispatch as NotifyJobCompleted; a function execution server learns of
            // the failure through its finished notification, with the reason and no data.
            IAbstractServer owner = this.ServiceSessionManager.GetSessionOwner(jobSessionId);
            if (owner is CaBinaryTransactionServer)
            {
                ((CaBinaryTransactionServer)owner).SendToClientFailedNotification(jobSessionId, reason);
            }
            else if (owner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)owner).SendToClientFinishedNotification(jobSessionId, reason, null);
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - failed");
            }
        }

        /// <summary>
        /// notifies the owner of the given session of the unlocked connection.
        /// </summary>
        /// <param name="cancelSessionId"></param>
        private void NotifyUnlockedConnection(Guid cancelSessionId)
        {
            // Unlike the other notifiers, an unknown owner here is not only logged but goes to
            // DbC.Fail.
            IAbstractServer owner = this.ServiceSessionManager.GetSessionOwner(cancelSessionId);
            if (owner is CaBinaryTransactionServer)
            {
                ((CaBinaryTransactionServer)owner).SendToClientUnlockedConnection(cancelSessionId);
            }
            else if (owner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)owner).SendToClientUnlockedConnection(cancelSessionId);
            }
            else
            {
                DbC.Fail(this, "Session Id is not available", new NotImplementedException());
            }
            // After the owner has been told, the current job's unlock handler is detached so it is
            // not forwarded again for the same job.
            if (CurrentJob != null && CurrentJob.SessionId == cancelSessionId)
            { CurrentJob.ConnectionUnlocked -= new ConnectionUnlockedDelegate(OnConnectionUnlocked);   }
        }

        /// <summary>
        /// notifies the daisy CommunicationQueueManager of the progress of a job.
        /// </summary>
        private void NotifyJobProgressChanged(Guid jobSessionId, uint current, uint max)
        {
            // Both kinds of server receive the current and maximum values unchanged.
            IAbstractServer owner = this.ServiceSessionManager.GetSessionOwner(jobSessionId);
            if (owner is CaBinaryTransactionServer)
            {
                ((CaBinaryTransactionServer)owner).SendToClientProgressChangedNotification(jobSessionId, current, max);
            }
            else if (owner is CaFunctionExecutionServer)
            {
                ((CaFunctionExecutionServer)owner).SendToClientProgressChangedNotification(jobSessionId, current, max);
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        /// <summary>
        /// notifies the daisy CommunicationQueueManager of a started job.
        /// </summary>
        private void NotifyJobStarted(Guid jobSessionId)
        {
            // Only a binary transaction server is told about a start; a function execution server
            // receives nothing.
            IAbstractServer owner = this.ServiceSessionManager.GetSessionOwner(jobSessionId);
            if (owner is CaBinaryTransactionServer)
            {
                ((CaBinaryTransactionServer)owner).SendToClientStartedNotification(jobSessionId);
            }
            else if (owner is CaFunctionExecutionServer)
            {
                // or nothing to do....
            }
            else
            {
                Log.Warn(this, "there were no service found to notify - complete");
            }
        }

        /// <summary>
        /// Handles the publications of the connection-state subscription made by
        /// SubscribeParameterConnectionInfo. Only data[0] is read.
        /// </summary>
        private void OnSubscriptionConnectionState(int subscriptionId, SubscriptionData[] data)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Publications whose client reference differs from the hash of
            // UnSubScribeAndUnRegisterRequest are ignored. The subscription was made with that
            // same hash, computed in the same process, so its own publications match.
            if (UnSubScribeAndUnRegisterRequest.GetHashCode() != data[0].ClientReference)
            {
                return;
            }
            // The published value is stored in the environment before it is acted on, so
            // ExecuteNextJob and the Finished handling see the new state.
            this.serviceEnvironment.ConnectionState = (EConnectionState)data[0].Value.BoxedValue;
            Logger.WriteInfo(this, "subscripted ConnectionState: " + this.serviceEnvironment.ConnectionState);
            switch (this.serviceEnvironment.ConnectionState)
            {
                // Each of the three failure states aborts all jobs, with the state in the message,
                // and then releases the environment's lock reference.
                case EConnectionState.NotConnected:
                case EConnectionState.CommunicationError:
                case EConnectionState.Error:
                    // ueber testzweke  angeklickt
                    if (base.GetConfigAttribute("ConnectionStateChanged2NotConnectedAndBreak") == "true"){
                        DbC.Fail(this, "Connection state: " + this.serviceEnvironment.ConnectionState.ToString());
                    }
                    this.AbortJobs("connection state changed to: " + this.serviceEnvironment.ConnectionState);
                    ServiceEnvironment.ReleaseLockReference();
                    break;
                // Connected opens the connection. Any other state only updates the stored value.
                case EConnectionState.Connected:
                    this.ServiceEnvironment.OpenConnection();
                    break;
            }
        }

        /// <summary>
        /// Aborted and closing notifications both abort all jobs and differ only in the message.
        /// </summary>
        private void OnSystemAbortedNotification(ConnectionHandle handle)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + ", connhandle=" + (handle == null ? "null" : handle.ToString()));
            this.AbortJobs("connection aborted");
        }

        /// <summary>
        /// Attached to the environment only by the parameterless constructor.
        /// </summary>
        private void OnSystemClosingNotification(ConnectionHandle handle)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + ", connhandle=" + (handle == null ? "null" : handle.ToString()));
            this.AbortJobs("connection closed");
        }
        /// <summary>
        /// The enabled notification is only logged; it neither opens anything nor starts jobs.
        /// </summary>
        private void OnSystemEnabledNotification(ConnectionHandle handle)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + ", connhandle=" + (handle == null ? "null" : handle.ToString()));
        }
        #endregion
        #region Services
        #region Communication Management Service ('BrinoLin.Services.Application.Communication streams')
        /// <summary>
        /// Sequence registering at the communication manager and subscribing the connection state afterwards.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_RegisterRequestAndSubscribe_Impl_4f65e473(SequenceContext context)
        {
            // The loop runs in one of two contexts. On the normal sequence thread it is left by
            // break or return; on a diagnostic companion thread it waits on an event before each
            // step and is left when told not to go on.
            while (true)
            {
                // A negative position means the context was never started through
                // CoRoutine.ExecuteSequence.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // On the normal thread each entry marks the context as resuming.
                if (context.ContextInformation.DiagnosticThread == null
                || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Beginning sequence in APAE thread
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                }

                // Position 0 runs the request part. Position 1 skips it and falls through to the
                // response part after the loop. Any higher position means the sequence has already
                // ended.
                if (context.ExecutionPosition != 1) // request
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // On the diagnostic thread the request part is not executed; the thread
                    // reports ready, blocks on its event, and then either stops or loops again.
                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) // Executing sequence in diagnostic thread
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    // When diagnostic threads are enabled, a companion thread is started on the
                    // proxy with the same context before the request is sent.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                                new SequenceFunction(Sequence_RegisterRequestAndSubscribe_Proxy_4f65e473), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // The queue entry added here is removed with the same string in the response
                    // part.
                    base.AddRequestToQueue("RegisterRequest");
                    ((ICommunicationManagementServer)this.serviceEnvironment.CmTransactionManagementServer).RegisterRequest(context.RequestIdentifier);
                    // After Yield, a true WaitForResponse leaves the method, and the response part
                    // runs on a later entry at position 1. Otherwise BreakAfterYield is set and
                    // the loop falls straight through to the response part.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // The normal thread leaves the loop here to process the response; the diagnostic
                // thread waits on its event again.
                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    break;
                }
                // Executing sequence in diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // response
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            base.RemoveRequestFromQueue("RegisterRequest");
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // The registration's success is only asserted; the connection-state subscription
            // follows in the same step.
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), context.ExecutionResult.Result.ResponseCode.Message + ", RegisterRequest failed.");
            this.SubscribeParameterConnectionInfo();
            // Setting success lets the proxy close a companion diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminatedWithSuccess;
        }

        /// <summary>
        /// Sequence registering at the communication manager and subscribing the connection state afterwards.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SequenceContext)]
        [SynchronousExecutionAllowed]
        private void Sequence_RegisterRequestAndSubscribe_Proxy_4f65e473(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                // Any exception from the sequence first closes and detaches a companion diagnostic
                // thread owned by the normal thread and is then rethrown unchanged.
                Sequence_RegisterRequestAndSubscribe_Impl_4f65e473(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a successful end on the normal thread the companion thread is closed as well.
            // When running in the diagnostic thread's own context, nothing is closed here.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.TerminatedWithSuccess
                && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Called sequence in APAE thread is finished
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence registering at the communication manager and subscribing the connection state afterwards.
        /// </summary>
        private void Sequence_RegisterRequestAndSubscribe(SequenceContext context)
        {
            // A null context is replaced by a new one, and a disposed context is rejected because
            // the sequence cannot run again on it. The proxy is stored in the context and run with
            // an empty parameter array.
            SequenceFunction sequence = new SequenceFunction(Sequence_RegisterRequestAndSubscribe_Proxy_4f65e473);
            if (context == null)
                context = new SequenceContext(); // Create sequence context if not passed as parameter
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            object[] seqParams = new object[0];
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        /// <summary>
        /// Sequence subscribing the given parameter(s) at the device model.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeParameter_Impl_e54faa34(SequenceContext context, DataReference [] data)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null
                || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Beginning sequence in APAE thread
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                }

                if (context.ExecutionPosition != 1) // request
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) // Executing sequence in diagnostic thread
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                                new SequenceFunction(Sequence_SubscribeParameter_Proxy_e54faa34), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // The queue entry includes the request identifier, so each subscription gets
                    // its own name and the response removes exactly that entry.
                    base.AddRequestToQueue("SubscribeRequestId: " + context.RequestIdentifier);
                    this.serviceEnvironment.DmBaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, data);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // The data is written back into the sequence parameters so the proxy can
                        // read it again when it re-enters at position 1.
                        context.SequenceParameters[0] = data;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    break;
                }
                // Executing sequence in diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // response
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            base.RemoveRequestFromQueue("SubscribeRequestId: " + context.RequestIdentifier);
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Success needs both a successful result and a SubscribeResponse. The subscription id
            // is kept for the later unsubscribe, and only then is the Published handler attached.
            if (context.ExecutionResult.Result.IsSuccessful()
                && context.ExecutionResult.Result is BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse)
            {
                this.subscribeResponseIdentifier = ((BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result).SubscriptionId;
                this.serviceEnvironment.DmBaseSubscriptionClient.Published += new BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionConnectionState);
            }
            else
            {
                // On failure the state is set to NotConnected and all jobs are aborted before the
                // failure is reported.
                this.serviceEnvironment.ConnectionState = EConnectionState.NotConnected;
                this.AbortJobs("unknown communication state");
            DbC.Fail(this, "Subscribe request failed", context.ExecutionResult.Result.ResponseCode);
            }
            // The sequence is marked as successful even after a failed subscribe.
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminatedWithSuccess;
        }

        /// <summary>
        /// Sequence subscribing the given parameter(s) at the device model.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SequenceContext)]
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeParameter_Proxy_e54faa34(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                // Parameter 0 is the DataReference array packed by Sequence_SubscribeParameter;
                // any other type would fail this cast inside the try and go through the cleanup.
                DataReference[] cs_data = (DataReference[])seqParams[0];
                Sequence_SubscribeParameter_Impl_e54faa34(context, cs_data);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.TerminatedWithSuccess
                && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Called sequence in APAE thread is finished
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence subscribing the given parameter(s) at the device model.
        /// </summary>
        private void Sequence_SubscribeParameter(SequenceContext context, DataReference [] data)
        {
            SequenceFunction sequence = new SequenceFunction(Sequence_SubscribeParameter_Proxy_e54faa34);
            if (context == null)
                context = new SequenceContext(); // Create sequence context if not passed as parameter
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            // The data array becomes parameter 0, which the implementation writes back before it
            // yields.
            object[] seqParams = new object[1];
            seqParams[0] = data;
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        /// <summary>
        /// Sequence unsubscribing the connection state and unregistering from the communication manager afterwards.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_unsubscribeParameterAndUnRegister_Impl_1c2bb57d(SequenceContext context)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null
                || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Beginning sequence in APAE thread
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                }

                if (context.ExecutionPosition != 1) // request
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) // Executing sequence in diagnostic thread
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                                new SequenceFunction(Sequence_unsubscribeParameterAndUnRegister_Proxy_1c2bb57d), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // The flag is set before the request goes out so that DeactivatePort does not
                    // start this chain again; nothing in the class resets it.
                    this.unsubscribeAndUnregisterRequest = true;
                    // This queue entry stays until the unregister sequence's response removes it,
                    // so it spans both sequences.
                    base.AddRequestToQueue(UnSubScribeAndUnRegisterRequest);
                    // Uses the id saved by the subscribe sequence, which is still 0 if that
                    // subscription never succeeded.
                    this.serviceEnvironment.DmBaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this.subscribeResponseIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    break;
                }
                // Executing sequence in diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // response
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // The handler is detached before unregistering, so further connection-state
            // publications are no longer acted on. The unregister then runs as a separate sequence
            // with its own context.
            this.serviceEnvironment.DmBaseSubscriptionClient.Published -= new BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionConnectionState);
            this.Sequence_UnRegisterRequest(null);
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminatedWithSuccess;
        }

        /// <summary>
        /// Sequence unsubscribing the connection state and unregistering from the communication manager afterwards.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SequenceContext)]
        [SynchronousExecutionAllowed]
        private void Sequence_unsubscribeParameterAndUnRegister_Proxy_1c2bb57d(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                Sequence_unsubscribeParameterAndUnRegister_Impl_1c2bb57d(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.TerminatedWithSuccess
                && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Called sequence in APAE thread is finished
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Sequence unsubscribing the connection state and unregistering from the communication manager afterwards.
        /// </summary>
        public void Sequence_unsubscribeParameterAndUnRegister(SequenceContext context)
        {
            // The public entry point, called by DeactivatePort when no connection handle exists.
            SequenceFunction sequence = new SequenceFunction(Sequence_unsubscribeParameterAndUnRegister_Proxy_1c2bb57d);
            if (context == null)
                context = new SequenceContext(); // Create sequence context if not passed as parameter
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            object[] seqParams = new object[0];
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        /// <summary>
        /// Unregisters from the communication manager, and in its response removes the queue entry
        /// added by the unsubscribe sequence. Its locals are kept across the yield on the context's
        /// object stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnRegisterRequest_Impl_b886a43b(SequenceContext context)
        {
            // An empty array is pushed before the method returns and popped on re-entry; nothing
            // is ever stored in it.
            object [] variables = new object[0];
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null
                || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Beginning sequence in APAE thread
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    // On re-entry at a position other than 0, the saved array is popped before
                    // anything else runs.
                    if (context.ExecutionPosition != 0)
                        variables = (object[])context.PopObject();
                }

                if (context.ExecutionPosition != 1) // request
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) // Executing sequence in diagnostic thread
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                                new SequenceFunction(Sequence_UnRegisterRequest_Proxy_b886a43b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    ((ICommunicationManagementServer)this.serviceEnvironment.CmTransactionManagementServer).UnregisterRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(variables);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    break;
                }
                // Executing sequence in diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // On the diagnostic thread the array is taken from the peeked stack instead of
                // being popped.
                variables = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // response
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // A failed unregister is only logged; either way the queue entry is removed and the
            // sequence ends with success.
            if (!context.ExecutionResult.IsSuccessful())
                Logger.WriteError(this, null, "Sequence_UnRegisterRequest: {0}, UnRegisterRequest failed.", context.ExecutionResult.Result.ResponseCode.Message);
            base.RemoveRequestFromQueue(UnSubScribeAndUnRegisterRequest);
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminatedWithSuccess;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.SequenceContext)]
        [SynchronousExecutionAllowed]
        private void Sequence_UnRegisterRequest_Proxy_b886a43b(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                Sequence_UnRegisterRequest_Impl_b886a43b(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.TerminatedWithSuccess
                && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Called sequence in APAE thread is finished
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Same wrapper pattern as the others, with no parameters; started with a null context from
        /// the unsubscribe sequence's response.
        /// </summary>
        private void Sequence_UnRegisterRequest(SequenceContext context )
        {
            SequenceFunction sequence = new SequenceFunction(Sequence_UnRegisterRequest_Proxy_b886a43b);
            if (context == null)
                context = new SequenceContext(); // Create sequence context if not passed as parameter
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            object[] seqParams = new object[0] ;
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        #endregion

        /// <summary>
        /// Waits through the environment for the given time and then calls ExecuteNextJob again;
        /// this is the retry path taken when a job start is held back.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DelayNextJobExecute_Impl_ba11b17d(SequenceContext context, uint milliseconds)
        {
            // ts is the only local kept across the yield: it is pushed before returning and popped
            // on re-entry at position 1.
            TimeSpan ts = new TimeSpan();
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null
                || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Beginning sequence in APAE thread
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    if (context.ExecutionPosition != 0)
                        ts = (TimeSpan)context.PopObject();
                }

                if (context.ExecutionPosition != 1) // request
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) // Executing sequence in diagnostic thread
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(),
                                new SequenceFunction(Sequence_DelayNextJobExecute_Proxy_ba11b17d), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, string.Format("{0} next job, will delayed with: {1} ms.", MethodInfo.GetCurrentMethod().Name, milliseconds));
                    // The uint milliseconds value is converted to a TimeSpan; for example, 1000
                    // becomes one second.
                    ts = TimeSpan.FromMilliseconds(milliseconds);
                    // If Disposing has already cleared the environment, the sequence ends at once
                    // with success and never calls ExecuteNextJob again.
                    if (this.serviceEnvironment == null)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.TerminatedWithSuccess;
                        return;
                    }
                    base.AddRequestToQueue("DelayNextJobRequest");
                    serviceEnvironment.DelayRequest(context.RequestIdentifier, ts);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(ts);
                        // Parameter 0 is written back so the proxy can unbox it again on re-entry.
                        context.SequenceParameters[0] = milliseconds;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    break;
                }
                // Executing sequence in diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // On the diagnostic thread ts is read from the peeked stack instead of being
                // popped.
                ts = (TimeSpan)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // response
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            base.RemoveRequestFromQueue("DelayNextJobRequest");
            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            Logger.WriteInfo(this, "is delayed.");
            // The retry can hit a pending delay again and schedule another 1000 ms sequence, so
            // the retries chain until the delay has passed or another guard refuses the start.
            this.ExecuteNextJob();
            context.ExecutionState = SequenceContext.SequenceExecutionState.TerminatedWithSuccess;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.SequenceContext)]
        [SynchronousExecutionAllowed]
        private void Sequence_DelayNextJobExecute_Proxy_ba11b17d(SequenceContext context)
        {
            object[] seqParams = context.SequenceParameters;
            try
            {
                // Parameter 0 must be a boxed uint; a boxed int would make this unboxing cast
                // throw.
                uint cs_milliseconds = (uint)seqParams[0];
                Sequence_DelayNextJobExecute_Impl_ba11b17d(context, cs_milliseconds);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.TerminatedWithSuccess
                && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false) // Called sequence in APAE thread is finished
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// ExecuteNextJob calls this with 1000 ms and a null context, so each held-back start runs
        /// its own delay sequence.
        /// </summary>
        public void Sequence_DelayNextJobExecute(SequenceContext context, uint milliseconds)
        {
            SequenceFunction sequence = new SequenceFunction(Sequence_DelayNextJobExecute_Proxy_ba11b17d);
            if (context == null)
                context = new SequenceContext(); // Create sequence context if not passed as parameter
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;
            object[] seqParams = new object[1];
            seqParams[0] = milliseconds;
            CoRoutine.ExecuteSequence(context, seqParams);
        }
        /// <summary>
        /// set the next delay which defined in brinolin request data
        /// </summary>
        private void SetNextJobDelayBasedOnRequestData()
        {
            // Only an argument named nextJobDelayMS changes the delay, and jobs without it keep
            // the previous value. Any exception while reading it is swallowed and leaves the delay
            // unchanged.
            try
            {
                if (CaArguments.ExistArgument(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS"))
                {
                    this.jobFinishedNextJobExecuteDelayMs = CaArguments.GetUInt32Value(null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS");
                }
            }
            catch { }
        }

        /// <summary>
        /// Subscribes to the single item CommunicationInformation.ConnectionState, using the hash
        /// of UnSubScribeAndUnRegisterRequest as client reference; OnSubscriptionConnectionState
        /// checks that same reference. Called from the register sequence's response.
        /// </summary>
        private void SubscribeParameterConnectionInfo()
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DataReference cs_dataRef0 = new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"), UnSubScribeAndUnRegisterRequest.GetHashCode());
            DataReference[] cs_dataRef = new DataReference[1];
            cs_dataRef[0] = cs_dataRef0;

            Sequence_SubscribeParameter(null, cs_dataRef);   
        }

        #endregion
    }
}
