/*
 * Builds and wires the main port of a CIP-based device model. Initialize creates a data source
 * with fixed verification values, a protocol mapping, a gateway communication client and a
 * communication controller, each tuned by optional integer module attributes.
 * InternalGetServiceClient hands out the clients for the host's required services.
 * InitializeServicesRequest then takes the host's servers and chains the controller to a device
 * verification service, which forwards to the host's transaction server. The life-cycle steps are
 * coroutine sequences run through CoRoutine.ExecuteSequence: service initialization registers a
 * request with the transaction server, module deactivation unregisters it, and the rest finish in
 * one step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using ZenbeFen.Components.BrinoLin.DeviceModel.Verification;
    using ZenbeFen.Components.CoDIAbased.CommunicationManagement;
    using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
    using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;
    using global::BrinoLin.Services.Application.UserInteraction.MessagingService;
    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using global::BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
    using global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
    using global::BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService;
    using ProtocolMapping.CIPHART;
    using ProtocolMapping.CIPHART.Infrastructure;
    using System;

    // Declares the host services this port needs, each by component type, port name, alias and
    // interface. The alias texts here must match the ones tested in InternalGetServiceClient and
    // passed to requiredServices.GetService, such as "Communication", "Messaging",
    // "DtmAccessService" and "ProgressInformation". The "Communication" transaction service is
    // listed both as a required and as a dynamic required service, and "BusParameterData" is
    // listed for two interfaces.
    [RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "Messaging", typeof(global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)), RequiredService("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "HostData", typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)), RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)), RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)), RequiredService("unknown", "unknown", "DtmAccessService", typeof(global::BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.IDtmAccessServer)), StaticMainPort, RequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "Communication", typeof(global::BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)), DynamicRequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "Communication", typeof(global::BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)), RequiredService("t_DtmBusinessObject", "PORT_PROGRESSINFORMATION", "ProgressInformation", typeof(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))]
    public class StaticMainPort : EthernetIPDeviceModelStaticMainPortBase
    {
        // Alias of the DTM access service. The attribute list spells the same text as a literal,
        // so a change here must be made there too, or the lookups by this constant no longer match
        // the declared service.
        public const string DtmAccessServicePortAlias = "DtmAccessService";
        // Alias of the progress information service, with the same matching rule as the DTM access
        // alias.
        public const string ProgressInformationPortAlias = "ProgressInformation";
        // Host transaction server, null until InitializeServicesRequest fetches it. While it is
        // null, a request for the "Communication" client returns the verification service. Once it
        // is set, that request falls through to the base. The registration and unregistration
        // sequences call this server directly.
        private ITransactionManagementServer _transactionManagementServer;
        // Messaging server fetched by alias in InitializeServicesRequest and handed to the
        // controller.
        private IMessagingServer _messagingServer;
        // Created in Initialize and shared by the protocol mapping and the verification service,
        // so both read the same verification values; released in Dispose.
        private IDataSource _dataSource;
        // Gateway client built on the protocol mapping. It gets its optional resend delay in
        // Initialize and the application server at the end of InitializeServicesRequest.
        private GatewayCommunicationClient _gatewayCommunicationClient;
        // Sits between the controller and the host. It becomes the controller's parent transaction
        // server, gets the controller's parent transaction client as its child, and forwards to
        // the host transaction server as its own parent.
        private DeviceVerificationService _deviceVerificationService;

        // Set only in Initialize and null before, so every service method that uses it depends on
        // Initialize having run.
        public CommunicationManagementController CommunicationController { get; private set; }

        // Fetched in InitializeServicesRequest. It stays null before that, or when the host
        // supplies no IDtmAccessServer, because the as-cast yields null instead of throwing.
        public IDtmAccessServer DtmAccessServer { get; private set; }

        // Fetched in InitializeServicesRequest with the same null rule, and also handed to the
        // controller there.
        public IProgressInformationServer ProgressInformationServer { get; private set; }

        // Passes the base the dataset type used for the online device model; the OnlineDeviceModel
        // property below casts to this same type.
        public StaticMainPort() : base(typeof(OnlineDeviceModelDataset))
        {
        }

        // Builds the communication stack in dependency order: data source, protocol mapping,
        // gateway client and controller, then the optional tuning values, then the verification
        // service. The later service calls use every object made here.
        protected override void Initialize()
        {
            // Base initialization runs before anything here reads base members such as
            // ModuleConfig.
            base.Initialize();
            // Registers this instance as its own device identification manager.
            base.DeviceIdentificationManager = this;

            _dataSource = new MainPortDataSource(this);
            // The verification values are fixed lambdas, not read from a device: the manufacturer
            // value is always 58 as a uint.
            _dataSource.SetDeviceVerificationMethod(DeviceVerificationProperty.ManufacturerId, () => 58u);
            // The device id is formatted from two fixed values, so the lambda always yields the
            // text "10-24".
            _dataSource.SetDeviceVerificationMethod(DeviceVerificationProperty.DeviceId,
                () => string.Format("{0}-{1}", 10u, 24u));

            // A single mapping instance wraps the data source. It goes to both the gateway client
            // and the controller and receives the CIP retry limits below, so all of them share one
            // retry setting.
            IProtocolMapping protocolMapping = new ProtocolMapping(_dataSource);
            _gatewayCommunicationClient = new GatewayCommunicationClient(protocolMapping);
            // If ProtocolMapping does not implement IScanningMapping, the as-cast hands the
            // controller null rather than throwing.
            CommunicationController = new CommunicationManagementController(_gatewayCommunicationClient,
        protocolMapping as IScanningMapping);

            // Each of the four tuning values below is optional. Its setter runs only when the
            // module attribute exists and parses as an int; otherwise the component keeps its own
            // default. For example, "250" applies a delay of 250, while "abc" or a missing
            // attribute leaves the client untouched.
            int gatewayTransactionRequestResendDelay = 0;
            if (GetModuleAttributeAsInt("GatewayTransactionRequestResendDelay",
                out gatewayTransactionRequestResendDelay))
            {
                _gatewayCommunicationClient.SetTransactionRequestResendDelay(gatewayTransactionRequestResendDelay);
            }

            int maxParallelTransactions = 0;
            // Limit on concurrent transactions, applied to the controller, which must already
            // exist at this point.
            if (GetModuleAttributeAsInt("MaxParallelTransactions",
                out maxParallelTransactions))
            {
                CommunicationController.SetMaxParallelTransactions(maxParallelTransactions);
            }

            int maxRetriesOnBusyResponse = 0;
            // Number of retries when the device answers CIP busy, stored on the shared mapping.
            if (GetModuleAttributeAsInt("MaxRetriesOnCipBusyResponse",
                out maxRetriesOnBusyResponse))
            {
                protocolMapping.MaxRetriesOnBusyResponse = maxRetriesOnBusyResponse;
            }

            int maxRetriesOnDeadResponse = 0;
            // Number of retries on a CIP dead response, stored on the same mapping.
            if (GetModuleAttributeAsInt("MaxRetriesOnCipDeadResponse",
                out maxRetriesOnDeadResponse))
            {
                protocolMapping.MaxRetriesOnDeadResponse = maxRetriesOnDeadResponse;
            }

            // Created last with the same data source. InternalGetServiceClient and
            // InitializeServicesRequest link it into the transaction chain later.
            _deviceVerificationService = new DeviceVerificationService(_dataSource);
        }

        // Reads a module attribute as an int and returns whether that worked. attrValue is 0 on
        // every false path, whether the attribute is missing or its text is rejected. "42" gives
        // true and 42, and "-7" gives true and -7, since negative values are returned as parsed.
        private bool GetModuleAttributeAsInt(string attrName,
    out int attrValue)
        {
            bool isSuccess = false;

            attrValue = 0;
            // A null entry means the attribute is absent; the indexer is then read a second time
            // for the conversion.
            if (ModuleConfig[attrName] != null)
            {
                try
                {
                    // The cast throws InvalidCastException for a non-string value. The catch below
                    // absorbs it, so isSuccess stays false and attrValue stays 0. TryParse also
                    // sets attrValue to 0 when it rejects the text.
                    isSuccess = Int32.TryParse((string)ModuleConfig[attrName],
                        out attrValue);
                }
                catch (Exception)
                { }
            }

            return isSuccess;
        }

        #region Proper DAM life cycle implementation

        // Supplies the client the framework connects to each required service, matched by alias
        // and interface, and hands anything not matched here to the base. The order of tests
        // matters only for "Communication", whose branch depends on _transactionManagementServer
        // still being null.
        protected override IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService)
        {
            // The "Communication" client handed out is the verification service, wired to the
            // controller's parent transaction client. Together with the setup in
            // InitializeServicesRequest this closes the chain: child clients, verification
            // service, controller, and the host server. The same service asked for again, once the
            // chain stands, is the dynamic one of the first online port (Sequence_AddOnlinePort): it
            // gets the model's own communication client from the base.
            if (portAliasName == "Communication" && requestedService == typeof(ITransactionManagementServer) && _transactionManagementServer == null)
            {
                // The controller's parent transaction client becomes the verification service's
                // child client, so the verification service sits on the controller side of the
                // chain as well.
                ITransactionManagementClient transactionManagementClient =
                    CommunicationController.GetParentTransactionClient();

                _deviceVerificationService.SetChildTransactionManagementClient(transactionManagementClient);
                return _deviceVerificationService;
            }

            if (portAliasName == DtmAccessServicePortAlias && requestedService == typeof(IDtmAccessServer))
            {
                // A new DTM access client is made on every matching request, and no reference to
                // it is kept here.
                DtmAccessClient dtmAccessClient = new DtmAccessClient();

                return dtmAccessClient;
            }

            if (portAliasName == ProgressInformationPortAlias && requestedService == typeof(IProgressInformationServer))
            {
                // The progress client comes from the controller and pairs with the progress server
                // passed to the controller in InitializeServicesRequest.
                return CommunicationController.GetProgressInformationClient();
            }

            if (portAliasName == "Messaging" && requestedService == typeof(IMessagingServer))
            {
                // As with DTM access, each matching request gets a fresh messaging client.
                MessagingClient messagingClient = new MessagingClient();

                return messagingClient;
            }

            // Every other alias and interface pair, including "Communication" once the host server
            // is known, is served by the base.
            return base.InternalGetServiceClient(portAliasName, requestedService);
        }

        // Runs after the clients are handed out. It takes each host server by the same alias and
        // interface, wires it in, lets the base respond, then starts the registration sequence.
        // The transaction links must be set before that sequence runs, because it calls
        // RegisterRequest on _transactionManagementServer.
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Setting this field also changes InternalGetServiceClient, so later requests for
            // "Communication" go to the base.
            _transactionManagementServer =
                requiredServices.GetService("Communication", typeof(ITransactionManagementServer)) as
                    ITransactionManagementServer;
            // Completes the chain in the host direction: the controller sends to the verification
            // service, which sends to the host transaction server set on the next line.
            CommunicationController.SetParentTransactionServer(_deviceVerificationService);
            _deviceVerificationService.SetParentTransactionManagementServer(_transactionManagementServer);

            DtmAccessServer =
                requiredServices.GetService(DtmAccessServicePortAlias, typeof(IDtmAccessServer)) as IDtmAccessServer;

            ProgressInformationServer =
                requiredServices.GetService(ProgressInformationPortAlias, typeof(IProgressInformationServer)) as
                    IProgressInformationServer;
            // A null server from GetService is passed on to the controller unchanged.
            CommunicationController.SetProgressInformationServer(ProgressInformationServer);

            // Fetched by alias; the controller receives it here and receives the base's
            // MessagingServer again further down.
            _messagingServer = requiredServices.GetService("Messaging", typeof(IMessagingServer)) as IMessagingServer;
            CommunicationController.SetMessagingServer(_messagingServer);

            // 1. Do some other stuff in the super class (EthernetIPDeviceModelStaticMainPortBase, etc...)
            InitializeServicesResponse();

            // 2. Do the request part of the services initialization
            Sequence_InitializeServicesRequest(null);

            // Uses the base members ApplicationServer and ModuleName as they stand after the base
            // response and the sequence above have run.
            _gatewayCommunicationClient.SetApplicationServer(ApplicationServer,ModuleName);
            // This second call gives the controller the base's MessagingServer, after the call
            // above gave it the server fetched by alias.
            CommunicationController.SetMessagingServer(MessagingServer);
        }

        // Coroutine body, re-entered with ExecutionPosition. At position 0 it registers the
        // context's request id with the host transaction server and yields. If WaitForResponse(1)
        // reports a pending answer, it returns still Executing, and the next entry at position 1
        // only marks it Finished. Without a pending answer it sets BreakAfterYield and finishes at
        // once. A negative position or any position above 1 throws.
        [SynchronousExecutionAllowed]
        private void Sequence_InitializeServicesRequest_Impl_1e93d432(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    _transactionManagementServer.RegisterRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;

                case 1:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        // Entry point the coroutine runner calls through the SequenceFunction. This sequence takes
        // no parameters, so only the context goes on to the body.
        [SequenceImplementationFound(), SynchronousExecutionAllowed()]
        private void Sequence_InitializeServicesRequest_Proxy_1e93d432(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_InitializeServicesRequest_Impl_1e93d432(context);
        }

        // Starts the sequence. A null context gets a new one, a disposed context is refused with
        // ObjectDisposedException, and the proxy plus an empty parameter array go to
        // CoRoutine.ExecuteSequence. InitializeServicesRequest calls it with null, so each run
        // starts on a fresh context.
        private void Sequence_InitializeServicesRequest(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_InitializeServicesRequest_Proxy_1e93d432);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }
        // One-step body that marks the sequence Finished at position 0 without setting a result.
        // Sequence_DeactivateOnlineServices reuses it.
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlineServices_Impl_329dfa73(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        // Passes only the context on to the activation body.
        [SequenceImplementationFound(), SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlineServices_Proxy_329dfa73(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOnlineServices_Impl_329dfa73(context);
        }

        // Same start-up steps as Sequence_InitializeServicesRequest, running the empty online
        // activation body.
        protected override void Sequence_ActivateOnlineServices(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ActivateOnlineServices_Proxy_329dfa73);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }
        /// <summary>
        /// Finishes at once, as the activation does (the same body): the CIP base leaves this sequence without one, and
        /// the removal of the last online port (Sequence_FinalRemove) waited for it for good.
        /// </summary>
        protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
        {
            // Hands the body method straight to SequenceStarter.Execute instead of building a
            // proxy and parameter array here.
            SequenceStarter.Execute(context, Sequence_ActivateOnlineServices_Impl_329dfa73);
        }

        // Offline activation has no work to do and finishes in one step.
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflineServices_Impl_a4ca2903(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SequenceImplementationFound(), SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflineServices_Proxy_a4ca2903(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOfflineServices_Impl_a4ca2903(context);
        }

        // Wraps the empty offline activation body with the same null and disposed checks as the
        // other sequences.
        protected override void Sequence_ActivateOfflineServices(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ActivateOfflineServices_Proxy_a4ca2903);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }
        // Offline deactivation also finishes at position 0 with nothing to do.
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflineServices_Impl_20883ef4(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed(), SequenceImplementationFound()]
        private void Sequence_DeactivateOfflineServices_Proxy_20883ef4(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateOfflineServices_Impl_20883ef4(context);
        }

        // Same wrapper pattern, with no parameters.
        protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DeactivateOfflineServices_Proxy_20883ef4);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }
        // Module activation finishes in one step. The transaction registration happens in service
        // initialization instead.
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateModule_Impl_b1ed53f0(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed(), SequenceImplementationFound()]
        private void Sequence_ActivateModule_Proxy_b1ed53f0(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateModule_Impl_b1ed53f0(context);
        }

        // Same wrapper pattern for module activation.
        protected override void Sequence_ActivateModule(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ActivateModule_Proxy_b1ed53f0);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }
        // Counterpart of the initialization body. It unregisters the context's request id with the
        // host transaction server, then waits and finishes through position 1 in the same way.
        // InitializeServicesRequest must have set the server before this runs.
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateModule_Impl_d030c68e(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    _transactionManagementServer.UnregisterRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                    break;

                case 1:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed(), SequenceImplementationFound()]
        private void Sequence_DeactivateModule_Proxy_d030c68e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateModule_Impl_d030c68e(context);
        }

        // Same wrapper pattern; a caller may pass its own context, and that context's request
        // identifier is the one unregistered.
        protected override void Sequence_DeactivateModule(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DeactivateModule_Proxy_d030c68e);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }

        #endregion // Proper DAM life cycle implementation

        // Hides the base property with the concrete type chosen in the constructor. DbC.Assert
        // checks that the cast found an OnlineDeviceModelDataset before the value is returned.
        public OnlineDeviceModelDataset OnlineDeviceModel
        {
            get
            {
                OnlineDeviceModelDataset onlineDeviceModel = base.OnlineDeviceModel as OnlineDeviceModelDataset;
                DbC.Assert(this, onlineDeviceModel != null, "OnlineDeviceModel not set");
                return onlineDeviceModel;
            }
        }

        // Same cast-and-check pattern for the offline dataset, which Tag below reads.
        public OfflineDeviceModelDataset Dataset
        {
            get
            {
                OfflineDeviceModelDataset dataset = base.Dataset as OfflineDeviceModelDataset;
                DbC.Assert(this, dataset != null, "OfflineDeviceModel Dataset not set");
                return dataset;
            }
        }

        // Empty override, so nothing is copied from the offline to the online model.
        public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
        }

        // Completes in one step and stores BrinoLinException.Success as the result, so
        // identification succeeds without using handle or device. If the body is entered again
        // past the end, it pops an object from the context and throws ExecutionFinishedException.
        [SynchronousExecutionAllowed()]
        private void Sequence_DeviceIdentification_Impl_0f70dc77(SequenceContext context, ConnectionHandle handle, CIPDevice device)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            BrinoLinException brinoLinException;

            switch (context.ExecutionPosition)
            {
                case 0:

                    break;

                default:
                    brinoLinException = (BrinoLinException)context.PopObject();
                    throw new ExecutionFinishedException();
            }
            brinoLinException = BrinoLinException.Success;
            context.SetSequenceResult(brinoLinException);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        // Unpacks the two parameters in the order the wrapper stored them: slot 0 is the handle
        // and slot 1 is the device.
        [SequenceImplementationFound(), SynchronousExecutionAllowed()]
        private void Sequence_DeviceIdentification_Proxy_0f70dc77(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeviceIdentification_Impl_0f70dc77(context, ((ConnectionHandle)(parameters[0])), ((CIPDevice)(parameters[1])));
        }

        // Packs handle and device into a two-slot array, whose order must match the proxy's casts.
        protected override void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, CIPDevice device)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DeviceIdentification_Proxy_0f70dc77);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[2];
            parameters[0] = handle;
            parameters[1] = device;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }
        // Reports no data change: in one step the result becomes Success with the value false.
        [SynchronousExecutionAllowed()]
        private void Sequence_IsDeviceDataChanged_Impl_3d06bd74(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:

                    break;

                default:
                    throw new ExecutionFinishedException();
            }
            context.SetSequenceResult(BrinoLinException.Success, false);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SequenceImplementationFound(), SynchronousExecutionAllowed()]
        private void Sequence_IsDeviceDataChanged_Proxy_3d06bd74(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_IsDeviceDataChanged_Impl_3d06bd74(context);
        }

        // Same wrapper pattern, with an empty parameter array.
        protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_IsDeviceDataChanged_Proxy_3d06bd74);
            if ((context == null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);

        }

        // Reads the tag from the offline dataset at Parameters.DeviceTag. The as-cast yields null
        // when the object found is not a StringDataObject.
        public override StringDataObject Tag => Dataset.ToplevelTreenode.FindDataObject("Parameters.DeviceTag") as StringDataObject;

        // Adds one mirror entry after the base fills the table, mapping the bus parameter
        // BusParameters.Tag to Parameters.DeviceTag, the same path Tag reads. Because this is a
        // Hashtable indexer set, it replaces any entry the base stored under that key.
        protected override void SetParameterAdapterMirrorHash(System.Collections.Hashtable h)
        {
            base.SetParameterAdapterMirrorHash(h);

            h["BusParameters.Tag"] = "Parameters.DeviceTag";
        }

        // Runs base disposal first, then releases the data source. _dataSource is null when
        // Initialize never ran, which is why it is checked.
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (_dataSource != null)
            {
                _dataSource.Release();
            }
        }
    }
}
