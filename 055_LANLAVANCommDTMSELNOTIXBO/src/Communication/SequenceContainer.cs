/*
 * Runs the connection, transaction, scan and polling-address requests of a HART communication
 * component, and the notifications it receives, as sequences that can pause and resume. Each
 * public Sequence_ entry point sets its _Proxy as the context's SequenceFunction and starts the
 * sequence with CoRoutine.ExecuteSequence. The _Proxy reads SequenceParameters back by index and
 * calls the _Impl, a state machine keyed on context.ExecutionPosition that pushes its locals onto
 * the context whenever it must wait and pops them on the next entry. Requests go out through
 * ProxyContainer with a SequenceWaitEvent and a new id from RequestId. Each id keys a
 * TransactionData entry in the shared TransactionDataCollection, and the last step reads the
 * result from that entry and answers through CommunicationClient. The shared
 * ConnectionHandleCollection decides when the parent connection on TransactionManagementServer is
 * opened or closed, which happens only while the collection is empty.
 */
using System;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Interface.Port;
using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.SELNOTIX.BO.Resources;
using LANLAVAN.CommDTM.Base.Communication.EventArguments;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
using CDL = BrinoLin.Infrastructure.Localization;
using CommunicationManagementClientData = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;
using InternalSignalHardwareConnectedOpenRequestParameter = BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.InternalSignalHardwareConnectedOpenRequestParameter;
using InternalSignalHardwareDisconnectedCloseRequestParameter = BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.InternalSignalHardwareDisconnectedCloseRequestParameter;
using CommunicationErrorException = BrinoLin.Services.Application.Communication.TransactionManagementService.CommunicationErrorException;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
    /// <summary>
    /// Handles FdtCommunicationDtm sequences.
    /// </summary>
    public partial class SequenceContainer
    {
        /// <summary>
        /// Reference for parent communication
        /// </summary>
        private const int ParentCommunicationClientReference = 1;

        /// <summary>
        /// Connection name for parent communication
        /// </summary>
        private const string ParentCommunicationConnectionName = "SELNOTIX HART Communication connection handle";

        /// <summary>
        /// communicationClient (read-only)
        /// </summary>
        private readonly CommunicationClient communicationClient;

        /// <summary>
        /// proxyContainer (read-only)
        /// </summary>
        private readonly ProxyContainer proxyContainer;

        /// <summary>
        /// mainPort (read-only)
        /// </summary>
        private readonly MainPort mainPort;

        /// <summary>
        /// lifeTimeManagement (read-only)
        /// </summary>
        private readonly IPortLifeTimeManagement lifeTimeManagement;

        /// <summary>
        /// connectionHandleCollection (read-only)
        /// </summary>
        private readonly ConnectionHandleCollection connectionHandleCollection = new ConnectionHandleCollection();

        /// <summary>
        /// transactionDataCollection (read-only)
        /// </summary>
        private readonly TransactionDataCollection transactionDataCollection;

        /// <summary>
        /// transactionManagementServer
        /// </summary>
        private ITransactionManagementServer transactionManagementServer;

        /// <summary>
        /// identifierFactory (read-only)
        /// </summary>
        private readonly ManagedRequestIdentifierFactory identifierFactory;

        /// <summary>
        /// serviceObjectToFM
        /// </summary>
        private IServiceObjectToFM serviceObjectToFM;

        /// <summary>
        /// componentName
        /// </summary>
        private string componentName;

        /// <summary>
        /// sessionId
        /// </summary>
        private string sessionId;

        /// <summary>
        /// rsgBOResources
        /// </summary>
        private RsgBOResources rsgBOResources;

        /// <summary>
        /// uniqueRequestId
        /// </summary>
        private int uniqueRequestId = 0;

        /// <summary>
        /// The connection handle for the sequence
        /// </summary>
        private ConnectionHandle connectionHandle;

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceContainer"/> class.
        /// </summary>
        /// <param name="communicationClient">Communication client.</param>
        /// <param name="mainPort">MainPort.</param>
        /// <param name="lifeTimeManagement">LifeTimeManagement.</param>
        /// <param name="proxyContainer">ProxyContainer.</param>
        /// <param name="transactionDataCollection">TransactionDataCollection.</param>
        public SequenceContainer(CommunicationClient communicationClient, MainPort mainPort, IPortLifeTimeManagement lifeTimeManagement, ProxyContainer proxyContainer, TransactionDataCollection transactionDataCollection)
        {
            // The five collaborators are stored as given and none is checked for null here.
            // TransactionDataCollection is passed in rather than created. Every request sequence
            // adds its entry under a request id before sending, and reads the same entry back at
            // its last step to get the result code, error message and response data. So this
            // instance must share that collection with whatever fills in the results.
            this.communicationClient = communicationClient;
            this.mainPort = mainPort;
            this.lifeTimeManagement = lifeTimeManagement;
            this.proxyContainer = proxyContainer;
            this.transactionDataCollection = transactionDataCollection;

            // One factory serves every service object built by LogFdtErrorMessage and the progress
            // helpers. Each message takes a new identifier from it at the moment it is built.
            this.identifierFactory = new ManagedRequestIdentifierFactory();

            // ServiceObjectToFM starts out null. Until a caller assigns the property,
            // LogFdtErrorMessage and the three progress helpers return without building or sending
            // anything, so errors and scan progress stay invisible to the user.
            this.serviceObjectToFM = null;

            // Both strings start empty, not null. They are copied into every
            // MessagingServiceObject and ProgressInformationServiceObject at the moment it is
            // built, so a value set later through SessionId or ComponentName only affects messages
            // created after the assignment.
            this.sessionId = string.Empty;
            this.componentName = string.Empty;

            // RsgBOResources supplies the error title and the CommunicationErrorStrings table that
            // LogFdtErrorMessage looks up by result code. A code missing from that table produces
            // no message at all.
            this.rsgBOResources = new RsgBOResources();
        }

        #endregion constructor

        #region public properties

        /// <summary>
        /// Gets or sets transactionManagementServer
        /// </summary>
        public ITransactionManagementServer TransactionManagementServer
        {
            // The getter is plain storage. The parent open and close handlers read this property
            // just before sending. When it is still null they report DbC.Fail instead of sending a
            // request, so it has to be assigned before the first connection is opened or closed.
            get { return this.transactionManagementServer; }
            set { this.transactionManagementServer = value; }
        }

        /// <summary>
        /// Gets or sets serviceObjectToFM
        /// </summary>
        public IServiceObjectToFM ServiceObjectToFM
        {
            // The getter is plain storage for the target of the messaging and progress service
            // objects. Assigning null again turns those messages off, because every helper tests
            // this property first.
            get { return this.serviceObjectToFM; }
            set { this.serviceObjectToFM = value; }
        }

        /// <summary>
        /// Gets or sets componentName
        /// </summary>
        public String ComponentName
        {
            // The value is read each time a service object is built, not captured at construction.
            // Changing it affects only the messages created afterwards.
            get { return this.componentName; }
            set { this.componentName = value; }
        }

        /// <summary>
        /// Gets or sets sessionId
        /// </summary>
        public String SessionId
        {
            get { return this.sessionId; }
            set { this.sessionId = value; }
        }
        #endregion public properties

        #region private properties

        /// <summary>
        /// Gets the CommunicationClient
        /// </summary>
        private CommunicationClient CommunicationClient
        {
            get { return this.communicationClient; }
        }

        /// <summary>
        /// Gets the MainPort
        /// </summary>
        private MainPort MainPort
        {
            get { return this.mainPort; }
        }

        /// <summary>
        /// Gets the LifeTimeManagement
        /// </summary>
        private IPortLifeTimeManagement LifeTimeManagement
        {
            get { return this.lifeTimeManagement; }
        }

        /// <summary>
        /// Gets the ProxyContainer
        /// </summary>
        private ProxyContainer ProxyContainer
        {
            get { return this.proxyContainer; }
        }

        /// <summary>
        /// Gets the TransactionDataCollection
        /// </summary>
        private TransactionDataCollection TransactionDataCollection
        {
            get { return this.transactionDataCollection; }
        }

        /// <summary>
        /// Gets the next request id
        /// </summary>
        private int RequestId
        {
            get
            {
                // The counter always stays in 0..Int32.MaxValue-1, so the + 1 cannot overflow. The
                // first call returns 1. After 2147483646 the sum equals Int32.MaxValue, so the
                // modulo gives 0, and 0 is returned once before counting starts again at 1. Every
                // read advances the counter, so the sequences read it once per request and keep
                // the value in handleRequestId.
                this.uniqueRequestId = (this.uniqueRequestId + 1) % Int32.MaxValue;
                return this.uniqueRequestId;
            }
        }

        /// <summary>
        /// Gets the ConnectionHandleCollection
        /// </summary>
        private ConnectionHandleCollection ConnectionHandleCollection
        {
            // This is the single collection of device connection handles. CreateAndAdd,
            // AddAbortedHandle, HasAborted, RemoveAbortedHandle and the lookups all go through
            // this getter. Its Count decides whether the parent connection is opened or closed,
            // and the same Count is passed to DestroyCommunication.
            get { return this.connectionHandleCollection; }
        }

        /// <summary>
        /// Gets or sets the ConnectionHandle
        /// </summary>
        private ConnectionHandle ConnectionHandle
        {
            get
            {
                // Holds the handle of the parent connection on TransactionManagementServer, not a
                // device connection. This handle is never placed in ConnectionHandleCollection. It
                // is sent back in the parent close handler's CloseConnectionRequest.
                return this.connectionHandle;
            }

            set
            {
                // Only the parent open handler assigns it, from the Handle of the server's
                // OpenConnectionResponse. A second parent open overwrites the earlier value, so
                // the close handler always sends the most recent one.
                this.connectionHandle = value;
            }
        }

        #endregion private properties

        #region public methods

        /// <summary>
        /// Executes the sequence OpenConnection
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="clientReference">client reference</param>
        /// <param name="connectionName">connection name</param>
        /// <param name="parameters">OpenRequestParameters</param>
        public void Sequence_ExecuteOpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            // Every public entry point follows the same steps. It binds its _Proxy as a
            // SequenceFunction, creates a fresh SequenceContext when none is given, refuses a
            // disposed one, and starts the sequence. The arguments are passed in the order the
            // _Proxy casts them from SequenceParameters: here 0 requestId, 1 clientReference, 2
            // connectionName and 3 parameters.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExecuteOpenConnectionRequest_Proxy);

            // A null context starts a new, independent sequence. A caller that passes its own
            // context must not pass one whose earlier run has finished and been disposed; the next
            // check throws ObjectDisposedException for it.
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            // The function is assigned only after both checks, so a rejected disposed context is
            // left unchanged.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The arguments are passed by position. Reordering them here without changing the
            // casts in Sequence_ExecuteOpenConnectionRequest_Proxy makes those casts throw
            // InvalidCastException, for example when the string connectionName lands where an int
            // is unboxed.
            CoRoutine.ExecuteSequence(context,
                requestId,
                clientReference,
                connectionName,
                parameters);
        }

        /// <summary>
        /// Executes the sequence CloseConnection
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="handle">connection handle</param>
        /// <param name="parameters">CloseRequestParameters</param>
        public void Sequence_ExecuteCloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            // Same entry pattern as the open request. SequenceParameters become 0 requestId, 1
            // handle and 2 parameters, the indexes that
            // Sequence_ExecuteCloseConnectionRequest_Proxy reads back and that the _Impl writes
            // again before each wait.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExecuteCloseConnectionRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                requestId,
                handle,
                parameters);
        }

        /// <summary>
        /// Executes the sequence AbortConnection
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="handle">connection handle</param>
        /// <param name="parameters">AbortRequestParameters</param>
        public void Sequence_ExecuteAbortConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            // Same entry pattern. The caller's AbortRequestParameters travel through
            // SequenceParameters at index 2, but the request the _Impl sends to ProxyContainer
            // passes null in their place.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExecuteAbortConnectionRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                requestId,
                handle,
                parameters);
        }

        /// <summary>
        /// Executes the sequence Register
        /// </summary>
        /// <param name="requestId">request id</param>
        public void Sequence_RegisterRequest(SequenceContext context, int requestId)
        {
            // Only the request id is carried. The sequence answers at once and never waits, so its
            // context is finished when ExecuteSequence has run the single step.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_RegisterRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                requestId);
        }

        /// <summary>
        /// Executes the sequence Unregister
        /// </summary>
        /// <param name="requestId">request id</param>
        public void Sequence_UnregisterRequest(SequenceContext context, int requestId)
        {
            // Mirrors the register entry point. The only argument, requestId, sits at index 0 of
            // SequenceParameters and is echoed in the UnRegister response.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_UnregisterRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                requestId);
        }

        /// <summary>
        /// Executes the sequence ExecuteTransaction
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="handle">connection handle</param>
        /// <param name="lockReference">lock reference</param>
        /// <param name="transactions">the transaction list</param>
        public void Sequence_ExecuteTransactionRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            // Carries four arguments: 0 requestId, 1 handle, 2 lockReference and 3 the
            // transactions array. The proxy casts index 3 back to TransactionRequestBase[], so the
            // array is passed as one object and not spread into separate parameters.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExecuteTransactionRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                requestId,
                handle,
                lockReference,
                transactions);
        }

        /// <summary>
        /// Executes the sequence ConnectionAbortedNotification
        /// </summary>
        /// <param name="serverReference">server reference</param>
        /// <param name="errorMessage">errorMessage</param>
        public void Sequence_ConnectionAbortedNotification(SequenceContext context, int serverReference, string errorMessage)
        {
            // This notification has no request id. The serverReference is the key the sequence
            // uses to look up the aborted handle in ConnectionHandleCollection after it resumes,
            // and errorMessage is only carried along in SequenceParameters.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ConnectionAbortedNotification_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                serverReference,
                errorMessage);
        }

        /// <summary>
        /// Executes the sequence StartScan
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="parameters">ScanParameters</param>
        public void Sequence_StartScanRequest(SequenceContext context, int requestId, ScanParameters parameters)
        {
            // Carries 0 requestId and 1 parameters. The _Impl casts parameters to
            // HartScanParameters, so a scan started with any other ScanParameters type fails
            // inside the sequence and not here.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_StartScanRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                requestId,
                parameters);
        }

        /// <summary>
        /// Executes the sequence GatewayCommunicationStateNotification
        /// </summary>
        /// <param name="state">CommunicationState</param>
        public void Sequence_GatewayCommunicationStateNotification(SequenceContext context, CommunicationState state)
        {
            // The state is boxed into SequenceParameters at index 0 and applied only after the
            // sequence has synchronized with the application server.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GatewayCommunicationStateNotification_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                state);
        }

        /// <summary>
        /// Executes the sequence ProgressNotification
        /// </summary>
        /// <param name="progressInformationHandle">irrelevant</param>
        /// <param name="name">name</param>
        /// <param name="percent">percentage</param>
        public void Sequence_ScanProgressNotification(SequenceContext context, ProgressInformationHandle progressInformationHandle, LocalizedStringValue name, uint percent)
        {
            // percent is boxed as a uint. The proxy's (uint) unboxing cast depends on that exact
            // type, which this signature guarantees. Index 0 holds the handle, 1 the name and 2
            // the percent.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ScanProgressNotification_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                progressInformationHandle,
                name,
                percent);
        }

        /// <summary>
        /// Executes the sequence GatewayConnectionAbortedNotification
        /// </summary>
        /// <param name="errorMessage">errorMessage</param>
        public void Sequence_GatewayConnectionAbortedNotification(SequenceContext context, string errorMessage)
        {
            // Carries only the error message at index 0. Its sequence tears down the gateway
            // communication after synchronizing.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GatewayConnectionAbortedNotification_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                errorMessage);
        }

        /// <summary>
        /// Executes the sequence SetDevicePollingAddress
        /// </summary>
        /// <param name="device">Device object</param>
        /// <param name="requestedPollingAddress">new polling address for device</param>
        public void Sequence_SetDevicePollingAddress(SequenceContext context, Device device, byte requestedPollingAddress)
        {
            // requestedPollingAddress is boxed as a byte at index 1. The proxy unboxes it with a
            // (byte) cast, which works only for that exact boxed type.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SetDevicePollingAddress_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context,
                device,
                requestedPollingAddress);
        }

        #endregion public methods

        #region private implementation

        /// <summary>
        /// Executes the sequence ParentCommunicationOpenConnectionHandler
        /// </summary>
        private void Sequence_ParentCommunicationOpenConnectionHandler(SequenceContext context)
        {
            // This private entry point is used by the connection sequences. It is always called
            // with null in this class, so each call starts its own sequence instead of running
            // inside the caller's context. The calling sequence carries on to its next line
            // without yielding for it.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ParentCommunicationOpenConnectionHandler_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Executes the sequence ParentCommunicationCloseConnectionHandler
        /// </summary>
        private void Sequence_ParentCommunicationCloseConnectionHandler(SequenceContext context)
        {
            // Started with a null context by the open, close, abort and connection-aborted
            // sequences at their ends. It takes no arguments, because the decision rests on
            // ConnectionHandleCollection.Count and the stored parent ConnectionHandle.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ParentCommunicationCloseConnectionHandler_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Implementation of the sequence OpenConnection
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="clientReference">client reference</param>
        /// <param name="connectionName">connection name</param>
        /// <param name="parameters">OpenRequestParameters</param>
        private void Sequence_ExecuteOpenConnectionRequest_Impl(SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            // These are the locals of a sequence that can resume. Whatever must survive a Yield is
            // pushed onto the context at the end of the method and popped back on the next entry.
            // So every local declared here appears in both the push list and the pop list, in
            // mirrored order.
            HartOpenRequestParameters hartOpenRequestParameters = null;
            ConnectionHandle connectionHandle = null;
            SequenceWaitEvent seqWait = null;
            int handleRequestId = 0;
            TransactionData transactionData = null;
            ConnectionHandle abortedHandle = null;

            // On the normal path this loop runs once and leaves at the break. In the diagnostic
            // thread's context it repeats: each round copies the current locals, signals readiness
            // and waits to be released. A false GoOn ends the call without running a step.
            while (true)
            {
                // A negative ExecutionPosition means the context was never started as a sequence,
                // so nothing below may run.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                // Only the thread running the sequence itself, that is with no diagnostic thread
                // or outside its context, marks the context as executing and takes the locals off
                // the stack. The diagnostic thread only looks at them.
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // At position 0 nothing has been pushed yet, so the locals keep their initial
                    // nulls and zero.
                    if (context.ExecutionPosition != 0)
                    {
                        // The pops run in reverse of the pushes at the end of the method.
                        // abortedHandle was pushed last, so it comes off first. Changing one list
                        // without the other makes the casts pick up the wrong objects and throw
                        // InvalidCastException.
                        abortedHandle = (ConnectionHandle)context.PopObject();
                        transactionData = (TransactionData)context.PopObject();
                        handleRequestId = (int)context.PopObject();
                        seqWait = (SequenceWaitEvent)context.PopObject();
                        connectionHandle = (ConnectionHandle)context.PopObject();
                        hartOpenRequestParameters = (HartOpenRequestParameters)context.PopObject();
                    }
                }

                // Positions 1, 2 and 3 are the resume points after the three waits. A value above
                // 3 means the sequence already ran to its end and cannot be entered again.
                if (context.ExecutionPosition > 3)
                    throw new ExecutionFinishedException();

                // Normal execution leaves the loop here. The rest of the loop body runs only in
                // the diagnostic thread's context.
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    // The copied locals are read in push order, so index 0 is
                    // hartOpenRequestParameters, the first object pushed, and index 5 is
                    // abortedHandle, the last. That is the reverse of the pop order above.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    hartOpenRequestParameters = (HartOpenRequestParameters)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    connectionHandle = (ConnectionHandle)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    seqWait = (SequenceWaitEvent)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    handleRequestId = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    transactionData = (TransactionData)context.ContextInformation.DiagnosticThread.TempLocals[4];
                    abortedHandle = (ConnectionHandle)context.ContextInformation.DiagnosticThread.TempLocals[5];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                // Reports readiness and then blocks on the diagnostic thread's wait event until it
                // is signalled. GoOn false afterwards returns without touching the sequence state.
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // The resume point is copied into a local so that several steps can run in one call.
            // Each step block sets position to the next value when its wait did not suspend the
            // sequence.
            int position = context.ExecutionPosition;
            // The diagnostic thread is created only on the first entry at position 0, and only
            // when diagnostics are enabled. It runs the same proxy, and the proxy closes it once
            // the sequence finishes or throws.
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ExecuteOpenConnectionRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            // Stops in an attached debugger when an automatic breakpoint applies to this context.
            // It changes no sequence state.
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // The do-while(false) is a block that a break can leave. A break means a wait is
            // pending and control drops to the push code after the block. A finished path returns
            // from inside the block instead.
            do
            {
                if (position == 0)
                {
                    // create Communication
                    if (!this.ProxyContainer.IsCommunicationCreated())
                    {
                        // The communication is created only when ProxyContainer reports none. When
                        // one already exists there is no yield, and the code goes straight on to
                        // position 1 in the same call.
                        this.ProxyContainer.CreateCommunication(context.RequestIdentifier);

                        // Each wait is a Yield followed by WaitForResponse(n). When the sequence
                        // must wait, the break suspends it and the next entry resumes at n.
                        // Otherwise BreakAfterYield is set and the following steps run in this
                        // call.
                        context.Yield();

                        if (context.WaitForResponse(1))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                    }

                    // Reached either after the creation step completed or when the communication
                    // already existed, so position 1 runs without an extra entry in that case.
                    position = 1;
                }

                if (position == 1)
                {
                    // establish connection in selnotix
                    this.Sequence_ParentCommunicationOpenConnectionHandler(null);

                    // The parent open handler started just above sees ConnectionHandleCollection
                    // before the new handle is added on the next line, and it opens the parent
                    // connection only while the collection is empty. parameters is expected to be
                    // a HartOpenRequestParameters, because its ShortAddress is read right away.
                    hartOpenRequestParameters = parameters as HartOpenRequestParameters;
                    // The handle name embeds the requested short address; for example address 3
                    // gives "Connection handle short address: 3". CreateAndAdd puts the handle
                    // into the collection at once, so it counts as valid for the later close and
                    // transaction checks.
                    connectionHandle = this.ConnectionHandleCollection.CreateAndAdd(string.Format("Connection handle short address: {0}", hartOpenRequestParameters.ShortAddress));
                    // The wait event runs on a child of this context. It is stored in the
                    // TransactionData entry and also handed to ProxyContainer together with the
                    // request.
                    seqWait = new SequenceWaitEvent();
                    seqWait.Sequence_WaitOneMultithread(context.NewChild());
                    // A new id is taken for this request. It keys the TransactionDataCollection
                    // entry that the final step looks up after the waits.
                    handleRequestId = this.RequestId;

                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_ExecuteOpenConnectionRequest", context.RequestIdentifier));

                    // The entry is added before the request is sent, so it already exists whenever
                    // the request completes. The final step depends on finding it under
                    // handleRequestId.
                    this.TransactionDataCollection.Add(handleRequestId, new TransactionData(seqWait));

                    // The same parameters object is cast again with as; it is the one whose
                    // ShortAddress was read above.
                    this.ProxyContainer.OpenConnectionRequest(seqWait, handleRequestId, connectionHandle, parameters as HartOpenRequestParameters);

                    context.Yield();

                    // WaitForResponse(2) resumes at the position 2 block. The locals pushed after
                    // the loop carry connectionHandle, seqWait and handleRequestId across the
                    // wait.
                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 2;
                }

                if (position == 2)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteOpenConnectionRequest", context.RequestIdentifier));
                    // The lifetime entry is removed and added again under the same key, so the
                    // sequence stays registered with LifeTimeManagement during the synchronization
                    // wait that follows.
                    this.LifeTimeManagement.AddRequestToQueue(string.Concat("Sequence_ExecuteOpenConnectionRequest", context.RequestIdentifier));
                    // The application server is asked to synchronize on this request identifier
                    // and module name. The sequence then waits once more and continues at position
                    // 3.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(3))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteOpenConnectionRequest", context.RequestIdentifier));
                // Reached at position 3. The lookup passes true. If no entry exists under
                // handleRequestId, DbC.Fail reports it and no open response is sent to the client,
                // although the parent close handler still runs below.
                if (this.TransactionDataCollection.TryGetValue(handleRequestId, out transactionData, true))
                {
                    // On success the response echoes the tag and short address of the request, not
                    // values from the gateway, together with the handle created at position 1.
                    if (transactionData.ResultCode == CommunicationErrorIds.Success)
                        this.CommunicationClient.OnOpenConnectionResponse(new OpenConnectionResponseEventArgs(requestId, BrinoLinException.Success, connectionHandle, new HartOpenResponseParameters(hartOpenRequestParameters.Tag, hartOpenRequestParameters.ShortAddress)));
                    else
                    {
                        // Failure path. The error is shown to the user when a string exists for
                        // the code. The new handle is looked up in ConnectionHandleCollection with
                        // the true flag, as the close and abort sequences do at their end. The
                        // client then gets CannotOpenConnectionException with an empty tag and
                        // address 0.
                        this.LogFdtErrorMessage(transactionData.ResultCode);
                        this.ConnectionHandleCollection.TryGetValue(connectionHandle.ClientReference, out abortedHandle, true);

                        this.CommunicationClient.OnOpenConnectionResponse(new OpenConnectionResponseEventArgs(requestId, new CannotOpenConnectionException(transactionData.ErrorMessage), connectionHandle, new HartOpenResponseParameters(string.Empty, 0)));
                    }
                }
                else
                    DbC.Fail(this, "Sequence_ExecuteOpenConnectionRequest: request not found anymore");

                // Runs on every outcome. After a success the new handle keeps
                // ConnectionHandleCollection non-empty, so the handler returns at once. After a
                // failed open that leaves the collection empty, it closes the parent connection
                // again.
                this.Sequence_ParentCommunicationCloseConnectionHandler(null);

                // The Finished state lets the proxy close the diagnostic thread and makes any
                // further entry throw ExecutionFinishedException.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step
            context.PushObject(hartOpenRequestParameters);
            context.PushObject(connectionHandle);
            context.PushObject(seqWait);
            context.PushObject(handleRequestId);
            context.PushObject(transactionData);
            context.PushObject(abortedHandle);
            // The arguments are written back at the indexes the proxy reads, so the next entry
            // receives the same requestId, clientReference, connectionName and parameters.
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = clientReference;
            context.SequenceParameters[2] = connectionName;
            context.SequenceParameters[3] = parameters;
            // When a diagnostic thread exists, it is told to advance to the next yield point, so
            // it can follow the sequence across the suspension.
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence OpenConnection
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ExecuteOpenConnectionRequest_Proxy(SequenceContext context)
        {
            // Unpacks SequenceParameters by index into the typed arguments of the _Impl. The
            // indexes and types must match both the public entry point and the write-back at the
            // end of the _Impl.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ExecuteOpenConnectionRequest_Impl(context, (int)sequenceParameters[0], (int)sequenceParameters[1], (string)sequenceParameters[2], (OpenRequestParameters)sequenceParameters[3]);
            }
            catch
            {
                // On an exception from the thread running the sequence, the diagnostic thread is
                // closed and cleared before the exception is rethrown, so the context no longer
                // refers to it.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // throw without an operand rethrows the same exception with its original stack
                // trace.
                throw;
            }
            // A sequence that only suspended keeps its diagnostic thread. Only the Finished state
            // closes it, and only from outside that thread's own context.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence CloseConnection
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="handle">connection handle</param>
        /// <param name="parameters">CloseRequestParameters</param>
        private void Sequence_ExecuteCloseConnectionRequest_Impl(SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            // Four locals survive the waits. They are pushed in the order seqWait,
            // handleRequestId, transactionData, connectionHandle and popped in the reverse order.
            SequenceWaitEvent seqWait = null;
            int handleRequestId = 0;
            TransactionData transactionData = null;
            ConnectionHandle connectionHandle = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        connectionHandle = (ConnectionHandle)context.PopObject();
                        transactionData = (TransactionData)context.PopObject();
                        handleRequestId = (int)context.PopObject();
                        seqWait = (SequenceWaitEvent)context.PopObject();
                    }
                }

                // Positions 1 and 2 are the two resume points. Above 2 the sequence has already
                // ended.
                if (context.ExecutionPosition > 2)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    // The copied locals are read in push order: index 0 seqWait, 1
                    // handleRequestId, 2 transactionData, 3 connectionHandle.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    seqWait = (SequenceWaitEvent)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    handleRequestId = (int)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    transactionData = (TransactionData)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    connectionHandle = (ConnectionHandle)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ExecuteCloseConnectionRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // Validation happens only at position 0. A handle whose ClientReference is not
                    // in ConnectionHandleCollection is answered at once with
                    // InvalidConnectionHandleException, and the sequence ends without a request or
                    // parent handling.
                    if (!this.IsValidHandle(handle))
                    {
                        // response CloseConnection
                        this.CommunicationClient.OnCloseConnectionResponse(new CloseConnectionResponseEventArgs(requestId, new InvalidConnectionHandleException("ConnectionHandle not found"), new HartCloseResponseParameters()));

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    else if (!this.ProxyContainer.CommunicationEstablished)
                    {
                        // This check comes after the handle check, so an unknown handle is
                        // reported as InvalidConnectionHandleException even when the gateway
                        // communication is also down.
                        this.CommunicationClient.OnCloseConnectionResponse(new CloseConnectionResponseEventArgs(requestId, new CommunicationErrorException("Communication interrupted"), new HartCloseResponseParameters()));

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // A new wait event on a child context and a new id are prepared for this
                    // close. The entry added below under that id is where the result will appear.
                    seqWait = new SequenceWaitEvent();
                    seqWait.Sequence_WaitOneMultithread(context.NewChild());

                    handleRequestId = this.RequestId;

                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_ExecuteCloseConnectionRequest", context.RequestIdentifier));

                    this.TransactionDataCollection.Add(handleRequestId, new TransactionData(seqWait));

                    // The caller's handle and close parameters are forwarded unchanged to
                    // ProxyContainer, which receives the wait event and id with them.
                    this.ProxyContainer.CloseConnectionRequest(seqWait, handleRequestId, handle, parameters);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 1;
                }

                if (position == 1)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteCloseConnectionRequest", context.RequestIdentifier));
                    // Same re-registration as in the open sequence: the lifetime entry is taken
                    // out and put back under the same key before the synchronization wait.
                    this.LifeTimeManagement.AddRequestToQueue(string.Concat("Sequence_ExecuteCloseConnectionRequest", context.RequestIdentifier));
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteCloseConnectionRequest", context.RequestIdentifier));
                // Outcome of the close. In every case the handle is then looked up with the true
                // flag and the parent close handler is started, so a failed close goes through the
                // same end steps as a successful one.
                if (this.TransactionDataCollection.TryGetValue(handleRequestId, out transactionData, true))
                {
                    if (transactionData.ResultCode == CommunicationErrorIds.Success)
                        this.CommunicationClient.OnCloseConnectionResponse(new CloseConnectionResponseEventArgs(requestId, BrinoLinException.Success, new HartCloseResponseParameters()));
                    else
                    {
                        // The error is shown only when ServiceObjectToFM is set, the port is
                        // active and a string exists for the code. The client's
                        // CannotCloseConnectionException carries the gateway's error text either
                        // way.
                        this.LogFdtErrorMessage(transactionData.ResultCode);
                        this.CommunicationClient.OnCloseConnectionResponse(new CloseConnectionResponseEventArgs(requestId, new CannotCloseConnectionException(transactionData.ErrorMessage), new HartCloseResponseParameters()));
                    }
                }
                else
                    DbC.Fail(this, "Sequence_ExecuteCloseConnectionRequest: request not found anymore");

                // Uses the caller's handle and the true flag, the same lookup the open failure
                // path makes for a new handle. Its boolean result is not checked.
                this.ConnectionHandleCollection.TryGetValue(handle.ClientReference, out connectionHandle, true);

                // The parent connection is closed only when ConnectionHandleCollection is empty;
                // for example closing the only open handle brings the count to 0.
                this.Sequence_ParentCommunicationCloseConnectionHandler(null);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step
            context.PushObject(seqWait);
            context.PushObject(handleRequestId);
            context.PushObject(transactionData);
            context.PushObject(connectionHandle);
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
            context.SequenceParameters[2] = parameters;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence CloseConnection
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ExecuteCloseConnectionRequest_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ExecuteCloseConnectionRequest_Impl(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (CloseRequestParameters)sequenceParameters[2]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence AbortConnection
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="handle">connection handle</param>
        /// <param name="parameters">AbortRequestParameters</param>
        private void Sequence_ExecuteAbortConnectionRequest_Impl(SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            // Same four locals and push order as the close sequence: seqWait, handleRequestId,
            // transactionData, connectionHandle.
            SequenceWaitEvent seqWait = null;
            int handleRequestId = 0;
            TransactionData transactionData = null;
            ConnectionHandle connectionHandle = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        connectionHandle = (ConnectionHandle)context.PopObject();
                        transactionData = (TransactionData)context.PopObject();
                        handleRequestId = (int)context.PopObject();
                        seqWait = (SequenceWaitEvent)context.PopObject();
                    }
                }

                // Positions 1 and 2 are the resume points, matching the two waits below.
                if (context.ExecutionPosition > 2)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    // The copied locals are read in push order, index 0 through 3, the reverse of
                    // the pops on the normal path.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    seqWait = (SequenceWaitEvent)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    handleRequestId = (int)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    transactionData = (TransactionData)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    connectionHandle = (ConnectionHandle)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ExecuteAbortConnectionRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // The same two validations as close, answered with AbortConnectionResponse. An
                    // invalid handle is reported before a broken communication is.
                    if (!this.IsValidHandle(handle))
                    {
                        // response Abort
                        this.CommunicationClient.OnAbortConnectionResponse(new AbortConnectionResponseEventArgs(requestId, new InvalidConnectionHandleException("ConnectionHandle not found"), new AbortResponseParameters()));

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    else if (!this.ProxyContainer.CommunicationEstablished)
                    {
                        this.CommunicationClient.OnAbortConnectionResponse(new AbortConnectionResponseEventArgs(requestId, new CommunicationErrorException("Communication interrupted"), new AbortResponseParameters()));

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // The wait event and request id are created only after both checks passed, so
                    // a rejected abort leaves no TransactionData entry behind.
                    seqWait = new SequenceWaitEvent();
                    seqWait.Sequence_WaitOneMultithread(context.NewChild());

                    handleRequestId = this.RequestId;

                    // The handle is marked as aborted before the request goes out. A transaction
                    // sequence on the same handle that finishes afterwards sees the mark, reports
                    // TransactionAbortedException and clears it.
                    this.ConnectionHandleCollection.AddAbortedHandle(handle);

                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_ExecuteAbortConnectionRequest", context.RequestIdentifier));

                    this.TransactionDataCollection.Add(handleRequestId, new TransactionData(seqWait));

                    // The abort is sent as a close request with null parameters. The caller's
                    // AbortRequestParameters are only kept in SequenceParameters for resumption.
                    this.ProxyContainer.CloseConnectionRequest(seqWait, handleRequestId, handle, null);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 1;
                }

                if (position == 1)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteAbortConnectionRequest", context.RequestIdentifier));
                    // Keeps the sequence registered with LifeTimeManagement across the
                    // synchronization wait, the same remove-then-add step as in the close
                    // sequence.
                    this.LifeTimeManagement.AddRequestToQueue(string.Concat("Sequence_ExecuteAbortConnectionRequest", context.RequestIdentifier));
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteAbortConnectionRequest", context.RequestIdentifier));
                // An entry found with Success answers Success. Any other result code is logged and
                // answered with CannotAbortConnectionException carrying the entry's error message.
                if (this.TransactionDataCollection.TryGetValue(handleRequestId, out transactionData, true))
                {
                    if (transactionData.ResultCode == CommunicationErrorIds.Success)
                        this.CommunicationClient.OnAbortConnectionResponse(new AbortConnectionResponseEventArgs(requestId, BrinoLinException.Success, new AbortResponseParameters()));
                    else
                    {
                        this.LogFdtErrorMessage(transactionData.ResultCode);
                        this.CommunicationClient.OnAbortConnectionResponse(new AbortConnectionResponseEventArgs(requestId, new CannotAbortConnectionException(transactionData.ErrorMessage), new AbortResponseParameters()));
                    }
                }
                else
                    DbC.Fail(this, "Sequence_ExecuteAbortConnectionRequest: request not found anymore");

                // The aborted handle is looked up with the true flag, like at the end of close.
                // Its aborted mark is separate and is cleared only by a transaction that sees it.
                this.ConnectionHandleCollection.TryGetValue(handle.ClientReference, out connectionHandle, true);

                // If that was the last handle, the parent connection is closed as well.
                this.Sequence_ParentCommunicationCloseConnectionHandler(null);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step
            context.PushObject(seqWait);
            context.PushObject(handleRequestId);
            context.PushObject(transactionData);
            context.PushObject(connectionHandle);
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
            context.SequenceParameters[2] = parameters;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence Abort
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ExecuteAbortConnectionRequest_Proxy(SequenceContext context)
        {
            // Unpacks 0 requestId, 1 handle and 2 parameters in the order the abort entry point
            // and the write-back use.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ExecuteAbortConnectionRequest_Impl(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (AbortRequestParameters)sequenceParameters[2]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence Register
        /// </summary>
        /// <param name="requestId">request id</param>
        private void Sequence_RegisterRequest_Impl(SequenceContext context, int requestId)
        {
            // A single-step sequence: nothing is pushed and position 0 is its only valid position,
            // so any later entry throws ExecutionFinishedException.
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                if (context.ExecutionPosition > 0)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // No position test is needed before creating the diagnostic thread, because this code
            // is reached only at position 0.
            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_RegisterRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // response Register
            this.CommunicationClient.OnRegisterResponse(new RegisterResponseNotificationEventArgs(requestId, BrinoLinException.Success));

            // The response above is always Success. Registration sends nothing to the gateway and
            // ends in the same call.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implementation proxy of the sequence Register
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_RegisterRequest_Proxy(SequenceContext context)
        {
            // Only index 0 is read: the request id that the Register response echoes.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_RegisterRequest_Impl(context, (int)sequenceParameters[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence Unregister
        /// </summary>
        /// <param name="requestId">request id</param>
        private void Sequence_UnregisterRequest_Impl(SequenceContext context, int requestId)
        {
            // Same single-step shape as register: no locals, no waits and only position 0 is
            // valid.
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                if (context.ExecutionPosition > 0)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            // The diagnostic thread is started whenever diagnostics are enabled, because this
            // point is reached only at position 0.
            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_UnregisterRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            // response Unregister
            this.CommunicationClient.OnUnRegisterResponse(new UnRegisterResponseNotificationEventArgs(requestId, BrinoLinException.Success));

            // Unregistration always answers Success at once and does not touch connections or the
            // parent connection.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implementation proxy of the sequence Unregister
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_UnregisterRequest_Proxy(SequenceContext context)
        {
            // Reads back the single request id at index 0.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_UnregisterRequest_Impl(context, (int)sequenceParameters[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence ExecuteTransaction
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="handle">connection handle</param>
        /// <param name="lockReference">lock reference</param>
        /// <param name="transactions">the transaction list</param>
        private void Sequence_ExecuteTransactionRequest_Impl(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            // Ten locals are kept across the waits. hartTransactionRequest, hartResponse and the
            // five response arrays travel on the stack with the others, so all ten are popped at
            // every resume.
            SequenceWaitEvent seqWait = null;
            int handleRequestId = 0;
            TransactionData transactionData = null;
            HartTransactionRequest hartTransactionRequest = null;
            HartResponse hartResponse = null;
            HartTransactionResponse[] hartTransactionResponseArray1 = null;
            HartTransactionResponse[] hartTransactionResponseArray2 = null;
            HartTransactionResponse[] hartTransactionResponseArray3 = null;
            HartTransactionResponse[] hartTransactionResponseArray4 = null;
            HartTransactionResponse[] hartTransactionResponseArray5 = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // The pops run in reverse of the push order at the end of the method, so
                        // the fifth array, pushed last, comes off first and seqWait, pushed first,
                        // comes off last.
                        hartTransactionResponseArray5 = (HartTransactionResponse[])context.PopObject();
                        hartTransactionResponseArray4 = (HartTransactionResponse[])context.PopObject();
                        hartTransactionResponseArray3 = (HartTransactionResponse[])context.PopObject();
                        hartTransactionResponseArray2 = (HartTransactionResponse[])context.PopObject();
                        hartTransactionResponseArray1 = (HartTransactionResponse[])context.PopObject();
                        hartResponse = (HartResponse)context.PopObject();
                        hartTransactionRequest = (HartTransactionRequest)context.PopObject();
                        transactionData = (TransactionData)context.PopObject();
                        handleRequestId = (int)context.PopObject();
                        seqWait = (SequenceWaitEvent)context.PopObject();
                    }
                }

                // Positions 1 and 2 are the resume points. Above 2 the sequence has ended.
                if (context.ExecutionPosition > 2)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    // The copied locals are read in push order, indexes 0 to 9, starting with
                    // seqWait and ending with the fifth array.
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    seqWait = (SequenceWaitEvent)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    handleRequestId = (int)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    transactionData = (TransactionData)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    hartTransactionRequest = (HartTransactionRequest)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    hartResponse = (HartResponse)context.ContextInformation.DiagnosticThread.TempLocals[4];
                    hartTransactionResponseArray1 = (HartTransactionResponse[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                    hartTransactionResponseArray2 = (HartTransactionResponse[])context.ContextInformation.DiagnosticThread.TempLocals[6];
                    hartTransactionResponseArray3 = (HartTransactionResponse[])context.ContextInformation.DiagnosticThread.TempLocals[7];
                    hartTransactionResponseArray4 = (HartTransactionResponse[])context.ContextInformation.DiagnosticThread.TempLocals[8];
                    hartTransactionResponseArray5 = (HartTransactionResponse[])context.ContextInformation.DiagnosticThread.TempLocals[9];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ExecuteTransactionRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // Error replies still carry one placeholder HartTransactionResponse: command
                    // 0, status type CommunicationStatus, zero communication and device status,
                    // and an empty payload.
                    if (!this.IsValidHandle(handle))
                    {
                        // response TransactionResponse
                        this.CommunicationClient.OnExecuteTransactionsResponse(new ExecuteTransactionsResponseEventArgs(requestId, new InvalidConnectionHandleException("ConnectionHandle not found"), handle, new HartTransactionResponse[1] { new HartTransactionResponse(0, HartTransactionResponse.eStatusType.CommunicationStatus, 0, 0, new byte[0]) }));

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    else if (!this.ProxyContainer.CommunicationEstablished)
                    {
                        // response TransactionResponse
                        this.CommunicationClient.OnExecuteTransactionsResponse(new ExecuteTransactionsResponseEventArgs(requestId, new CommunicationErrorException("Communication interrupted"), handle, new HartTransactionResponse[1] { new HartTransactionResponse(0, HartTransactionResponse.eStatusType.CommunicationStatus, 0, 0, new byte[0]) }));

                        // Checked after the handle, so only a registered handle can be refused
                        // with CommunicationErrorException for a broken gateway communication.
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    seqWait = new SequenceWaitEvent();
                    seqWait.Sequence_WaitOneMultithread(context.NewChild());
                    // A new id keys this transaction's TransactionData entry; the wait event runs
                    // on a child context of this sequence.
                    handleRequestId = this.RequestId;

                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_ExecuteTransactionRequest", context.RequestIdentifier));

                    this.TransactionDataCollection.Add(handleRequestId, new TransactionData(seqWait));

                    // The whole transactions array and the lockReference go to ProxyContainer in
                    // one call, keyed by handleRequestId.
                    this.ProxyContainer.TransactionRequest(seqWait, handleRequestId, handle, lockReference, transactions);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 1;
                }

                if (position == 1)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteTransactionRequest", context.RequestIdentifier));
                    this.LifeTimeManagement.AddRequestToQueue(string.Concat("Sequence_ExecuteTransactionRequest", context.RequestIdentifier));
                    // Keeps the transaction registered with LifeTimeManagement while it waits for
                    // synchronization with the application server.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ExecuteTransactionRequest", context.RequestIdentifier));
                // If no entry is found under handleRequestId, DbC.Fail reports it and the client
                // gets no transaction response.
                if (this.TransactionDataCollection.TryGetValue(handleRequestId, out transactionData, true))
                {
                    // Only the first element of transactions is read, for its CommandNumber, and
                    // every reply holds a single response. transactions needs at least one
                    // element, and for the success reply that element must be a
                    // HartTransactionRequest.
                    HartTransactionRequest hartTransactionRequest1 = transactions[0] as HartTransactionRequest;
                    // An abort on this handle, marked by the abort sequence, takes priority over
                    // any result code. The mark is cleared, so only this one transaction reports
                    // TransactionAbortedException, which carries the connection name.
                    if (this.ConnectionHandleCollection.HasAborted(handle))
                    {
                        this.ConnectionHandleCollection.RemoveAbortedHandle(handle);
                        this.CommunicationClient.OnExecuteTransactionsResponse(new ExecuteTransactionsResponseEventArgs(requestId, new TransactionAbortedException(handle.ConnectionName), handle, new HartTransactionResponse[1] { new HartTransactionResponse(0, HartTransactionResponse.eStatusType.CommunicationStatus, 0, 0, new byte[0]) }));
                    }
                    else if (transactionData.ResultCode == CommunicationErrorIds.Success)
                    {
                        // On success ResponseData must be a HartResponse. Its communication
                        // status, device status and payload fill the single reply, tagged with the
                        // command number of the first request.
                        hartResponse = transactionData.ResponseData as HartResponse;
                        if (hartResponse != null)
                            this.CommunicationClient.OnExecuteTransactionsResponse(new ExecuteTransactionsResponseEventArgs(requestId, BrinoLinException.Success, handle, new HartTransactionResponse[1] { new HartTransactionResponse(hartTransactionRequest1.CommandNumber, HartTransactionResponse.eStatusType.CommandResponse, hartResponse.CommunicationStatus, hartResponse.DeviceStatus, hartResponse.ResponseData) }));
                        else
                            DbC.Fail(this, "Sequence_ExecuteTransactionRequest: good response result but null response data");
                    }
                    else
                    {
                        // Any result code other than Success goes to the user message and to
                        // CommunicationErrorException with the placeholder response.
                        this.LogFdtErrorMessage(transactionData.ResultCode);
                        this.CommunicationClient.OnExecuteTransactionsResponse(new ExecuteTransactionsResponseEventArgs(requestId, new CommunicationErrorException(transactionData.ErrorMessage), handle, new HartTransactionResponse[1] { new HartTransactionResponse(0, HartTransactionResponse.eStatusType.CommunicationStatus, 0, 0, new byte[0]) }));
                    }
                }
                else
                    DbC.Fail(this, "Sequence_ExecuteTransactionRequest: request not found anymore");

                // There is no parent handler or DestroyCommunication here: a transaction does not
                // change which connections are open.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step (an array as one object: the
            // params overload spread it or refused a null one)
            context.PushObject(seqWait);
            context.PushObject(handleRequestId);
            context.PushObject(transactionData);
            context.PushObject(hartTransactionRequest);
            context.PushObject(hartResponse);
            context.PushObject((object)hartTransactionResponseArray1);
            context.PushObject((object)hartTransactionResponseArray2);
            context.PushObject((object)hartTransactionResponseArray3);
            context.PushObject((object)hartTransactionResponseArray4);
            context.PushObject((object)hartTransactionResponseArray5);
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
            context.SequenceParameters[2] = lockReference;
            context.SequenceParameters[3] = transactions;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence ExecuteTransaction
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ExecuteTransactionRequest_Proxy(SequenceContext context)
        {
            // Unpacks the four arguments. Index 3 must still hold a TransactionRequestBase[],
            // which the write-back at the end of the _Impl keeps as one object.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ExecuteTransactionRequest_Impl(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (string)sequenceParameters[2], (TransactionRequestBase[])sequenceParameters[3]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence ConnectionAbortedNotification
        /// </summary>
        /// <param name="serverReference">server reference</param>
        /// <param name="errorMessage">errorMessage</param>
        private void Sequence_ConnectionAbortedNotification_Impl(SequenceContext context, int serverReference, string errorMessage)
        {
            // The single local holds the looked-up handle. It is pushed and popped across the one
            // wait.
            ConnectionHandle handle = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        handle = (ConnectionHandle)context.PopObject();
                    }
                }

                // Position 1 is the only resume point, after the synchronization wait.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    // The single copied local is the handle at index 0.
                    handle = (ConnectionHandle)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ConnectionAbortedNotification_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_ConnectionAbortedNotification", context.RequestIdentifier));

                    // The notification first synchronizes with the application server; the handle
                    // lookup and client notification happen only after that wait.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ConnectionAbortedNotification", context.RequestIdentifier));

                // The serverReference from the notification is the key into
                // ConnectionHandleCollection, looked up with the true flag. The handle found there
                // is what the client is told was aborted.
                if (this.ConnectionHandleCollection.TryGetValue(serverReference, out handle, true))
                {
                    // The log line names the ClientReference of the handle found, which is the
                    // same number that was looked up.
                    Log.Info(this, "Abort device connection sent to device: " + handle.ClientReference);

                    this.CommunicationClient.OnConnectionAbortedNotification(new ConnectionAbortedNotificationEventArgs(handle, new AbortResponseParameters()));
                }
                else
                    DbC.Fail(this, "Sequence_ConnectionAbortedNotification: connection handle not found anymore");

                // With the aborted handle gone from the collection, the parent connection is
                // closed if no other handle remains.
                this.Sequence_ParentCommunicationCloseConnectionHandler(null);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step
            context.PushObject(handle);
            context.SequenceParameters[0] = serverReference;
            context.SequenceParameters[1] = errorMessage;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence ConnectionAbortedNotification
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ConnectionAbortedNotification_Proxy(SequenceContext context)
        {
            // Reads back 0 serverReference as int and 1 errorMessage as string.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ConnectionAbortedNotification_Impl(context, (int)sequenceParameters[0], (string)sequenceParameters[1]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }


        /// <summary>
        /// Implementation of the sequence StartScan
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="parameters">ScanParameters</param>
        private void Sequence_StartScanRequest_Impl(SequenceContext context, int requestId, ScanParameters parameters)
        {
            // Five locals survive the waits, pushed as seqWait, handleRequestId, transactionData,
            // scanningHandle, foundDevices and popped in reverse.
            SequenceWaitEvent seqWait = null;
            int handleRequestId = 0;
            TransactionData transactionData = null;
            HartScanningHandle scanningHandle = null;
            HartFoundDevicesInformation foundDevices = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        foundDevices = (HartFoundDevicesInformation)context.PopObject();
                        scanningHandle = (HartScanningHandle)context.PopObject();
                        transactionData = (TransactionData)context.PopObject();
                        handleRequestId = (int)context.PopObject();
                        seqWait = (SequenceWaitEvent)context.PopObject();
                    }
                }

                // Positions 1 to 4 are the resume points of the four possible waits. Above 4 the
                // sequence has ended.
                if (context.ExecutionPosition > 4)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    seqWait = (SequenceWaitEvent)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    handleRequestId = (int)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    transactionData = (TransactionData)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    // The copied locals are read in push order, so index 3 is scanningHandle and
                    // index 4 foundDevices.
                    scanningHandle = (HartScanningHandle)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    foundDevices = (HartFoundDevicesInformation)context.ContextInformation.DiagnosticThread.TempLocals[4];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_StartScanRequest_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // create Communication
                    if (!this.ProxyContainer.IsCommunicationCreated())
                    {
                        // As in the open sequence, the communication is created only if none
                        // exists. Without a wait the code goes on to position 1 in the same call.
                        this.ProxyContainer.CreateCommunication(context.RequestIdentifier);

                        context.Yield();

                        if (context.WaitForResponse(1))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                    }

                    position = 1;
                }

                // The scan is accepted at once; its devices come with the finished notification.
                // The gateway's progress notifications find their handle in the transaction data.
                if (position == 1)
                {
                    // The scanning handle is created before any request, so the client gets
                    // StartScanResponse with it at once. The finish notification later carries the
                    // same handle.
                    scanningHandle = new HartScanningHandle();
                    seqWait = new SequenceWaitEvent();
                    seqWait.Sequence_WaitOneMultithread(context.NewChild());
                    handleRequestId = this.RequestId;

                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_StartScanRequest", context.RequestIdentifier));

                    // The TransactionData is built here, not inline, so that it can carry a
                    // ProgressInformationHandle named after the scanned channel. The cast to
                    // HartScanParameters throws InvalidCastException for other scan parameter
                    // types.
                    transactionData = new TransactionData(seqWait);
                    transactionData.ProgressInformationHandle = new ProgressInformationHandle(
                        new LocalizedStringValue(new UnlocalizedString(((HartScanParameters)parameters).ChannelIdentifier)));
                    this.TransactionDataCollection.Add(handleRequestId, transactionData);
                    // CreateProgressInformation receives only the channel name. The handle object
                    // itself is kept on the TransactionData, where it is read again when progress
                    // is closed at position 3.
                    this.CreateProgressInformation(transactionData.ProgressInformationHandle.Name);

                    // The Success answer is sent before the scan request goes out, so even a scan
                    // that later fails has already been reported as started.
                    this.CommunicationClient.OnStartScanResponse(new StartScanResponseEventArgs(requestId, BrinoLinException.Success, scanningHandle));
                    this.ProxyContainer.StartScanRequest(seqWait, handleRequestId, parameters as HartScanParameters);

                    context.Yield();

                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 2;
                }

                if (position == 2)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_StartScanRequest", context.RequestIdentifier));
                    this.LifeTimeManagement.AddRequestToQueue(string.Concat("Sequence_StartScanRequest", context.RequestIdentifier));
                    // The synchronization wait comes only after the scan has completed and its
                    // entry holds the result.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(3))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 3;
                }

                // The found devices replace the scanned channel's entries in the device lists;
                // the list write continues the sequence at position 4.
                if (position == 3)
                {
                    // The scan is finished, so its lifetime entry is removed here and not
                    // re-added.
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_StartScanRequest", context.RequestIdentifier));
                    // The progress display is closed with the TransactionData created at position
                    // 1 and restored from the stack. The lookup on the next line then replaces
                    // transactionData with the entry found under handleRequestId.
                    this.CloseProgressInformation(transactionData.ProgressInformationHandle);
                    if (this.TransactionDataCollection.TryGetValue(handleRequestId, out transactionData, true)
                        && (transactionData.ResultCode == CommunicationErrorIds.Success))
                    {
                        HartScanParameters hartScanParameters = (HartScanParameters)parameters;
                        DeviceBaseCollection devices = new DeviceBaseCollection();
                        foundDevices = new HartFoundDevicesInformation();
                        // ResponseData must be an ArrayList of HartDeviceInformation. Each entry
                        // becomes a Device for the device lists, tagged with the scanned channel,
                        // and a HartFoundDeviceInformation for the client.
                        foreach (HartDeviceInformation device in (System.Collections.ArrayList)transactionData.ResponseData)
                        {
                            devices.Add(new Device(hartScanParameters.ChannelIdentifier, device.ShortAddress, device.ManufacturerId, device.DeviceTypeId,
                                device.DeviceRevisionLevel, device.SoftwareRevisionLevel, device.LongAddress1, device.LongAddress2, device.LongAddress3, device.Tag));
                            foundDevices.Add(new HartFoundDeviceInformation(device.Tag, device.ManufacturerId, device.DeviceTypeId, device.ShortAddress,
                                device.LongAddress1, device.LongAddress2, device.LongAddress3, device.SubDeviceType));
                        }
                        // The device list update is the last wait. foundDevices is already set, so
                        // it is pushed and restored when the sequence resumes at position 4.
                        this.ProxyContainer.UpdateDevicesList(devices, hartScanParameters, context.RequestIdentifier);

                        context.Yield();

                        if (context.WaitForResponse(4))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                    }
                }

                // foundDevices decides the outcome. It is non-null only when the lookup succeeded
                // with Success, and it survives the position 4 wait, so a resume there reports
                // success. Other results reach the else branch in the same call.
                if (foundDevices != null)
                    this.CommunicationClient.OnScanFinishedNotification(new ScanFinishedNotificationEventArgs(BrinoLinException.Success, scanningHandle, foundDevices));
                else
                {
                    // The failure path also covers an entry that was not Success. The exception
                    // used here is the ScanningService CommunicationErrorException, not the
                    // TransactionManagementService one the CommunicationErrorException alias at
                    // the top of the file names.
                    this.LogFdtErrorMessage(transactionData.ResultCode);
                    this.CommunicationClient.OnScanFinishedNotification(new ScanFinishedNotificationEventArgs(
                        new BrinoLin.Services.Application.Communication.ScanningService.CommunicationErrorException(transactionData.ErrorMessage), scanningHandle, null));
                }

                // DestroyCommunication(false, ...) runs on both outcomes, given the number of open
                // connection handles. The scan never adds a handle.
                this.ProxyContainer.DestroyCommunication(false, this.ConnectionHandleCollection.Count);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step
            context.PushObject(seqWait);
            context.PushObject(handleRequestId);
            context.PushObject(transactionData);
            context.PushObject(scanningHandle);
            context.PushObject(foundDevices);
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = parameters;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }
        /// <summary>
        /// Implementation proxy of the sequence StartScan
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_StartScanRequest_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_StartScanRequest_Impl(context, (int)sequenceParameters[0], (ScanParameters)sequenceParameters[1]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence GatewayCommunicationStateNotification
        /// </summary>
        /// <param name="state">CommunicationState</param>
        private void Sequence_GatewayCommunicationStateNotification_Impl(SequenceContext context, CommunicationState state)
        {
            // This sequence has no locals. The diagnostic branch below peeks into TempLocals and
            // clears it again without reading anything.
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                // Position 1 is the single resume point, after synchronization.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_GatewayCommunicationStateNotification_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_GatewayCommunicationStateNotification", context.RequestIdentifier));

                    // The state change is applied only after synchronizing with the application
                    // server.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_GatewayCommunicationStateNotification", context.RequestIdentifier));

                // The state is wrapped into the event arguments that
                // ProxyContainer.UpdateCommunicationState takes, after the lifetime entry is
                // removed.
                this.ProxyContainer.UpdateCommunicationState(new GatewayCommunicationStateNotificationEventArgs(state));

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep parameters for the next step
            context.SequenceParameters[0] = state;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence GatewayCommunicationStateNotification
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_GatewayCommunicationStateNotification_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // Unboxes index 0 as the CommunicationState the entry point stored.
                this.Sequence_GatewayCommunicationStateNotification_Impl(context, (CommunicationState)sequenceParameters[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence ProgressNotification
        /// </summary>
        /// <param name="progressInformationHandle">irrelevant</param>
        /// <param name="name">name</param>
        /// <param name="percent">percentage</param>
        private void Sequence_ScanProgressNotification_Impl(SequenceContext context, ProgressInformationHandle progressInformationHandle, LocalizedStringValue name, uint percent)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                // Position 1 is the only resume point, after the synchronization wait.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ScanProgressNotification_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_ScanProgressNotification", context.RequestIdentifier));

                    // Each progress notification synchronizes first, so it is applied on the
                    // application server's schedule and not on the notifying thread.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ScanProgressNotification", context.RequestIdentifier));

                // The handle argument is null. The name and percent come from the notification,
                // with percent wrapped in a U32Value. progressInformationHandle is only kept in
                // SequenceParameters across the wait.
                this.UpdateProgressInformation(null, name, new U32Value(percent));

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep parameters for the next step
            context.SequenceParameters[0] = progressInformationHandle;
            context.SequenceParameters[1] = name;
            context.SequenceParameters[2] = percent;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence ProgressNotification
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ScanProgressNotification_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // Unpacks the handle, name and percent. Index 2 must be a boxed uint, as the entry
                // point and the write-back store it.
                this.Sequence_ScanProgressNotification_Impl(context, (ProgressInformationHandle)sequenceParameters[0], (LocalizedStringValue)sequenceParameters[1], (uint)sequenceParameters[2]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence GatewayConnectionAbortedNotification
        /// </summary>
        /// <param name="errorMessage">errorMessage</param>
        private void Sequence_GatewayConnectionAbortedNotification_Impl(SequenceContext context, string errorMessage)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }

                // Position 1 is the only resume point.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_GatewayConnectionAbortedNotification_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_GatewayConnectionAbortedNotification", context.RequestIdentifier));

                    // The teardown is delayed until the sequence has synchronized with the
                    // application server.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                }

                // unregister LifeTimeManagement
                this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_GatewayConnectionAbortedNotification", context.RequestIdentifier));

                // Here DestroyCommunication gets true as first argument, unlike the false passed
                // after a scan or address change, together with the current handle count.
                this.ProxyContainer.DestroyCommunication(true, this.ConnectionHandleCollection.Count);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep parameters for the next step
            context.SequenceParameters[0] = errorMessage;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence GatewayConnectionAbortedNotification
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_GatewayConnectionAbortedNotification_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // Reads back only the error message at index 0.
                this.Sequence_GatewayConnectionAbortedNotification_Impl(context, (string)sequenceParameters[0]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence SetDevicePollingAddress
        /// </summary>
        /// <param name="device">device</param>
        /// <param name="requestedPollingAddress">new polling address</param>
        private void Sequence_SetDevicePollingAddress_Impl(SequenceContext context, Device device, byte requestedPollingAddress)
        {
            // Six locals survive the waits, pushed as seqWait, handleRequestId, done,
            // transactionData, newPollingAddress, newDevice. done and the byte address are boxed
            // on the stack and unboxed with exact-type casts.
            SequenceWaitEvent seqWait = null;
            int handleRequestId = 0;
            bool done = false;
            TransactionData transactionData = null;
            byte newPollingAddress = 0;
            Device newDevice = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        newDevice = (Device)context.PopObject();
                        newPollingAddress = (byte)context.PopObject();
                        transactionData = (TransactionData)context.PopObject();
                        done = (bool)context.PopObject();
                        handleRequestId = (int)context.PopObject();
                        seqWait = (SequenceWaitEvent)context.PopObject();
                    }
                }

                // Positions 1 to 4 are the resume points. Above 4 the sequence has ended.
                if (context.ExecutionPosition > 4)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    seqWait = (SequenceWaitEvent)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    handleRequestId = (int)context.ContextInformation.DiagnosticThread.TempLocals[1];
                    // The copied locals are read in push order, so index 2 is done and index 4 the
                    // new polling address.
                    done = (bool)context.ContextInformation.DiagnosticThread.TempLocals[2];
                    transactionData = (TransactionData)context.ContextInformation.DiagnosticThread.TempLocals[3];
                    newPollingAddress = (byte)context.ContextInformation.DiagnosticThread.TempLocals[4];
                    newDevice = (Device)context.ContextInformation.DiagnosticThread.TempLocals[5];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_SetDevicePollingAddress_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // create Communication
                    if (!this.ProxyContainer.IsCommunicationCreated())
                    {
                        // The communication is created only if none exists yet; otherwise position
                        // 1 runs in this call.
                        this.ProxyContainer.CreateCommunication(context.RequestIdentifier);

                        context.Yield();

                        if (context.WaitForResponse(1))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                    }

                    position = 1;
                }

                if (position == 1)
                {
                    seqWait = new SequenceWaitEvent();
                    seqWait.Sequence_WaitOneMultithread(context.NewChild());
                    handleRequestId = this.RequestId;
                    // done is reset here. It becomes true only when the result entry is missing or
                    // not Success at position 3.
                    done = false;

                    // register LifeTimeManagement
                    this.LifeTimeManagement.AddRequestToQueue(
                        string.Concat("Sequence_SetDevicePollingAddress", context.RequestIdentifier));

                    // The entry is registered under the new id before the change request is sent.
                    this.TransactionDataCollection.Add(handleRequestId, new TransactionData(seqWait));

                    // The device is identified by its LongAdddress and CardChannel together with
                    // the requested address. The address actually used is read back from
                    // ResponseData at position 3.
                    this.ProxyContainer.ChangeDeviceAddressRequest(seqWait, handleRequestId, device.LongAdddress, device.CardChannel, requestedPollingAddress);

                    context.Yield();

                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 2;
                }

                if (position == 2)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_SetDevicePollingAddress", context.RequestIdentifier));
                    this.LifeTimeManagement.AddRequestToQueue(string.Concat("Sequence_SetDevicePollingAddress", context.RequestIdentifier));
                    // The lifetime entry is renewed and the sequence waits for synchronization
                    // before reading the result.
                    this.MainPort.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.MainPort.ModuleName);

                    context.Yield();

                    if (context.WaitForResponse(3))
                        break;
                    context.BreakAfterYield = true;

                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();

                    position = 3;
                }

                if (position == 3)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_SetDevicePollingAddress", context.RequestIdentifier));
                    // The lookup with the true flag and the Success check decide between writing
                    // the updated device and reporting failure.
                    if (this.TransactionDataCollection.TryGetValue(handleRequestId, out transactionData, true)
                        && (transactionData.ResultCode == CommunicationErrorIds.Success))
                    {
                        // ResponseData must be a boxed byte. Unboxing to byte throws
                        // InvalidCastException for any other type, including a boxed int holding
                        // the same value.
                        newPollingAddress = (byte)transactionData.ResponseData;
                        //update with new pollingaddress
                        newDevice = new Device(
                            device.CardChannel,
                            newPollingAddress,
                            device.ManufacturerId,
                            device.DeviceTypeId,
                            device.DeviceRevisionLevel,
                            device.SoftwareRevisionLevel,
                            device.DeviceId0,
                            device.DeviceId1,
                            device.DeviceId2,
                            device.DeviceTag);
                        // Only the polling address differs; every other field is copied from the
                        // old Device. The device list write is the last wait, at position 4.
                        this.ProxyContainer.UpdateSingleDevice(newDevice, context.RequestIdentifier);

                        context.Yield();

                        if (context.WaitForResponse(4))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                    }
                    else
                    {
                        // Failure skips the device update and the fourth wait, so the notification
                        // goes out in this call.
                        done = true;
                    }
                }

                // A resume at position 4 restores done as false from the stack, so a completed
                // update reports success.
                if (done)
                {
                    // transactionData is null only if no entry was ever obtained. The error text
                    // then falls back to the fixed message below.
                    if (transactionData != null)
                        LogFdtErrorMessage(transactionData.ResultCode);
                    // Both outcomes pass -1 as the first argument. The failure carries the
                    // gateway's error text when the entry was found.
                    CommunicationClient.ChangeDeviceAddressFinishedNotification(new ChangeDeviceAddressFinishedNotificationEventArgs(-1, new BrinoLinException(ExceptionClassification.Error, transactionData != null ? transactionData.ErrorMessage : "Sequence_SetDevicePollingAddress: request not found anymore")));
                }
                else
                {
                    // Success is reported only after the updated device has been written.
                    CommunicationClient.ChangeDeviceAddressFinishedNotification(new ChangeDeviceAddressFinishedNotificationEventArgs(-1, BrinoLinException.Success));
                }

                // Both outcomes end by calling DestroyCommunication(false, ...) with the number of
                // open handles.
                this.ProxyContainer.DestroyCommunication(false, this.ConnectionHandleCollection.Count);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals and parameters for the next step
            context.PushObject(seqWait);
            context.PushObject(handleRequestId);
            context.PushObject(done);
            context.PushObject(transactionData);
            context.PushObject(newPollingAddress);
            context.PushObject(newDevice);
            context.SequenceParameters[0] = device;
            context.SequenceParameters[1] = requestedPollingAddress;
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence SetDevicePollingAddress
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_SetDevicePollingAddress_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // Unboxes index 0 as Device and index 1 as byte, the types the entry point stored.
                this.Sequence_SetDevicePollingAddress_Impl(context, (Device)sequenceParameters[0], (byte)sequenceParameters[1]);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence ParentCommunicationOpenConnectionHandler
        /// </summary>
        private void Sequence_ParentCommunicationOpenConnectionHandler_Impl(SequenceContext context)
        {
            // The only local is the server's response, pushed and popped across the single wait.
            CommunicationManagementClientData.OpenConnectionResponse open = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        open = (CommunicationManagementClientData.OpenConnectionResponse)context.PopObject();
                    }
                }

                // Position 1 is the only resume point, reached after the server answers the open
                // request.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    open = (CommunicationManagementClientData.OpenConnectionResponse)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ParentCommunicationOpenConnectionHandler_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // The parent connection is opened only while no device connection handle is
                    // registered. With any handle present the sequence ends at once and the
                    // existing ConnectionHandle stays as it is.
                    if (this.ConnectionHandleCollection.Count != 0)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // With no server, DbC.Fail reports it and position stays 0. Execution then
                    // falls through to the result checks below, which inspect whatever
                    // ExecutionResult the context holds.
                    if (this.TransactionManagementServer == null)
                    {
                        DbC.Fail(this, "Unexpected null TransactionManagementServer inside Sequence_ExecuteOpenConnectionRequest");
                    }
                    else
                    {
                        // register LifeTimeManagement
                        this.LifeTimeManagement.AddRequestToQueue(
                            string.Concat("Sequence_ParentCommunicationOpenConnectionHandler", context.RequestIdentifier));

                        // IncHandle
                        this.TransactionManagementServer.OpenConnectionRequest(context.RequestIdentifier, ParentCommunicationClientReference, ParentCommunicationConnectionName, new InternalSignalHardwareConnectedOpenRequestParameter());
                        // The request goes out with client reference 1, the fixed connection name
                        // and an InternalSignalHardwareConnectedOpenRequestParameter. The reply is
                        // awaited through the context and resumes at position 1.
                        context.Yield();

                        if (context.WaitForResponse(1))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        position = 1;
                    }
                }

                if (position == 1)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ParentCommunicationOpenConnectionHandler", context.RequestIdentifier));
                }

                // ExecutionResult is expected to hold the OpenConnectionResponse of the request
                // sent at position 0. A failure is reported by DbC.Assert, and a missing response
                // by the null check.
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Unexpected exception inside Sequence_ExecuteOpenConnectionRequest");
                open = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                DbC.RequireParameterNotNull(open);
                // The handle is stored in the shared ConnectionHandle property, from which the
                // parent close handler later sends it back to the server.
                this.ConnectionHandle = open.Handle;
                DbC.RequireParameterNotNull(ConnectionHandle);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals for the next step
            context.PushObject(open);
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence ParentCommunicationOpenConnectionHandler
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_ParentCommunicationOpenConnectionHandler_Proxy(SequenceContext context)
        {
            // Unlike the request proxies, this proxy's attribute has no
            // SequenceSynchronizationType.Required. It passes no parameters to the _Impl.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ParentCommunicationOpenConnectionHandler_Impl(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Implementation of the sequence ParentCommunicationCloseConnectionHandler
        /// </summary>
        private void Sequence_ParentCommunicationCloseConnectionHandler_Impl(SequenceContext context)
        {
            // The only local is the server's close response, kept across the single wait.
            CommunicationManagementClientData.CloseConnectionResponse close = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    // sequence position can be changed during Yield
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        close = (CommunicationManagementClientData.CloseConnectionResponse)context.PopObject();
                    }
                }

                // Position 1 is the only resume point.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                    break;

                if (context.ExecutionPosition != 0)
                {
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    close = (CommunicationManagementClientData.CloseConnectionResponse)context.ContextInformation.DiagnosticThread.TempLocals[0];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;
                }

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            int position = context.ExecutionPosition;
            if ((position == 0) && SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_ParentCommunicationCloseConnectionHandler_Proxy), context);
                context.ContextInformation.DiagnosticThread.Start();
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();

            do
            {
                if (position == 0)
                {
                    // Mirrors the open handler: nothing happens while any connection handle
                    // remains in the collection.
                    if (this.ConnectionHandleCollection.Count != 0)
                    {
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // DestroyCommunication(true, ...) runs before the server check, so the
                    // communication is torn down even when TransactionManagementServer is null.
                    // The count passed is 0 at this point.
                    this.ProxyContainer.DestroyCommunication(true, this.ConnectionHandleCollection.Count);
                    if (this.TransactionManagementServer == null)
                    {
                        DbC.Fail(this, "Unexpected null TransactionManagementServer inside Sequence_ExecuteCloseConnectionRequest");
                    }
                    else
                    {
                        // register LifeTimeManagement
                        this.LifeTimeManagement.AddRequestToQueue(
                            string.Concat("Sequence_ParentCommunicationCloseConnectionHandler", context.RequestIdentifier));

                        // DecHandle
                        this.TransactionManagementServer.CloseConnectionRequest(context.RequestIdentifier, this.ConnectionHandle, new InternalSignalHardwareDisconnectedCloseRequestParameter());
                        // The stored parent ConnectionHandle goes back to the server with an
                        // InternalSignalHardwareDisconnectedCloseRequestParameter, and the reply
                        // resumes the sequence at position 1.
                        context.Yield();

                        if (context.WaitForResponse(1))
                            break;
                        context.BreakAfterYield = true;

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        position = 1;
                    }
                }

                if (position == 1)
                {
                    // unregister LifeTimeManagement
                    this.LifeTimeManagement.RemoveRequestFromQueue(string.Concat("Sequence_ParentCommunicationCloseConnectionHandler", context.RequestIdentifier));
                }

                // As in the open handler, a server reply that is not successful is only reported
                // through DbC.Assert.
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Unexpected exception inside Sequence_ExecuteCloseConnectionRequest");
                close = context.ExecutionResult.Result as CommunicationManagementClientData.CloseConnectionResponse;
                // The CloseConnectionResponse is only checked for null; none of its content is
                // used, and ConnectionHandle is not cleared.
                DbC.RequireParameterNotNull(close);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // waiting for the response: keep locals for the next step
            context.PushObject(close);
            if (context.ContextInformation.DiagnosticThread != null)
                context.ContextInformation.DiagnosticThread.GotoNextYield();
        }

        /// <summary>
        /// Implementation proxy of the sequence ParentCommunicationCloseConnectionHandler
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_ParentCommunicationCloseConnectionHandler_Proxy(SequenceContext context)
        {
            // Same shape as the parent open proxy: no parameters are read and the attribute
            // carries no synchronization type.
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ParentCommunicationCloseConnectionHandler_Impl(context);
            }
            catch
            {
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
 
        #endregion private implementation

        #region private methods

        /// <summary>
        /// Gets the card channel
        /// </summary>
        /// <param name="card">byte</param>
        /// <param name="channel">byte</param>
        /// <returns>Card Channel Info</returns>
        private string GetCardChannel(byte card, byte channel)
        {
            // Card and channel are shown counted from one. For example card 0 and channel 2 give
            // the slot text, " 1 / ", the channel text and " 3". In the default unchecked context
            // a byte of 255 wraps to 0 here.
            card++;
            channel++;

            // Both labels come from the localized resources, while the numbers below use the
            // invariant culture, so the digits never vary with the UI culture.
            LocalizedStringValue deviceSlot = new LocalizedStringValue(RsgBOResources.LocStrings.DeviceSlot);
            LocalizedStringValue deviceChannel = new LocalizedStringValue(RsgBOResources.LocStrings.DeviceChannel);

            return deviceSlot.Value + " " +
                card.ToString(CultureInfo.InvariantCulture) +
                " / " + deviceChannel.Value + " " +
                channel.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Gets the create networkText
        /// </summary>
        /// <param name="channelIdentifier">channel identifier</param>
        /// <returns>LocalizedStringValue</returns>
        private LocalizedStringValue GetCreateNetworkText(string channelIdentifier)
        {
            // Without a resource manager the result is an empty LocalizedStringValue. Otherwise
            // the text is the CreateNetwork resource, a space and the channel identifier, wrapped
            // as an unlocalized string.
            IResourceManager resourceManager = this.MainPort.ResourceManager;
            if (resourceManager != null)
            {
                string cmd = resourceManager.GetString(RsgBOResources.LocStrings.CreateNetwork) + " " + channelIdentifier;
                return new LocalizedStringValue(new UnlocalizedString(cmd));
            }
            else
                return new LocalizedStringValue();
        }

        /// <summary>
        /// Determines whether valid handle
        /// </summary>
        /// <param name="handle">connection handle</param>
        /// <returns>bool</returns>
        private bool IsValidHandle(ConnectionHandle handle)
        {
            ConnectionHandle handle2;

            // A handle counts as valid when one with the same ClientReference is in
            // ConnectionHandleCollection, so a different object with a matching reference also
            // passes. The false flag is used here, where the completion paths pass true.
            if ((handle == null) || (!this.ConnectionHandleCollection.TryGetValue(handle.ClientReference, out handle2, false)))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Log error message
        /// </summary>
        /// <param name="resultCode">communication error id</param>
        private void LogFdtErrorMessage(CommunicationErrorIds resultCode)
        {
            // All four conditions must hold: a target for service objects, an active port, loaded
            // resources and a string for this code. Any miss returns silently, and so does the
            // Success code unless the table contains it.
            if (this.ServiceObjectToFM != null)
                if (MainPort.IsActive)
                    if (rsgBOResources != null)
                        if (rsgBOResources.CommunicationErrorStrings.ContainsKey(resultCode))
                        {
                            // The message gets exactly two arguments, the error title first and
                            // the code's text second.
                            LocalizedStringValue[] arguments = new LocalizedStringValue[2];
                            arguments[0] = new LocalizedStringValue(rsgBOResources.CommunicationErrorTitle);
                            arguments[1] = new LocalizedStringValue((LocalizedString)rsgBOResources.CommunicationErrorStrings[resultCode]);

                            // Each message takes a new identifier, the ShowErrorMessageRequest
                            // state and the current component name and session id.
                            MessagingServiceObject messagingSvcObj =
                                new MessagingServiceObject(
                                identifierFactory.CreateIdentifier(),
                                arguments,
                                new MessagingState(MessagingStates.ShowErrorMessageRequest),
                                this.componentName,
                                this.sessionId);

                            // The message is handed over and not awaited; the sequence that logged
                            // it continues right away.
                            this.ServiceObjectToFM.ToFM(messagingSvcObj);
                        }
        }

        /// <summary>
        /// Create progress info
        /// </summary>
        /// <param name="text">the displayed text</param>
        private void CreateProgressInformation(LocalizedStringValue text)
        {
            // Nothing is sent without a target for service objects or while the port is inactive.
            if (this.ServiceObjectToFM != null)
                if (MainPort.IsActive)
                {
                    // The create request carries a null handle followed by the text, so its
                    // parameter array always has two entries.
                    ProgressInformationHandle handle = null;
                    ProgressInformationServiceObject progressSvcObj =
                    new ProgressInformationServiceObject(
                    identifierFactory.CreateIdentifier(),
                    new ServiceParameterBase[2] { handle, text },
                    new ProgressInformationState(ProgressInformationStates.CreateProgressRequest),
                    this.componentName,
                    this.sessionId);

                    this.ServiceObjectToFM.ToFM(progressSvcObj);
                }
        }

        /// <summary>
        /// Update progress info
        /// </summary>
        /// <param name="handle">handle</param>
        /// <param name="text">the displayed text</param>
        /// <param name="percent">percentage value</param>
        private void UpdateProgressInformation(ProgressInformationHandle handle, LocalizedStringValue text, U32Value percent)
        {
            // Uses the same guards as the create request.
            if (this.ServiceObjectToFM != null)
                if (MainPort.IsActive)
                {
                    // The update carries three parameters in a fixed order: handle, text and
                    // percent. The progress sequence passes a null handle.
                    ProgressInformationServiceObject progressSvcObj =
                    new ProgressInformationServiceObject(
                    identifierFactory.CreateIdentifier(),
                    new ServiceParameterBase[3] { handle, text, percent },
                    new ProgressInformationState(ProgressInformationStates.UpdateProgressRequest),
                    this.componentName,
                    this.sessionId);

                    this.ServiceObjectToFM.ToFM(progressSvcObj);
                }
        }

        /// <summary>
        /// Close progress info
        /// </summary>
        /// <param name="handle">handle</param>
        private void CloseProgressInformation(ProgressInformationHandle handle)
        {
            // The notice is written on every call, even when the guards below stop the close
            // request from being sent.
            Log.Notice(this, "MethodEnter: CloseProgressInformation");
            if (this.ServiceObjectToFM != null)
                if (MainPort.IsActive)
                {
                    // The close request carries only the handle given; the scan passes the one
                    // stored on its TransactionData.
                    ProgressInformationServiceObject progressSvcObj =
                    new ProgressInformationServiceObject(
                    identifierFactory.CreateIdentifier(),
                    new ServiceParameterBase[1] { handle },
                    new ProgressInformationState(ProgressInformationStates.CloseProgressRequest),
                    this.componentName,
                    this.sessionId);

                    this.ServiceObjectToFM.ToFM(progressSvcObj);
                }
        }

        #endregion private methods
    }
}
