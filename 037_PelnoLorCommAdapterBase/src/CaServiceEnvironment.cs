/*
 * Holds the service clients, servers and connection state that a job worker uses. It opens and
 * closes the connection through two coroutine sequences that send requests to
 * CmTransactionManagementServer and resume when the response arrives. Notifications from the
 * transaction management client, wired in the CaTransactionManagementClient setter, trigger a
 * close, an open or an abort, and are passed on through the public notification events. Marker
 * strings in the request queue flag a pending open, close or lock, and the same state makes
 * OpenConnection and CloseConnection return without acting.
 */
using System;
using PelnoLor.DataTypes.Helper;
using PelnoLor.Services.Implementations.Clients;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Interface.Port;

namespace PelnoLor.CommAdapter.Base
{
    public class CaServiceEnvironment
    {
        public const string RequiredCmPortName = "CommunicationQueueManagerPortAlias";
        private const string UniqueIdentifierLocked = "jobIsLocked";
        /// <summary>
        /// Both converters are static, so every instance shares the same big-endian and
        /// little-endian converter.
        /// </summary>
        private static readonly EndianBitConverter bigBitConverter = EndianBitConverter.CreateForBigEndian();

        private static readonly EndianBitConverter littleBitConverter = EndianBitConverter.CreateForLittleEndian();
        private IApplicationServer applicationServer;
        private ITransactionManagementClient caTransactionManagementClient;
        /// <summary>
        /// An empty or null value means no lock is held; IsConnectionLocked and
        /// ReleaseLockReference read it.
        /// </summary>
        private string lockReference = string.Empty;
        private string moduleId = string.Empty;
        public string PortAlias;
        public delegate void SystemAbortedNotificationDelegate(ConnectionHandle handle);
        public delegate void SystemClosingNotificationDelegate(ConnectionHandle handle);
        public delegate void SystemEnabledNotificationDelegate(ConnectionHandle handle);
        /// <summary>
        /// When true, both sequences shut MainPort down after their response instead of carrying on
        /// with the next job.
        /// </summary>
        public bool WeAreAtDeactivating;

        public CaServiceEnvironment(ICaJobWorker owner, IRequestQueue requestQueue)
        {
            MainPort = owner;
            RequestQueue = requestQueue;
        }

        public EndianBitConverter BigBitConverter => bigBitConverter;

        public EndianBitConverter LittleBitConverter => littleBitConverter;

        public IDataAccessClient CaDataAccessClient { get; set; }

        public IParameterBlockDataTransferClient CaParameterBlockDataTransferClient { get; set; }

        public ITransactionManagementClient CaTransactionManagementClient
        {
            get => caTransactionManagementClient;
            set
            {
                // Handlers are detached from the previous client before the field is replaced, so
                // a swapped or cleared client no longer drives this instance. Only the concrete
                // CaTransactionManagementClient type gets handlers; other implementations are
                // stored without event wiring.
                if (caTransactionManagementClient is CaTransactionManagementClient)
                {
                    (caTransactionManagementClient as CaTransactionManagementClient).ConnectionAbortedNotificationEvent -=
                        ConnectionAbortedNotificationEvent;
                    (caTransactionManagementClient as CaTransactionManagementClient).ConnectionClosingNotificationEvent -=
                        ConnectionClosingNotificationEvent;
                    (caTransactionManagementClient as CaTransactionManagementClient).CommunicationDisabledNotificationEvent -=
                        CommunicationDisabledNotificationEvent;
                    (caTransactionManagementClient as CaTransactionManagementClient).CommunicationEnabledNotificationEvent -=
                        CommunicationEnabledNotificationEvent;
                }
                caTransactionManagementClient = value;
                if (caTransactionManagementClient is CaTransactionManagementClient)
                {
                    (caTransactionManagementClient as CaTransactionManagementClient).ConnectionAbortedNotificationEvent +=
                        ConnectionAbortedNotificationEvent;
                    (caTransactionManagementClient as CaTransactionManagementClient).ConnectionClosingNotificationEvent +=
                        ConnectionClosingNotificationEvent;
                    (caTransactionManagementClient as CaTransactionManagementClient).CommunicationDisabledNotificationEvent +=
                        CommunicationDisabledNotificationEvent;
                    (caTransactionManagementClient as CaTransactionManagementClient).CommunicationEnabledNotificationEvent +=
                        CommunicationEnabledNotificationEvent;
                }
            }
        }

        /// <summary>
        /// Null when the assigned data access server does not implement IDataAccessServerCached.
        /// </summary>
        public IDataAccessServerCached CmDataAccessServerCached =>
            CmDataAccessServer as IDataAccessServerCached;

        public IDataAccessServer CmDataAccessServer { get; set; }

        public ITransactionManagementServer CmTransactionManagementServer { get; set; }

        public ConnectionHandle ConnHandle { get; set; }

        public bool ConnIsClosing { get; private set; }

        public bool ConnIsOpening { get; private set; }

        public EConnectionState ConnectionState { get; set; }

        public BaseSubscriptionClient DmBaseSubscriptionClient { get; set; }

        public IBaseSubscriptionServer DmBaseSubscriptionServer { get; set; }

        public IParameterBlockDataTransferServer DmParameterBlockDataTransferServer { get; set; }

        public bool ExistConnHandle => ConnHandle != null;

        /// <summary>
        /// True only for a non-null, non-empty reference.
        /// </summary>
        public bool IsConnectionLocked => LockReference != null && LockReference.Length > 0;

        /// <summary>
        /// Checks six of the members; the parameter block transfer client and server are not part
        /// of this test.
        /// </summary>
        public bool IsCorrectInitialized =>
            CmDataAccessServer != null && CaDataAccessClient != null && CmTransactionManagementServer != null &&
            caTransactionManagementClient != null && DmBaseSubscriptionClient != null && DmBaseSubscriptionServer != null;

        public bool IsLocking { get; set; }

        public ICaJobWorker MainPort { get; private set; }

        public IRequestQueue RequestQueue { get; private set; }

        public void AbortConnection()
        {
            // No close request is sent; the handle is just dropped and the lock marker cleared.
            ConnHandle = null;
            ReleaseLockReference();
        }

        public void CloseConnection()
        {
            // Nothing is sent while a lock is held, while a lock is being taken, while another
            // open or close is pending, or when there is no handle to close.
            if (IsConnectionLocked || IsLocking || ConnIsOpening || ConnIsClosing || !ExistConnHandle)
                return;
            var requestParam = new DeviceModelCloseRequestParameters();
            // A null context makes Sequence_CloseConnection start a fresh SequenceContext.
            Sequence_CloseConnection(null, requestParam);
        }

        public void DelayRequest(int requestId, TimeSpan delay)
        {
            // applicationServer and moduleId come from SetDelayRequestParameter, which must run
            // first; until then applicationServer is null.
            applicationServer.DelayRequest(requestId, moduleId, delay);
        }

        public event SystemAbortedNotificationDelegate SystemAbortedNotificationEvent;
        public event SystemClosingNotificationDelegate SystemClosingNotificationEvent;
        public event SystemEnabledNotificationDelegate SystemEnabledNotificationEvent;

        public void Dispose()
        {
            // Setting CaTransactionManagementClient to null goes through its setter and detaches
            // the notification handlers. RequestQueue, LockReference and event subscribers are
            // left as they are.
            ConnHandle = null;
            DmBaseSubscriptionClient = null;
            CaDataAccessClient = null;
            CaTransactionManagementClient = null;
            CmDataAccessServer = null;
            CmTransactionManagementServer = null;
            DmBaseSubscriptionServer = null;
            applicationServer = null;
            moduleId = string.Empty;
            MainPort = null;
        }

        public void OpenConnection()
        {
            // When a handle already exists, the worker is told to run its next job right away
            // instead of reopening.
            if (ExistConnHandle)
            {
                MainPort.ExecuteNextJob();
                return;
            }
            // A pending open, a pending close or a held lock each makes the call return without
            // sending a request.
            if (ConnIsOpening)
                return;
            if (ConnIsClosing)
                return;
            if (IsConnectionLocked)
                return;
            var requestParam = new DeviceModelOpenRequestParameters();
            Sequence_OpenConnection(null, requestParam);
        }

        public string LockReference
        {
            get => lockReference;
            set
            {
                // Every assignment, including an empty one, adds the jobIsLocked marker to the
                // queue; only ReleaseLockReference removes it.
                lockReference = value;
                RequestQueue.AddRequestToQueue(UniqueIdentifierLocked);
            }
        }

        public void ReleaseLockReference()
        {
            // Does nothing when the reference is already empty, so repeated calls remove the
            // marker only once.
            if (LockReference != string.Empty)
            {
                lock (this)
                {
                    lockReference = string.Empty;
                }

                RequestQueue.RemoveRequestFromQueue(UniqueIdentifierLocked);
            }
        }


        /// <summary>
        /// Must be called before DelayRequest, which forwards both values to the application
        /// server.
        /// </summary>
        public void SetDelayRequestParameter(IApplicationServer appServer, string moduleID)
        {
            moduleId = moduleID;
            applicationServer = appServer;
        }

        [SynchronousExecutionAllowed]
        private void Sequence_CloseConnection_Impl(SequenceContext context, CloseRequestParameters parameters)
        {
            // The coroutine has two positions: 0 sends the close request and 1 handles the
            // response. A position above 1 means the sequence has already finished.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                ConnIsClosing = true;
                ((IAccessInfrastructure) MainPort).AddRequestToQueue("connIsClosing");
                CmTransactionManagementServer.CloseConnectionRequest(context.RequestIdentifier, ConnHandle, parameters);
                context.Yield();
                // When WaitForResponse(1) returns true, the parameters are saved into
                // SequenceParameters[0] and the method returns; the proxy reads them back when the
                // coroutine re-enters at position 1. Otherwise BreakAfterYield is set and the
                // response part runs in this same call.
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // A failed close is only logged; the handle and lock are still cleared below, so the
            // connection counts as closed either way.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Helper.Logger.WriteError(this, null, "Result of Sequence_CloseConnection: " + context.ExecutionResult.Result.ResponseCode.Message);
            }

            if (ConnHandle != null)
            {
                ConnHandle = null;
                ReleaseLockReference();
            }

            // During deactivation the port is shut down once the close has completed.
            if (WeAreAtDeactivating)
            {
                MainPort.DeactivatePort();
            }

            // The flag and marker are cleared last, so OpenConnection and CloseConnection can act
            // again only after the response has been fully handled.
            ConnIsClosing = false;
            ((IAccessInfrastructure) MainPort).RemoveRequestFromQueue("connIsClosing");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_CloseConnection_Proxy(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            // SequenceParameters[0] holds the first call's argument, and the Impl writes it back
            // there before yielding, so the same object is passed on re-entry.
            Sequence_CloseConnection_Impl(context, (CloseRequestParameters) parameters[0]);
        }

        protected void Sequence_CloseConnection(SequenceContext context, CloseRequestParameters parameters)
        {
            // A null context starts a new run, and a disposed context is rejected because its
            // sequence has already finished. The proxy is registered as the sequence function, and
            // CoRoutine.ExecuteSequence drives it.
            SequenceFunction sequence = Sequence_CloseConnection_Proxy;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_OpenConnection_Impl(SequenceContext context, OpenRequestParameters parameters)
        {
            // These locals do not survive a yield, so they are pushed onto the context before
            // returning and popped on re-entry. The pops run in reverse push order, msg first.
            string uniqueIdentifier = null;
            string msg = null;
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                msg = (string) context.PopObject();
                uniqueIdentifier = (string) context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                ConnIsOpening = true;
                uniqueIdentifier = "connIsOpening";
                RequestQueue.AddRequestToQueue(uniqueIdentifier);
                CmTransactionManagementServer.OpenConnectionRequest(context.RequestIdentifier, 0, "CommAdapter connection", parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(uniqueIdentifier);
                    context.PushObject(msg);
                    context.SequenceParameters[0] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The opening flag is cleared before either branch, while the queue marker stays until
            // the end of the method.
            ConnIsOpening = false;
            if (context.ExecutionResult.IsSuccessful())
            {
                // The first response parameter must be a ConnectionHandle;
                // DbC.RequireParameterNotNull checks that the cast produced one.
                ConnHandle = context.ExecutionResult.Result.ResponseParameters[0] as ConnectionHandle;
                DbC.RequireParameterNotNull(this, ConnHandle);
                // If deactivation began while the open was pending, queued jobs are aborted and
                // the port is deactivated instead of running the next job.
                if (WeAreAtDeactivating)
                {
                    MainPort.AbortJobs();
                    MainPort.DeactivatePort();
                }
                else
                {
                    MainPort.ExecuteNextJob();
                }
            }
            else
            {
                // On failure the message is logged and no next job is started; the port is
                // deactivated only when WeAreAtDeactivating is set.
                msg = context.ExecutionResult.Result.ResponseCode.Message;
                Helper.Logger.WriteError(this, null, msg);
                if (WeAreAtDeactivating)
                {
                    MainPort.DeactivatePort();
                }
            }
            // Removes the connIsOpening marker, which is restored from the context on re-entry.
            RequestQueue.RemoveRequestFromQueue(uniqueIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_OpenConnection_Proxy(SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            Sequence_OpenConnection_Impl(context, (OpenRequestParameters) parameters[0]);
        }

        protected void Sequence_OpenConnection(SequenceContext context, OpenRequestParameters parameters)
        {
            // Same start logic as Sequence_CloseConnection, using the open proxy.
            SequenceFunction sequence = Sequence_OpenConnection_Proxy;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequence;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        private void CommunicationDisabledNotificationEvent()
        {
            // Disabled communication closes the connection, subject to the same guards as a direct
            // CloseConnection call.
            CloseConnection();
        }

        private void CommunicationEnabledNotificationEvent()
        {
            // Subscribers are told first, with whatever handle is current, and then an open is
            // attempted.
            if (SystemEnabledNotificationEvent != null)
                SystemEnabledNotificationEvent(ConnHandle);
            OpenConnection();
        }

        private void ConnectionAbortedNotificationEvent(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            // The state is reset before subscribers run, so handlers find no handle and no lock;
            // they receive the handle from the notification instead.
            AbortConnection();
            if (SystemAbortedNotificationEvent != null)
                SystemAbortedNotificationEvent(handle);
        }

        private void ConnectionClosingNotificationEvent(ConnectionHandle handle)
        {
            // Subscribers are notified before the close is attempted, the reverse of the aborted
            // case.
            if (SystemClosingNotificationEvent != null)
                SystemClosingNotificationEvent(handle);
            CloseConnection();
        }
    }
}
