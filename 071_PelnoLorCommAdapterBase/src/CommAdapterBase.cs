/*
 * Turns binary read and write transfer requests into queued jobs and runs them one after another
 * over a communication connection. Progress, completion and failure are reported to a binary
 * transaction client. CreateJob builds and queues a job, ExecuteNextJob checks its gates and
 * starts the next one, and the job's status handler reports the result and then tries the
 * following job. The queue, the current job, the finish time, the finished flag and the delay are
 * static, so all instances share one running job. Port activation registers and subscribes to the
 * connection state; deactivation unsubscribes, unregisters and shuts down, each step a coroutine
 * sequence resumed by execution position.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.BaseLib.GBO.Interfaces.Ports;
using PelnoLor.BaseLib.GBO.Ports;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Services;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// A port that owns a service environment and a per-instance lookup table of the jobs it
    /// created, while sharing the static queue and current job with every other instance. The work
    /// of a job comes from the overridable Add...Task and SetReleatedEndOfTransferTask methods,
    /// whose base versions only log an error, so a subclass has to supply them.
    /// </summary>
    public class CommAdapterBase : DynamicPort, ICommAdapter
    {
        /// <summary>
        /// The job being executed, static and so shared by all instances. ExecuteNextJob sets it
        /// when a job is dequeued and locks on it while starting it; the Finished branch of
        /// DelegateHandler_CurrentJobStatusChanged sets it back to null.
        /// </summary>
        protected static ICaJob CurrentJob;

//for performance reasons it uses a seperate table to seek
//the current jobs
        protected ArrayList JobLookUpTable = new ArrayList();
        /// <summary>
        /// Shared by all instances. ExecuteNextJob locks on it while dequeuing, CancelJob and
        /// AbortJob take queued jobs out by invoke id, and AbortJobs asks it whether a job is still
        /// waiting.
        /// </summary>
        protected static CaJobQueue JobQueue = new CaJobQueue(); //JobQueue List of Jobs

//every job could be executed - there is a minimum wait time of JobFinishedNextJobExecuteDelayMs
        protected static uint JobFinishedNextJobExecuteDelayMs = 3000; //milliseconds
        /// <summary>
        /// The hash code of this string is the client reference of the connection-state
        /// subscription, and DelegateHandler_SubscriptionConnectionState compares against the same
        /// hash to recognise its own data. Both hashes are computed in the same process, so they
        /// match. The plain string is also kept in the request queue while the subscription is
        /// active.
        /// </summary>
        private const string SubscribeRequestIdentifier = "SubscribtionsActive";
        /// <summary>
        /// The time the last job with a result finished; DateTime.MinValue means no delay is owed.
        /// ExecuteJobDelayIsNeeded adds JobFinishedNextJobExecuteDelayMs to it and compares the sum
        /// with the current time.
        /// </summary>
        private static DateTime _jobFinishedTime = DateTime.MinValue;
        /// <summary>
        /// Static gate that is true while no job is running. ExecuteNextJob sets it to false before
        /// dequeuing, and only the Finished status branch sets it back to true, so jobs are started
        /// one after another.
        /// </summary>
        private static bool _jobIsFinished = true;

//number for count of instances
        private static int _instanceCount;
        /// <summary>
        /// Sequence number taken from _instanceCount in the constructor: the first adapter created
        /// gets 1 and the second gets 2. The initializer value -1 is replaced in every constructor
        /// call.
        /// </summary>
        private readonly int _instance = -1;
        /// <summary>
        /// Holds the connection, the service servers and clients, and the binary transaction client
        /// used for reporting. Dispose may set it to null; after that ExecuteNextJob returns false
        /// and ConnHandleExist is false.
        /// </summary>
        protected CaServiceEnvironment _serviceEnvironment;

        /// <summary>
        /// The request id of a pending port-deactivate request; 0 means there is none. While it is
        /// non-zero, a finished job closes the connection, and OnCloseConnection completes the
        /// deactivation with this id.
        /// </summary>
        private int _isPortDeactivateRequestSetRequestId;
        /// <summary>
        /// Set by the aborted and closing system notifications and cleared by the enabled one.
        /// While it is set, the connection is closed after the current job finishes.
        /// </summary>
        private bool _gotClosingNotification;
        
        /// <summary>
        /// The subscription id from a successful subscribe response. The unsubscribe step passes it
        /// to UnsubscribeRequest. It stays 0 until a subscription succeeds.
        /// </summary>
        private int SubscribeResponseIdentifier = 0;





//Constructors/Destructors
        public CommAdapterBase(bool supportLockDataset, string portAlias)
            : base(supportLockDataset)
        {
            // The constructor numbers the instance and creates the service environment bound to
            // this port. It starts the loggers and warns if the curve decoder is unavailable. It
            // then subscribes to the environment's system notifications, which Dispose detaches
            // again.
            Helper.LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            _instanceCount++;
            _instance = _instanceCount;

            _serviceEnvironment = new CaServiceEnvironment(this);
            // InitializeServicesRequest looks up the transaction management server under this
            // alias.
            ServiceEnvironment.PortAlias = portAlias;

            Logger.Initialize();

            LoggerSmall.StartLogging(false);

            // If the decoder is missing, only an error is logged and construction goes on. As the
            // message states, curve data can then only be transferred uncompressed.
            if (!CaCurveInvoke.ExistsEHStreamDecoderFacade)
            {
                string info = string.Format("{0} or {1} doesn't exist in current directory, uncompressed curvedata transfer is just possible.", "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");
                LoggerSmall.WriteLineError(this, null, info);
            }


            // These handlers abort jobs and set or clear _gotClosingNotification. They stay
            // attached until Dispose removes them.
            ServiceEnvironment.SystemClosingNotificationEvent += DelegateHandler_SystemClosingNotification;
            ServiceEnvironment.SystemEnabledNotificationEvent += DelegateHandler_SystemEnabledNotification;
            ServiceEnvironment.SystemAbortedNotificationEvent += DelegateHandler_SystemAbortedNotification;
        }

        ~CommAdapterBase()
        {
        }

        public int Instance
        {
            get { return _instance; }
        }

        public CaServiceEnvironment ServiceEnvironment
        {
            get { return _serviceEnvironment; }
        }

        /// <summary>
        /// Detaches the system notification handlers first, so no notification reaches an adapter
        /// that is being disposed. The binary transaction server and the environment are disposed,
        /// and the environment cleared, only when the environment holds such a server. Then logging
        /// is stopped, and the base port is disposed last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            if (_serviceEnvironment != null)
            {
                _serviceEnvironment.SystemClosingNotificationEvent -= DelegateHandler_SystemClosingNotification;
                _serviceEnvironment.SystemEnabledNotificationEvent -= DelegateHandler_SystemEnabledNotification;
                _serviceEnvironment.SystemAbortedNotificationEvent -= DelegateHandler_SystemAbortedNotification;

                if (_serviceEnvironment.CaBinaryTransactionServer != null)
                {
                    ((CaBinaryTransactionServer) _serviceEnvironment.CaBinaryTransactionServer).Dispose();
                    _serviceEnvironment.Dispose();
                    _serviceEnvironment = null;
                }
            }

            // A failure to stop logging is logged and swallowed, so base.Dispose below still runs.
            try
            {
                LoggerSmall.StopLogging();
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// After the base activation, starts the register sequence, which subscribes to the
        /// connection state once registration has completed. It then removes the not-activated
        /// marker from the request queue and raises PortActivated. The -1 has no effect on this
        /// path, because ServiceHandlingActivated uses the id only when deactivating.
        /// </summary>
        protected override void OnPortActivated()
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            base.OnPortActivated();
            ServiceHandlingActivated(true, -1);
            RemoveRequestFromQueue(PortNotActivatedIdentifier);
            // Raised once the register sequence has been started, which does not mean it has
            // completed, since the sequence may still be waiting for its response.
            if (PortActivated != null)
                PortActivated(this, EventArgs.Empty);
        }

        /// <summary>
        /// Completes a deferred port deactivation. OnPortDeactivateRequest returns early while a
        /// connection handle still exists, and this method then calls PortDeactivate with the
        /// stored request id. It does nothing when no deactivate request is pending (id 0).
        /// </summary>
        public void OnCloseConnection()
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            if (_isPortDeactivateRequestSetRequestId == 0)
                return;
            LoggerSmall.WriteLineInfo(this,
                                     "PortDeactivateRequestSetRequestId is valid -> start PortDeactivate().");
            PortDeactivate(_isPortDeactivateRequestSetRequestId);
        }

// end - of portState changeRequests


        public virtual bool ExecuteNextJob()
        {
            // Starts the next queued job when every gate allows it, and returns true only when a
            // job was started. The gates, in order: an environment exists, no job is running, a
            // connection handle exists, the connection is neither closing nor opening, a job is
            // queued, and the delay after the last job has elapsed. The status handler, the delay
            // sequence and a Ready connection state all call it again.
            LoggerSmall.WriteLineInfoMethodEnter(this,
                                                 string.Format("{0} jobcount act: {1}",
                                                               MethodBase.GetCurrentMethod().Name,
                                                               JobQueue.Count));

            // A disposed adapter may have no environment, and then nothing can be started.
            if (ServiceEnvironment == null) return false;

            Log.Notice(this,
                       string.Format(
                           "ready to start job: {0}, ExistConnHandle:{1}, ConnIsClosedCurrently:{2}, ConnIsOpenedCurrently:{3}",
                           _jobIsFinished, ServiceEnvironment.ExistConnHandle, ServiceEnvironment.ConnIsClosing, ServiceEnvironment.ConnIsOpening));
            // The environment is checked before the log call above reads it.
            if (!_jobIsFinished
                || ServiceEnvironment == null)
            {
                return false;
            }

            // Without a handle the method only asks for a connection and returns. A later call
            // starts the job, for example when the subscribed connection state becomes Ready.
            if (!ServiceEnvironment.ExistConnHandle)
            {
                ServiceEnvironment.OpenConnection();
                return false;
            }

            // No job is started while the connection is changing state. The method returns false
            // and leaves the queue untouched, so the next call decides again.
            if (ServiceEnvironment.ConnIsClosing || ServiceEnvironment.ConnIsOpening) return false;

            if (JobQueue.ExistNextJob)
            {
                lock (JobQueue)
                {
                    // Inside the lock, a job that finished less than
                    // JobFinishedNextJobExecuteDelayMs ago blocks the start. A delay sequence with
                    // a fixed 1000 ms then calls ExecuteNextJob again, so the wait is checked
                    // again in steps of about one second. Example: delay 3000 ms, last job
                    // finished at t, call at t+0.5 s; the retries near t+1.5 s and t+2.5 s still
                    // wait, and the one near t+3.5 s starts the job.
                    if (ExecuteJobDelayIsNeeded)
                    {
                        Sequence_DelayNextJobExecute(null,
                                                     1000);
                        return false;
                    }

                    // Only the Finished branch of DelegateHandler_CurrentJobStatusChanged sets
                    // this back to true, so every further call returns false until this job has
                    // finished.
                    _jobIsFinished = false; //Reset job needed by next OnExecute.
                    CurrentJob = JobQueue.Dequeue(); //dequeue the desired job

                    lock (CurrentJob)
                    {
                        // The asserts require a freshly initialized job that has an invoke id.
                        // CancelJob and AbortJob take queued jobs out of the queue, so those jobs
                        // never get here.
                        DbC.Assert(this, CurrentJob.Status == CaStatus.Initialized,
                                   "CurrentJob isn't on initialized - start isn't possible!");
                        DbC.Assert(this, CurrentJob.InvokeId != Guid.Empty, "current job has no invokeId!");

                        // Completion is not awaited here. It arrives through
                        // DelegateHandler_CurrentJobStatusChanged, which
                        // ExecuteJobInCorrectEnvironment attaches.
                        CurrentJob.StartMe();
                    }
                }

                return true;
            }
            return false;
        }
// end of job handling

// events - definititions

//eventhandling for CurrentJob
        public event EventHandler PortActivated;

//for inverting eventflow to abstract aggregate
//to implementation class
        protected void DelegateHandler_CurrentJobProgressChanged(CaServiceEnvironment jobEnvironment, uint value,
                                                                 string message)
        {
            // Forwards job progress as a value out of 100. It does so only for a current job that
            // is still Initialized or Aborting and still has an invoke id, so a job cancelled by
            // CancelJob reports no progress. Example: value 40 is sent as (invokeId, 40, 100). The
            // small log is saved in every case.
            if (CurrentJob != null)
                if (CurrentJob.Status == CaStatus.Initialized || CurrentJob.Status == CaStatus.Aborting)
                    if (CurrentJob.InvokeId != Guid.Empty)
                    {
                        LoggerSmall.WriteLineInfo(this, "Progress: {0}, {1}", value, message);

                        // The client comes from the environment passed with the event, not from
                        // this adapter's own environment.
                        jobEnvironment.CaBinaryTransactionClient.BinaryTransactionProgressChanged(
                            CurrentJob.InvokeId, value, 100);
                    }
            LoggerSmall.Save();
        }

//eventhandling for Connection
        private void DelegateHandler_SystemAbortedNotification(ConnectionHandle handle) //HINORG
        {
            string info =
                string.Format("{0}, connhandle={1}", MethodBase.GetCurrentMethod().Name,
                              ((handle == null) ? "null" : handle.ToString()));

            LoggerSmall.WriteLineInfoMethodEnter(this, info);
            AbortJobs("connection aborted");
            _gotClosingNotification = true;
        }

        /// <summary>
        /// When the connection is enabled again, only the closing flag is cleared, so later
        /// finished jobs leave the connection open. No queued job is started here.
        /// </summary>
        private void DelegateHandler_SystemEnabledNotification(ConnectionHandle handle) //HINORG
        {
            string info =
                string.Format("{0}, connhandle={1}", MethodBase.GetCurrentMethod().Name,
                              ((handle == null) ? "null" : handle.ToString()));

            LoggerSmall.WriteLineInfoMethodEnter(this, info);

            _gotClosingNotification = false;
        }


        /// <summary>
        /// Handled like the aborted notification, but with "connection closed" as the error set on
        /// each aborted job.
        /// </summary>
        private void DelegateHandler_SystemClosingNotification(ConnectionHandle handle) //HINORG
        {
            string info =
                string.Format("{0}, connhandle={1}", MethodBase.GetCurrentMethod().Name,
                              ((handle == null) ? "null" : handle.ToString()));

            LoggerSmall.WriteLineInfoMethodEnter(this, info);
            AbortJobs("connection closed");
            _gotClosingNotification = true;
        }

        /// <summary>
        /// Removes the job if it is present. A job that is not in this instance's table, such as
        /// one created through another instance, is ignored.
        /// </summary>
        private void RemoveJobFromLookUpTable(ICaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            if (JobLookUpTable.Contains(job))
                JobLookUpTable.Remove(job);
        }

//eventhandling for CurrentJob
        protected void DelegateHandler_CurrentJobStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            // Reacts to status changes of the running job. On Finished it sends final progress
            // 100, detaches both handlers and reports the result while the job still has an invoke
            // id. It then disposes the job, records the finish time, clears CurrentJob, reopens
            // the gate and tries the next job. Aborted and NoParameterSet only detach the progress
            // handler.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            string result = "-";
            // Reading the result may throw; the exception is logged and "-" is shown instead, so
            // the status is still handled.
            try
            {
                result = CurrentJob.Result.ToString();
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            }

            LoggerSmall.WriteLineInfo(this, "CommAdapterBase.Job_StatusChanged to: {0},\tResult: {1}", status,
                                     result);

            switch (status)
            {
                case CaStatus.Finished:
//finished job has to be adapted to progress values of the parameter in dataContainer
//after processing job ist deleteted
                    if (CurrJobExist)
                        if (CurrentJob.InvokeId != Guid.Empty)
                        {
                            LoggerSmall.WriteLineInfo(this, "Progress: 100, CurrStatusFinished");
                            jobEnvironment.CaBinaryTransactionClient.BinaryTransactionProgressChanged(
                                CurrentJob.InvokeId, 100, 100);
                        }

                    // Removed from the table first, so a later AbortJobs does not touch a job that
                    // has already finished.
                    RemoveJobFromLookUpTable(CurrentJob);
                    // A failure to detach is logged and does not stop the result from being
                    // reported.
                    try
                    {
                        CurrentJob.ProgressChanged -= DelegateHandler_CurrentJobProgressChanged;
                    }
                    catch (Exception e)
                    {
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                    }

                    CurrentJob.StatusChanged -= DelegateHandler_CurrentJobStatusChanged;

                    // CancelJob and AbortJob clear the invoke id, so for those jobs only the log
                    // line is written and nothing more is reported from here. Aborted and
                    // Successfull jobs that keep their id are both reported as completed with the
                    // job's response data; OperatingError and FatalError are reported as failed
                    // with the job's first error.
                    switch (CurrentJob.Result)
                    {
                        case CaResult.Aborted:
                        case CaResult.Successfull:
                            if (CurrentJob.InvokeId == Guid.Empty)
                                LoggerSmall.WriteLineInfo(this, "result: " + CurrentJob.Result +
                                                               ", actual job has no invokeId anymore");
                            else
                            {
                                LoggerSmall.WriteLineInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'datas' ");

                                jobEnvironment.CaBinaryTransactionClient.BinaryTransactionCompleted(
                                    CurrentJob.InvokeId, 0, CurrentJob.ResponseData);
                            }
                            break;
                        case CaResult.OperatingError:
                        case CaResult.FatalError:
                            if (CurrentJob.InvokeId == Guid.Empty)
                                LoggerSmall.WriteLineInfo(this, "result: " + CurrentJob.Result +
                                                               ", actual job has no invokeId anymore");
                            else
                            {
                                LoggerSmall.WriteLineInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'failure' ");
                                jobEnvironment.CaBinaryTransactionClient.BinaryTransactionFailed(
                                    CurrentJob.InvokeId,
                                    CurrentJob.GetFirstError());
                            }
                            break;
                        // A NoResult job resets the finish time to MinValue, and the check below
                        // does not set it again, so the next job may start without the delay.
                        case CaResult.NoResult:
                            _jobFinishedTime = DateTime.MinValue;
                            break;
                    }

                    CurrentJob.Dispose();

                    // Example: a Successfull job finishing at 10:00:00 with a delay of 3000 ms
                    // keeps ExecuteJobDelayIsNeeded true until 10:00:03.
                    if (CurrentJob.Result != CaResult.NoResult) _jobFinishedTime = DateTime.Now;

                    // Written before CurrentJob is cleared, because the outro needs the job
                    // object.
                    Logger.WriteJobOutro((CaJob) CurrentJob);
                    CurrentJob = null;
                    // The gate has to be open before ExecuteNextJob below; otherwise that call
                    // would return false at once and the queue would not move.
                    _jobIsFinished = true;

                    // A pending deactivation or a closing/aborted notification closes the
                    // connection only now that the job is done. OnPortDeactivateRequest closes at
                    // once only when no job of this instance is running.
                    if (_isPortDeactivateRequestSetRequestId != 0 || _gotClosingNotification)
                        ServiceEnvironment.CloseConnection();

                    ExecuteNextJob();

                    break;

                // The job stays current and the gate stays closed. Only progress forwarding stops;
                // the status handler stays attached, so the Finished branch can still release the
                // job.
                case CaStatus.Aborted:        // should be handled equaly, currently
                case CaStatus.NoParameterSet: // see Status.SetStatusFinished 
                    CurrentJob.ProgressChanged -= DelegateHandler_CurrentJobProgressChanged;
                    break;
            }

            LoggerSmall.Save();
        }

        /// <summary>
        /// True while the current time is earlier than the last finish time plus
        /// JobFinishedNextJobExecuteDelayMs, compared in ticks. With _jobFinishedTime at
        /// DateTime.MinValue the sum lies far in the past, so no delay is needed.
        /// </summary>
        private static bool ExecuteJobDelayIsNeeded
        {
            get
            {
                return _jobFinishedTime.AddMilliseconds(JobFinishedNextJobExecuteDelayMs).Ticks > DateTime.Now.Ticks;
            }
        }

        protected bool CurrJobExist
        {
            get { return !(CurrentJob == null); }
        }

        /// <summary>
        /// Parsed as (CurrJobExist &amp;&amp; !IsFinished) ? false : true. It is therefore true
        /// when there is no current job or the current job reports finished, and false only for an
        /// existing unfinished job.
        /// </summary>
        protected bool CurrJobIsFinished
        {
            get { return CurrJobExist && (!CurrentJob.IsFinished) ? false : true; }
        }

        /// <summary>
        /// Also false once Dispose has cleared the environment.
        /// </summary>
        protected bool ConnHandleExist
        {
            get { return ServiceEnvironment != null && ServiceEnvironment.ExistConnHandle; }
        }






//event handling for all queued jobs

//for abort all queued jobs
//for entire aborting in PortDeactivate
        public void AbortJobs()
        {
            // Aborts all jobs of this instance without setting an error message on them.
            AbortJobs(null);
        }

        /// <summary>
        /// Aborts every job of this instance that is running or still queued, sets errorMsg as its
        /// first error when one is given, then empties the lookup table. Jobs created by other
        /// instances are left alone. Each abort goes through AbortJob, which reports the failure
        /// and clears the invoke id. An exception is logged and swallowed; in that case the table
        /// is not cleared.
        /// </summary>
        public void AbortJobs(string errorMsg)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            try
            {
                lock (JobLookUpTable)
                {
                    foreach (ICaJob job in JobLookUpTable)
                        if (job == CurrentJob)
                        {
                            if (errorMsg != null)
                                job.OverrideFirstError(new BrinoLinException(errorMsg));

                            AbortJob(job.InvokeId);
                        }
                        else if (JobQueue.Contains(job.InvokeId))
                        {
                            if (errorMsg != null)
                                job.OverrideFirstError(new BrinoLinException(errorMsg));

                            AbortJob(job.InvokeId);
                        }
                    JobLookUpTable.Clear();
                }
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            }
        }

        // Remove a certain job that is actually executed or queued

        public ICaJob CancelJob(Guid invokeId)
        {
            // Cancels a job by invoke id without notifying the client. The running job is told to
            // Cancel and stays current, while a queued job is taken out of the queue. Either way
            // its invoke id is cleared, so the status handler reports no result for it. Returns
            // the job, or null for an empty or unknown id.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            ICaJob job = null;

            if (invokeId == Guid.Empty)
                return job;

            LoggerSmall.WriteLineInfo(this, "cancel job with invokeId: {0}", invokeId);

            if (CurrentJob != null && CurrentJob.InvokeId == invokeId)
            {
                CurrentJob.Cancel();
                CurrentJob.InvokeId = Guid.Empty;
                job = CurrentJob;
                LoggerSmall.WriteLineInfo(this, "current job is set on cancel.");
            }
            else if (JobQueue.Contains(invokeId))
            {
                job = JobQueue.Remove(invokeId);
                job.InvokeId = Guid.Empty;
                LoggerSmall.WriteLineInfo(this, "queued job with invokeId: {0} canceled.", invokeId);
            }

            return job;
        }

//for executing the Job in correct Thread - every thread is assigned to a port!
        public void ExecuteJobInCorrectEnvironment()
        {
            // Runs the current job: it tells the job's own client that execution started, attaches
            // the progress and status handlers, reloads the logger settings and executes.
            // CurrentJob must already be set, as it is after ExecuteNextJob has dequeued a job.
            // The handlers are attached before Execute so that no status change raised during it
            // is missed.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // This client comes from the job's request data, not from this adapter's environment.
            CurrentJob.RequestData.ServiceEnvironment.CaBinaryTransactionClient.BinaryTransactionExecutionStarted(
                CurrentJob.InvokeId);
            CurrentJob.ProgressChanged +=
                DelegateHandler_CurrentJobProgressChanged; //oneway eventInversion - rship decoupling
            CurrentJob.StatusChanged += DelegateHandler_CurrentJobStatusChanged; //oneway eventInversion
            Logger.ReadConfigurationFromRegistry();
            CurrentJob.Execute(); //ICaBinaryTransactionClient clientDecorator
        }

// abort a certain job  that is actually executed or queued 
        public ICaJob AbortJob(Guid invokeId)
        {
            // Aborts a job by invoke id. The running job is told to Abort and stays current until
            // its Finished status, while a queued job is removed. A job that is found is reported
            // as failed with a fixed interruption message, and its id is then cleared so it is not
            // reported a second time. An empty or unknown id only logs and returns null.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            ICaJob job = null;

            if (invokeId == Guid.Empty)
            {
                return job;
            }

            LoggerSmall.WriteLineInfo(this, "abort job with invokeId: {0}", invokeId);
            if (CurrJobExist && CurrentJob.InvokeId == invokeId)
            {
                CurrentJob.Abort();
                job = CurrentJob;
                LoggerSmall.WriteLineInfo(this, "current job is set on aborting");
            }
            else if (JobQueue.Contains(invokeId))
            {
                job = JobQueue.Remove(invokeId);
                LoggerSmall.WriteLineInfo(this, "queued job {0} aborted.", invokeId);
            }
            else
            {
                LoggerSmall.WriteLineError(this, null, "job {0} not existend - remove isn't possible", invokeId);
            }

            if (job != null)
            {
                // Sent through this adapter's environment client, which GetService replaces on
                // every call, and sent before the id is cleared below.
                ServiceEnvironment.CaBinaryTransactionClient.BinaryTransactionFailed(job.InvokeId,
                                                                              new BrinoLinException(
                                                                                  "Reading has been stopped, because connection was interrupted."));

                job.InvokeId = Guid.Empty;
            }

            return job;
        }

        //asynchron execution
        [SynchronousExecutionAllowed]
        private void Sequence_DelayNextJobExecute_Impl_5c55004d(SequenceContext context, uint nMilliseconds)
        {
            // The coroutine body of the delay. On the first pass (position 0) it asks the
            // environment to delay this request by nMilliseconds, marks DelayNextJobRequest as
            // pending and yields. On the resumed pass (position 1) it removes that marker and
            // calls ExecuteNextJob. delayTime is the only local kept across the yield: it is saved
            // with PushObject and restored with PopObject.
            TimeSpan delayTime;
            // The loop lets the diagnostic-thread branches wait and come back in. The normal path
            // leaves either by return after yielding or by break after the resumed pass.
            while (true)
            {
                // A negative position means the sequence was never started through
                // CoRoutine.ExecuteSequence.
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    // On resumption the delay saved before the yield is popped back, which keeps
                    // the push and the pop balanced.
                    if (context.ExecutionPosition != 0)
                        delayTime = (TimeSpan) context.PopObject();
                }

                // Position 0 runs the request part, position 1 skips straight to the continuation
                // below, and any position above 1 means the sequence has already ended.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // Inside a diagnostic thread no request is issued; the thread signals that it
                    // is ready, waits to be released and leaves when it is told not to go on.
                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        // A diagnostic thread is created only when they are enabled globally, and
                        // it is given the proxy so it can replay this sequence.
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_DelayNextJobExecute_Proxy_5c55004d,
                                                             context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        LoggerSmall.WriteLineInfoMethodEnter(this,
                                                             string.Format("{0} next job, will delayed with: {1} ms.",
                                                                           MethodBase.GetCurrentMethod().Name,
                                                                           nMilliseconds));
                        delayTime = TimeSpan.FromMilliseconds(nMilliseconds);

                        // Without an environment no delay can be requested, so the sequence is
                        // marked finished and ExecuteNextJob is not called again.
                        if (ServiceEnvironment == null)
                        {
                   		   context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                		   return;
                        }

                        ServiceEnvironment.DelayRequest(context.RequestIdentifier, delayTime);

                        // Marks the delay as an outstanding request; the continuation removes it
                        // again before it calls ExecuteNextJob.
                        AddRequestToQueue("DelayNextJobRequest");

                        context.Yield();
                        // When WaitForResponse(1) is true, the method saves its state and returns,
                        // and it is re-entered later at position 1. Otherwise BreakAfterYield is
                        // set and execution falls through to the continuation directly.
                        if (context.WaitForResponse(1))
                        {
                            // The delay is pushed for the pop on resumption, and a diagnostic
                            // replay peeks at it; the parameter is written back so the proxy can
                            // unpack it again.
                            context.PushObject(delayTime);
                            context.SequenceParameters[0] = nMilliseconds;

                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();

                            return;
                        }

                        context.BreakAfterYield = true;
                    }
                }

                // In a diagnostic thread the saved locals are only peeked at, not popped, so the
                // real sequence can still pop them.
                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    delayTime = (TimeSpan) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                // The continuation runs once the delay has passed: the marker is removed and the
                // next job is tried again, which may schedule another delay.
                RemoveRequestFromQueue("DelayNextJobRequest");
                LoggerSmall.WriteLineInfo(this, "is delayed.");
                ExecuteNextJob();

                break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The proxy handed to CoRoutine and to the diagnostic thread: it unpacks nMilliseconds
        /// from the sequence parameters and runs the body. On an exception, and after the sequence
        /// has finished, it closes and clears a diagnostic thread that the normal path created, but
        /// not one it is running inside. The exception is rethrown.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)][SynchronousExecutionAllowed]
        private void Sequence_DelayNextJobExecute_Proxy_5c55004d(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_DelayNextJobExecute_Impl_5c55004d(context, (uint) parameters[0]);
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
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished 
                    && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the delay sequence: a null context is replaced by a new one, and a disposed
        /// context is refused. ExecuteNextJob passes null and 1000 ms, so each delay runs in a
        /// context of its own.
        /// </summary>
        public void Sequence_DelayNextJobExecute(SequenceContext context, uint nMilliseconds)
        {
            SequenceFunction funcProxy;
            funcProxy = Sequence_DelayNextJobExecute_Proxy_5c55004d;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = funcProxy;
            object[] sequenceParameters = new object[] {nMilliseconds};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        //CaTask: can be read, write'd or executed


        public int CreateJob(CaJobRequestData requestData)
        {
            // Builds a job from a transfer request and queues it. Returns 0 when the job is queued
            // and -1 when the property sets have mixed types. A read request gets one task per
            // property set through the overridable Add...Task methods, plus a parameter-only read
            // when no set has covered the parameters. A write request accepts only map-vector
            // sets. The job is not started here.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // The delay after a job is replaced from the request's nextJobDelayMS argument on
            // every job creation, and because the field is static the new value applies to all
            // instances.
            JobFinishedNextJobExecuteDelayMs =
                CaArguments.GetUInt32Value(null, requestData.RequestData.Arguments, "nextJobDelayMS");

            // create jobintance
            var job = new CaJob(requestData);

            Type endOfTransferType;
            // Mixed types are refused before any task is added; the job is disposed and never
            // queued. On success endOfTransferType holds the common type, or null for an empty
            // request.
            if (!ValidatePropertySetOnEquality(requestData.RequestData, out endOfTransferType))
            {
                LoggerSmall.WriteLineError(this, null,
                                          "ValidatePropertySetOnEquality different curve action request in on job are not possible!");
                job.Dispose();
                return -1;
            }

            // The end-of-transfer task is chosen from the common property-set type; the base
            // version only logs an error.
            SetReleatedEndOfTransferTask(endOfTransferType, ref job);

            if (requestData.RequestData is CaBinaryTransferRequestDataRead)
            {
                // Tracks whether some task already reads the parameters. Ref, map-vector,
                // histo-ROM and event-list sets always set it, and for SM curve sets only the task
                // method can set it through the ref argument. Example: two SM curve sets whose
                // task method leaves the flag false still get AddReadJustParameterTask at the end.
                bool readParameterTaskWasSet = false;
                foreach (CaBinaryTransferPropertySet propSet in requestData.RequestData)
                {
                    if (propSet is CaBinaryTransferPropertySetReadSMData)
                    {
                        AddReadSMCurveTask(job, propSet, ref readParameterTaskWasSet);
                    }
                    else
                        if (propSet is CaBinaryTransferPropertySetReadRefData)
                        {
                            AddReadRefCurveTask(job, propSet, ref readParameterTaskWasSet);
                            readParameterTaskWasSet = true;
                        }
                        else
                            if (propSet is CaBinaryTransferPropertySetReadMapVector)
                            {
                                AddReadMapVectorTask(job, propSet);
                                readParameterTaskWasSet = true;
                            }
                            else
                                if (propSet is CaBinaryTransferPropertySetHistoRom)
                                {
                                    AddReadHistoRomTask(job, propSet);
                                    readParameterTaskWasSet = true;
                                }
                                else
                                {
                                    // Any read set that matches none of the types above is handled
                                    // as an event-list set.
                                    AddEventListTask(job, propSet);
                                    readParameterTaskWasSet = true;
                                }
                }
                // This also holds for an empty read request: with no sets the flag stays false,
                // and only the parameter read task is added.
                if (!readParameterTaskWasSet)
                    AddReadJustParameterTask(job, (CaBinaryTransferRequestDataRead) requestData.RequestData);
            }
            else
            {
                // Only write map-vector sets are supported. Any other write set throws
                // NotImplementedException, which leaves CreateJob before the job is queued.
                foreach (CaBinaryTransferPropertySet propSet in requestData.RequestData)
                {
                    if (propSet is CaBinaryTransferPropertySetWriteMapVector)
                        AddWriteMapVectorTask(job, propSet);
                    else
                        throw new NotImplementedException();
                }
            }

            // Queued in the shared queue and recorded in this instance's table, which is what
            // AbortJobs and OnPortDeactivateRequest consult. ExecuteNextJob starts it later.
            JobQueue.Enqueue(job); //queue the job
            JobLookUpTable.Add(job);

            return 0;
        }

        /// <summary>
        /// The base placeholder logs an error and adds no task; a subclass has to override it for
        /// event-list sets to produce any work.
        /// </summary>
        public virtual void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddEventListTask should never been called!");
        }

        /// <summary>
        /// The base placeholder logs an error and adds no task for histo-ROM sets.
        /// </summary>
        public virtual void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddReadHistoRomTask should never been called!");
        }

        /// <summary>
        /// The base placeholder logs an error and adds no task for map-vector read sets.
        /// </summary>
        public virtual void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddReadMapVectorTask should never been called!");
        }

        /// <summary>
        /// The base placeholder logs an error and adds no task for map-vector write sets.
        /// </summary>
        public virtual void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddWriteMapVectorTask should never been called!");
        }

        /// <summary>
        /// The base placeholder logs an error and leaves readParameterTaskWasSet untouched, so
        /// CreateJob later adds the parameter-only read task.
        /// </summary>
        public virtual void AddReadSMCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet,
                                              ref bool readParameterTaskWasSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddReadSMCurveTask should never been called!");
        }

        /// <summary>
        /// The base placeholder logs an error; CreateJob sets readParameterTaskWasSet to true after
        /// this call whatever the override does.
        /// </summary>
        public virtual void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet,
                                               ref bool readParameterTaskWasSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddReadSMCurveTask should never been called!");
        }

        /// <summary>
        /// The base placeholder that CreateJob calls with the common property-set type; it only
        /// logs an error and leaves the job unchanged.
        /// </summary>
        public virtual void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.SetReleatedEndOfTransferTask should never been called!");
        }

        /// <summary>
        /// The base placeholder for the parameter-only read that CreateJob adds when no set covered
        /// the parameters; it only logs an error.
        /// </summary>
        public virtual void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.AddReadJustParameterTask should never been called!");
        }


        /// <summary>
        /// An overload that also takes a task bus decorator. CreateJob calls the other overload,
        /// and this base version only logs an error.
        /// </summary>
        protected virtual void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType,
                                                          ref CaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineError(this, null, "Base.SetRelatedEndOfTransfer should never been called!");
        }

        /// <summary>
        /// Checks that every property set has the same runtime type as requestData.Current and
        /// returns that type. An empty request gives true with a null type, and a single set gives
        /// true without iterating. Example: when Current is a ReadSMData set, any ReadRefData set
        /// in the request gives false and null as soon as it is reached.
        /// </summary>
        protected bool ValidatePropertySetOnEquality(CaBinaryTransferRequestData requestData,
                                                    out Type endOfTransferType)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            Type subsequentType;
            Type actType = null;
            if (requestData.Count > 0)
            {
                actType = requestData.Current.GetType();
                if (requestData.Count > 1)
                    foreach (CaBinaryTransferPropertySet propSet in requestData)
                    {
                        subsequentType = propSet.GetType();
                        if (subsequentType != actType)
                        {
                            endOfTransferType = null;
                            return false;
                        }
                    }
            }
            endOfTransferType = actType;
            return true;
        }

        #region ASYNCHRON-CODE

        /// <summary>
        /// The coroutine body of the register step started on port activation. It marks
        /// RegisterRequest as pending, sends RegisterRequest to the transaction management server
        /// (cast to the communication management interface) and yields. On resumption it removes
        /// the marker, asserts that the response succeeded and then starts the connection-state
        /// subscription. No locals need saving across the yield.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_RegisterRequest_Impl_f7ee6ec7(SequenceContext context)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_RegisterRequest_Proxy_f7ee6ec7, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

                        AddRequestToQueue("RegisterRequest");
                        ((ICommunicationManagementServer) ServiceEnvironment.CmTransactionManagementServer).
                            RegisterRequest(context.RequestIdentifier);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();

                            return;
                        }
                        
                        context.BreakAfterYield = true;
                    }
                }

                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Nothing was pushed for this sequence, so the peeked locals are discarded at
                    // once.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                RemoveRequestFromQueue("RegisterRequest");

                // A failed registration trips the contract assertion with the server's response
                // message. SubscribeParameterConnectionInfo below is reached only when the
                // assertion lets execution continue.
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
                           context.ExecutionResult.Result.ResponseCode.Message + ", RegisterRequest failed.");

                SubscribeParameterConnectionInfo();

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                break;
            }
        }

        /// <summary>
        /// The proxy for the register body. It has no parameters to unpack and closes a diagnostic
        /// thread created by the normal path on failure or once the sequence has finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)][SynchronousExecutionAllowed]
        private void Sequence_RegisterRequest_Proxy_f7ee6ec7(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_RegisterRequest_Impl_f7ee6ec7(context);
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
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished 
                    && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the register sequence with an empty parameter array; ServiceHandlingActivated
        /// passes null, so a new context is created.
        /// </summary>
        protected void Sequence_RegisterRequest(SequenceContext context)
        {
            SequenceFunction funcProxy;
            funcProxy = Sequence_RegisterRequest_Proxy_f7ee6ec7;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = funcProxy;
            object[] sequenceParameters = new object[] { };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// The coroutine body of the unregister step near the end of port deactivation. It sends
        /// UnregisterRequest, marks it as pending and yields, keeping portDeactivateRequestId
        /// across the yield. On resumption it removes the marker and logs, rather than asserts, a
        /// failed response. It then hooks OnShutdownEndEvent and calls
        /// base.ShutdownAfterReleaseAllRequests.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnRegisterRequest_Impl_02bab583(SequenceContext context, int portDeactivateRequestId)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

                    if (context.ExecutionPosition != 0)
                        portDeactivateRequestId = (int) context.PopObject();
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_UnRegisterRequest_Proxy_02bab583, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
                        ((ICommunicationManagementServer) ServiceEnvironment.CmTransactionManagementServer).
                            UnregisterRequest(context.RequestIdentifier);
                        AddRequestToQueue("UnRegisterRequest");

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // The id is pushed as a local and also written back to the parameters,
                            // so the resumed pass (which pops it) and a diagnostic replay (which
                            // peeks at it) both get it.
                            context.PushObject(portDeactivateRequestId);
                            context.SequenceParameters[0] = portDeactivateRequestId;

                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();

                            return;
                        }

                        context.BreakAfterYield = true;
                    }
                }

                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    portDeactivateRequestId =
                        (int) ((object[]) context.ContextInformation.DiagnosticThread.TempLocals)[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                RemoveRequestFromQueue("UnRegisterRequest");
                LoggerSmall.WriteLineInfoMethodEnter(this, "2. " + MethodBase.GetCurrentMethod().Name);
                // A failed unregister does not stop the deactivation; the shutdown still proceeds,
                // so the deactivate request is answered.
                if (!context.ExecutionResult.IsSuccessful())
                    LoggerSmall.WriteLineError(this, null, // null -> DesignByContract.Assert(..)
                                              "Sequence_UnRegisterRequest: {0}, UnRegisterRequest failed.",
                                              context.ExecutionResult.Result.ResponseCode.Message);
                // The handler is attached before the shutdown call, so an immediate
                // ShutdownEndEvent is not missed; OnShutdownEndEvent detaches itself again.
                base.ShutdownEndEvent += OnShutdownEndEvent;

                base.ShutdownAfterReleaseAllRequests();
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                break;
            }
        }

        /// <summary>
        /// The proxy for the unregister body. It unpacks the deactivate request id as an int and
        /// closes a normal-path diagnostic thread on failure or once the sequence has finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)][SynchronousExecutionAllowed]
        private void Sequence_UnRegisterRequest_Proxy_02bab583(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_UnRegisterRequest_Impl_02bab583(context, (int) parameters[0]);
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
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished 
                    && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the unregister sequence with a new context when null is passed, as the
        /// unsubscribe continuation does.
        /// </summary>
        protected void Sequence_UnRegisterRequest(SequenceContext context, int portDeactivateRequestId)
        {
            SequenceFunction funcProxy;
            funcProxy = Sequence_UnRegisterRequest_Proxy_02bab583;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = funcProxy;
            object[] sequenceParameters = new object[] { portDeactivateRequestId };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Handles a port-deactivate request. It detaches both port request handlers, so this
        /// adapter handles no further activate or deactivate requests, stores the request id and
        /// closes the connection unless a job of this instance is running. If a connection handle
        /// still exists afterwards, it returns and OnCloseConnection finishes the job. Otherwise
        /// the port is deactivated at once.
        /// </summary>
        protected override void OnPortDeactivateRequest(int requestId)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            PortConnectClient.PortActivateRequest -= OnPortActivateRequest;
            PortConnectClient.PortDeactivateRequest -= OnPortDeactivateRequest;

            // Stored before the connection is closed, so the Finished branch and OnCloseConnection
            // can see that a deactivation is pending.
            _isPortDeactivateRequestSetRequestId = requestId;

            // A current job that is missing from this instance's table does not hold back the
            // close. A job of this instance does, and its Finished branch closes the connection
            // later because the stored id is non-zero.
            if (CurrentJob == null
                || JobLookUpTable.Contains(CurrentJob) == false)
                ServiceEnvironment.CloseConnection();

            LoggerSmall.WriteLineInfo(this, "ExistConnHandle: " + ServiceEnvironment.ExistConnHandle);

            if (ServiceEnvironment.ExistConnHandle) return;

            PortDeactivate(_isPortDeactivateRequestSetRequestId);
        }

        /// <summary>
        /// Starts the deactivation chain: unsubscribe, then unregister, then shutdown, each run as
        /// a sequence that starts the next one in its continuation. The id passed on is
        /// _PortDeactivateRequestId.
        /// </summary>
        protected override void OnPortDeactivate(int portDeactivateRequestId)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            UnSubscribeParameterConnectionInfo(_PortDeactivateRequestId);
        }

        /// <summary>
        /// The last step of deactivation. It detaches itself, so it runs once for each time it is
        /// hooked, and answers the stored deactivate request with success.
        /// isPortDeactivateResponseSet prevents a second response.
        /// </summary>
        private void OnShutdownEndEvent(IPortBase port)
        {
            base.ShutdownEndEvent -= OnShutdownEndEvent;
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            LoggerSmall.WriteLineInfo(this, "set PortDeactivateResponse");
            if (isPortDeactivateResponseSet == false)
            {
                isPortDeactivateResponseSet = true;
                PortConnectClient.PortDeactivateResponse(_isPortDeactivateRequestSetRequestId,
                                                         BrinoLinException.Success);
            }
        }

        /// <summary>
        /// The entry point for both directions: true starts registration, which then leads to the
        /// subscription; false starts the unsubscribe chain with the given id, which ends in
        /// unregister and shutdown.
        /// </summary>
        protected void ServiceHandlingActivated(bool serviceActivated, int portDeactivateRequestId)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            if (serviceActivated)
                Sequence_RegisterRequest(null);
            else
                UnSubscribeParameterConnectionInfo(portDeactivateRequestId);
        }

        protected override void Initialize()
        {
            // Only logs; the constructor builds the service environment, and
            // InitializeServicesRequest supplies the services.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Stores the required servers in the service environment: data access and parameter block
        /// transfer under the queue manager alias, base subscription under the online data alias,
        /// and transaction management under this port's own alias. A failed lookup or a wrong type
        /// leaves the property null through the as casts. The binary transaction server is created
        /// only if it is absent, and then the base is told initialisation is done.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            ServiceEnvironment.CmDataAccessServer =
                requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(IDataAccessServer)) as
                IDataAccessServer;
            ServiceEnvironment.DmParameterBlockDataTransferServer =
                requiredServices.GetService("CommunicationQueueManagerPortAlias",
                                            typeof(IParameterBlockDataTransferServer), true) as
                IParameterBlockDataTransferServer;
            ServiceEnvironment.DmBaseSubscriptionServer =
                requiredServices.GetService("OnlineDataPortAlias", typeof(IBaseSubscriptionServer)) as
                IBaseSubscriptionServer;

            ServiceEnvironment.CmTransactionManagementServer =
                requiredServices.GetService(ServiceEnvironment.PortAlias, typeof(ITransactionManagementServer)) as
                ITransactionManagementServer;

            if (ServiceEnvironment.CaBinaryTransactionServer == null)
                ServiceEnvironment.CaBinaryTransactionServer = new CaBinaryTransactionServer(this);

            InitializeServicesResponse();
        }

//get the service - only ONE separated object is provided for ena and emu
        public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client)
        {
            // Each call replaces the stored client, so reports sent through this adapter's
            // environment, such as AbortJob's failure report, go to the client of the most recent
            // call.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);

            ServiceEnvironment.CaBinaryTransactionClient = client;    //overwritten every connection

            return ServiceEnvironment.CaBinaryTransactionServer;
        }

        /// <summary>
        /// Creates a new client for each of the four known service types and stores it in the
        /// environment, replacing any earlier one; for any other type it defers to the base port.
        /// Example: a request for IDataAccessServer returns a new DataAccessClient, which also
        /// becomes ServiceEnvironment.CaDataAccessClient.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            Log.Notice(this, string.Format("MethodEnter: GetServiceClient of portalais: {0}, service type: {1}", portAliasName, requestedService));
            IAbstractClient client = null;
            if (requestedService == typeof (ITransactionManagementServer))
            {
                ServiceEnvironment.CaTransactionManagementClient = new CaTransactionManagementClient();
                client = ServiceEnvironment.CaTransactionManagementClient;
            }
            else
                if (requestedService == typeof (IDataAccessServer))
                {
                    ServiceEnvironment.CaDataAccessClient = new DataAccessClient();
                    client = ServiceEnvironment.CaDataAccessClient;
                }
                else
                    if (requestedService == typeof (IBaseSubscriptionServer))
                    {
                        ServiceEnvironment.DmBaseSubscriptionClient = new BaseSubscriptionClient();
                        client = ServiceEnvironment.DmBaseSubscriptionClient;
                    }
                    else
                        if (requestedService == typeof (IParameterBlockDataTransferServer))
                        {
                            ServiceEnvironment.CaParameterBlockDataTransferClient =
                                new CaParameterBlockDataTransferClient();
                            client = ServiceEnvironment.CaParameterBlockDataTransferClient;
                        }
            // A null client here means the type was none of the four handled above.
            return client != null ? client : base.GetServiceClient(portAliasName, requestedService);
        }
 //from abstractclient


        private void SubscribeParameterConnectionInfo()
        {
            // Subscribes to the single data object CommunicationInformation.ConnectionState,
            // tagged with the hash of SubscribeRequestIdentifier so that
            // DelegateHandler_SubscriptionConnectionState can match published updates.
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            var dataReference = new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"),
                SubscribeRequestIdentifier.GetHashCode());
            Sequence_SubscribeParameter(null, new[] {dataReference});
        }

        /// <summary>
        /// Starts the unsubscribe sequence; the deactivate request id is carried through it and
        /// passed on to the unregister step.
        /// </summary>
        private void UnSubscribeParameterConnectionInfo(int portDeactivateRequestId)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            Sequence_UnsubcribeParameter(null, portDeactivateRequestId);
        }


        /// <summary>
        /// Applies a published connection state. An update whose first entry does not carry this
        /// adapter's client reference is ignored, and only data[0] is read. Closed,
        /// CommAdaptorWaitingToClose and Aborted abort this instance's jobs, and Ready tries to
        /// start the next job. Other states only update the stored state.
        /// </summary>
        private void DelegateHandler_SubscriptionConnectionState(int subscriptionId, SubscriptionData[] data)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
            if (SubscribeRequestIdentifier.GetHashCode() != data[0].ClientReference) return;
            ServiceEnvironment.ConnectionState = (EConnectionState) data[0].Value.BoxedValue;

            LoggerSmall.WriteLineInfo(this, "subscripted ConnectionState: " + ServiceEnvironment.ConnectionState);
            switch (ServiceEnvironment.ConnectionState)
            {
                case EConnectionState.Closed:
                case EConnectionState.CommAdaptorWaitingToClose:
                case EConnectionState.Aborted:
                    // The attribute is compared with the exact lowercase string "true", so "True"
                    // does not trigger the contract failure; the jobs are aborted either way.
                    if (GetConfigAttribute("ConnectionStateChanged2NotConnectedAndBreak") == "true")
                        DbC.Fail(this, "Connection State: " + ServiceEnvironment.ConnectionState);
                  
                    AbortJobs("connection state changed to: " + ServiceEnvironment.ConnectionState);
                    break;
                case EConnectionState.Ready:
                    ExecuteNextJob();
                    break;
            }
        }
        #region Asynchronous Sequence Codes
        /// <summary>
        /// The coroutine body of the unsubscribe step. It marks UnsubscribeRequest as pending,
        /// sends UnsubscribeRequest with the stored subscription id and yields. On resumption it
        /// removes both the unsubscribe marker and the subscription marker, detaches the
        /// connection-state handler and starts the unregister sequence with the same deactivate id.
        /// It does not check whether the response succeeded.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubcribeParameter_Impl_8f5d2f3c(SequenceContext context, int portDeactivateRequestId)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_UnsubcribeParameter_Proxy_8f5d2f3c, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
                        AddRequestToQueue("UnsubscribeRequest");
                        // SubscribeResponseIdentifier still holds 0 here if no subscribe response
                        // ever succeeded.
                        ServiceEnvironment.DmBaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier,
                                                                                 SubscribeResponseIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // Written back so a resumed or replayed pass sees the deactivate id;
                            // this body pushes no locals, unlike the delay and unregister bodies.
                            context.SequenceParameters[0] = portDeactivateRequestId;

                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();

                            return;
                        }

                        context.BreakAfterYield = true;
                    }
                }

                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                LoggerSmall.WriteLineInfoMethodEnter(this, "2. " + MethodBase.GetCurrentMethod().Name);
                RemoveRequestFromQueue("UnsubscribeRequest");
                RemoveRequestFromQueue(SubscribeRequestIdentifier);

                // Detached here, so states published after this point no longer abort or start
                // jobs through this adapter.
                ServiceEnvironment.DmBaseSubscriptionClient.Published -= DelegateHandler_SubscriptionConnectionState;
                // Chains into the next deactivation step; this sequence is marked finished right
                // after starting it.
                Sequence_UnRegisterRequest(null, portDeactivateRequestId);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                break;
            }
        }

        /// <summary>
        /// The proxy for the unsubscribe body. It unpacks the deactivate request id and closes a
        /// normal-path diagnostic thread on failure or once the sequence has finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)][SynchronousExecutionAllowed]
        private void Sequence_UnsubcribeParameter_Proxy_8f5d2f3c(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_UnsubcribeParameter_Impl_8f5d2f3c(context, (int) parameters[0]);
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
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished 
                    && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the unsubscribe sequence with the deactivate request id as its only parameter.
        /// </summary>
        private void Sequence_UnsubcribeParameter(SequenceContext context, int portDeactivateRequestId)
        {
            SequenceFunction funcProxy;
            funcProxy = Sequence_UnsubcribeParameter_Proxy_8f5d2f3c;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = funcProxy;
            object[] sequenceParameters = new object[] { portDeactivateRequestId };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// The coroutine body of the subscribe step. It sends SubscribeRequest for the given
        /// references, queues a marker named after this context's request identifier and yields. On
        /// resumption a successful SubscribeResponse stores its subscription id, keeps
        /// SubscribeRequestIdentifier queued while the subscription lives and attaches the
        /// published handler. Any other outcome sets the state to Closed, aborts this instance's
        /// jobs and fails the contract.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeParameter_Impl_7cbdeb5a(SequenceContext context, DataReference[] data)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null
                        && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else
                    {
                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread =
                                new SequenceDiagnosticThread(context.ToString(),
                                                             Sequence_SubscribeParameter_Proxy_7cbdeb5a, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        LoggerSmall.WriteLineInfoMethodEnter(this, MethodBase.GetCurrentMethod().Name);
                        ServiceEnvironment.DmBaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, (data));
                        // The marker includes the request identifier, so the continuation removes
                        // exactly the marker this sequence added.
                        AddRequestToQueue("SubscribeRequestId: " + context.RequestIdentifier);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.SequenceParameters[0] = data;

                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();

                            return;
                        }

                        context.BreakAfterYield = true;
                    }
                }

                if (context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                    continue;
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                LoggerSmall.WriteLineInfoMethodEnter(this, "2. " + MethodBase.GetCurrentMethod().Name);
                RemoveRequestFromQueue("SubscribeRequestId: " + context.RequestIdentifier);
                // Both a successful result and the SubscribeResponse type are required; a
                // successful result of any other type takes the failure branch.
                if (context.ExecutionResult.Result.IsSuccessful() == true
                    && (context.ExecutionResult.Result is
                        BaseSubscriptionClientData.SubscribeResponse))
                {
                    SubscribeResponseIdentifier =
                        ((BaseSubscriptionClientData.SubscribeResponse) context.ExecutionResult.Result).
                            SubscriptionId;
                    AddRequestToQueue(SubscribeRequestIdentifier);
                    ServiceEnvironment.DmBaseSubscriptionClient.Published +=
                        DelegateHandler_SubscriptionConnectionState;
                }
                else
                {
                    // The state is set to Closed and the jobs are aborted before DbC.Fail, so both
                    // happen whatever the contract failure does.
                    ServiceEnvironment.ConnectionState = EConnectionState.Closed;
                    AbortJobs("unkown communication state");
                    DbC.Fail(this, "Subscribe request failed", context.ExecutionResult.Result.ResponseCode);
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                break;
            }
        }

        /// <summary>
        /// The proxy for the subscribe body. It unpacks the DataReference array and closes a
        /// normal-path diagnostic thread on failure or once the sequence has finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)][SynchronousExecutionAllowed]
        private void Sequence_SubscribeParameter_Proxy_7cbdeb5a(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            try
            {
                Sequence_SubscribeParameter_Impl_7cbdeb5a(context, (DataReference[]) parameters[0]);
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
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished 
                    && context.ContextInformation.DiagnosticThread != null
                    && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        /// <summary>
        /// Starts the subscribe sequence with the references as its only parameter;
        /// SubscribeParameterConnectionInfo passes null, so each subscription gets a new context.
        /// </summary>
        private void Sequence_SubscribeParameter(SequenceContext context, DataReference[] data)
        {
            SequenceFunction funcProxy;
            funcProxy = Sequence_SubscribeParameter_Proxy_7cbdeb5a;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = funcProxy;
            object[] sequenceParameters = new object[] { data };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion
        #endregion
    }
}
