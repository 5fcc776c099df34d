using System;
using System.Collections.Generic;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// Control port of a module whose control is a generic EDD user interface. It requires the
    /// services named by its mapping (device data, messaging, function execution) and hands them,
    /// with itself, to the user interface's DTM bridge.
    /// </summary>
    public abstract class BrinolinControlPort : DynamicPortBase, IBrinolinControlPort
    {
        private readonly BrinolinDefaultServicesMapping _ServicesMapping;
        private readonly DataAccessClient _DataAccessClient = new DataAccessClient();
        private readonly BaseSubscriptionClient _DataSubscriptionClient = new BaseSubscriptionClient();
        private readonly MessagingClient _MessagingClient = new MessagingClient();
        private readonly FunctionExecutionClient _FunctionExecutionClient = new FunctionExecutionClient();
        private readonly BaseSubscriptionClient _FunctionSubscriptionClient = new BaseSubscriptionClient();
        private IDataAccessServer _DataAccessServer;
        private IBaseSubscriptionServer _DataSubscriptionServer;
        private IMessagingServer _MessagingServer;
        private IFunctionExecutionServer _FunctionExecutionServer;
        private IBaseSubscriptionServer _FunctionSubscriptionServer;
        private readonly Dictionary<string, IAbstractClient> _OtherClients = new Dictionary<string, IAbstractClient>();
        private RequiredServices _RequiredServices;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinControlPort"/> class.
        /// </summary>
        /// <param name="servicesMapping">The aliases of the required services.</param>
        protected BrinolinControlPort(BrinolinDefaultServicesMapping servicesMapping)
            : base(false)
        {
            DbC.RequireParameterNotNull(this, servicesMapping);
            _ServicesMapping = servicesMapping;
        }

        /// <summary>
        /// Gets the access type of the data that the user interface shows (online, offline, read...).
        /// </summary>
        protected abstract EddAccessType DtmDataAccessType { get; }

        /// <summary>
        /// Gets the access type of the data that the user interface shows.
        /// </summary>
        public EddAccessType DataAccessType { get { return DtmDataAccessType; } }

        public BrinolinDefaultServicesMapping ServicesMapping { get { return _ServicesMapping; } }

        /// <summary>
        /// Gets the user interface that the module created for this port.
        /// </summary>
        public BrinolinDtmUserInterfaceBase DtmUserInterface { get { return _control as BrinolinDtmUserInterfaceBase; } }

        /// <summary>
        /// Gets the DTM bridge of the user interface.
        /// </summary>
        public IBrinolinDtmBridge DtmBridge { get { return DtmUserInterface.GetDtmBridge() as IBrinolinDtmBridge; } }

        /// <summary>
        /// Gets or sets the function that the user interface was opened for.
        /// </summary>
        public BrinolinFunctionData FunctionData { get; set; }

        /// <summary>
        /// Gets or sets whether the module's own logic answers the activation: then OnPortActivate
        /// does not end the sequence it is given, the logic continues that sequence's request.
        /// </summary>
        protected bool PostponePortActivateResponse { get; set; }

        public DataAccessClient DataAccessClient { get { return _DataAccessClient; } }
        public BaseSubscriptionClient DataSubscriptionClient { get { return _DataSubscriptionClient; } }
        public MessagingClient MessagingClient { get { return _MessagingClient; } }
        public FunctionExecutionClient FunctionExecutionClient { get { return _FunctionExecutionClient; } }
        public BaseSubscriptionClient FunctionSubscriptionClient { get { return _FunctionSubscriptionClient; } }
        public IDataAccessServer DataAccessServer { get { return _DataAccessServer; } }
        public IBaseSubscriptionServer DataSubscriptionServer { get { return _DataSubscriptionServer; } }
        public IMessagingServer MessagingServer { get { return _MessagingServer; } }
        public IFunctionExecutionServer FunctionExecutionServer { get { return _FunctionExecutionServer; } }
        public IBaseSubscriptionServer FunctionSubscriptionServer { get { return _FunctionSubscriptionServer; } }

        /// <summary>
        /// Hands this port to the user interface that the module created for it.
        /// </summary>
        protected override void Initialize()
        {
            DbC.Require(this, _control is BrinolinDtmUserInterfaceBase, "The user interface is not a BrinolinDtmUserInterfaceBase.");
            DtmUserInterface.ControlPort = this;
        }

        /// <summary>
        /// Takes the required services; a service that the port's attributes do not require stays null.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _RequiredServices = requiredServices;
            _DataAccessServer = requiredServices.GetService(_ServicesMapping.DataAccessPortAlias, typeof(IDataAccessServer), true) as IDataAccessServer;
            _DataSubscriptionServer = requiredServices.GetService(_ServicesMapping.DataAccessPortAlias, typeof(IBaseSubscriptionServer), true) as IBaseSubscriptionServer;
            _MessagingServer = requiredServices.GetService(_ServicesMapping.MessagingPortAlias, typeof(IMessagingServer), true) as IMessagingServer;
            _FunctionExecutionServer = requiredServices.GetService(_ServicesMapping.FunctionExecutionPortAlias, typeof(IFunctionExecutionServer), true) as IFunctionExecutionServer;
            _FunctionSubscriptionServer = requiredServices.GetService(_ServicesMapping.FunctionSubscriptionPortAlias, typeof(IBaseSubscriptionServer), true) as IBaseSubscriptionServer;
            InitializeServicesResponse();
        }

        /// <summary>
        /// Answers the client of each required service by its alias and server type.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(IDataAccessServer) && portAliasName == _ServicesMapping.DataAccessPortAlias)
            {
                return _DataAccessClient;
            }
            if (requestedService == typeof(IBaseSubscriptionServer) && portAliasName == _ServicesMapping.DataAccessPortAlias)
            {
                return _DataSubscriptionClient;
            }
            if (requestedService == typeof(IMessagingServer) && portAliasName == _ServicesMapping.MessagingPortAlias)
            {
                return _MessagingClient;
            }
            if (requestedService == typeof(IFunctionExecutionServer) && portAliasName == _ServicesMapping.FunctionExecutionPortAlias)
            {
                return _FunctionExecutionClient;
            }
            if (requestedService == typeof(IBaseSubscriptionServer) && portAliasName == _ServicesMapping.FunctionSubscriptionPortAlias)
            {
                return _FunctionSubscriptionClient;
            }
            // Data access and subscriptions of other aliases (another module's data) get a client
            // of their own, the same one each time.
            if (requestedService == typeof(IDataAccessServer) || requestedService == typeof(IBaseSubscriptionServer))
            {
                string key = portAliasName + "|" + requestedService.FullName;
                IAbstractClient client;
                if (!_OtherClients.TryGetValue(key, out client))
                {
                    client = requestedService == typeof(IDataAccessServer) ? new DataAccessClient() : new BaseSubscriptionClient();
                    _OtherClients[key] = client;
                }
                return client;
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }

        /// <summary>
        /// Gets the server of a required service by its alias and type, null before the services came.
        /// </summary>
        public object GetRequiredServer(string portAliasName, Type requestedService)
        {
            return _RequiredServices == null ? null : _RequiredServices.GetService(portAliasName, requestedService, true);
        }

        /// <summary>
        /// Called when the port is activated, before the user interface is initialized. The activation goes
        /// on when the given sequence's request is continued (here: when the port's base activation ends).
        /// </summary>
        protected virtual void OnPortActivate(SequenceContext activationSequenceContext)
        {
            base.Sequence_ActivatePort(activationSequenceContext.NewChild());
        }

        /// <summary>
        /// Called when the port is deactivated; the deactivation goes on when the given sequence's request is
        /// continued (here: when the port's base deactivation ends; a module's port continues it itself, as the
        /// about box does at once).
        /// </summary>
        protected virtual void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            base.Sequence_DeactivatePort(deactivationSequenceContext.NewChild());
        }

        /// <summary>
        /// The module's own logic starts its sequences from the user interface, in the default domain (178's
        /// controller and panel); the switch to the BrinoLin thread runs in the port's domain, in the place of
        /// the child it is given.
        /// </summary>
        void IBrinolinControlPort.Sequence_SynchronizeToBrinoLinThread(SequenceContext context)
        {
            SequenceContext parent = context.ContextInformation.ParentSequenceContext;
            Sequence_SynchronizeToBrinoLinThread(parent == null || context.ContextInformation.SequenceDomainName == SequenceDomain ? context : parent.NewChild(SequenceDomain));
        }

        protected override void Sequence_ActivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_OnPortActivate_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_OnPortDeactivate_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_OnPortActivate_Proxy(SequenceContext context)
        {
            RunStep(context, delegate(SequenceContext activation)
            {
                OnPortActivate(activation);
                // The services are there now, and what the module's own activation made for its user
                // interface (178's controller): the user interface builds itself on the DTM bridge.
                DtmUserInterface.InitializeUserInterface();
            });
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_OnPortDeactivate_Proxy(SequenceContext context)
        {
            RunStep(context, OnPortDeactivate);
        }

        /// <summary>
        /// Position 0 hands the running sequence to the step; position 1 resumes when the step continues its
        /// request (ContinueSequence with its request identifier, at once or later) or a child sequence it ran ends.
        /// </summary>
        private static void RunStep(SequenceContext context, Action<SequenceContext> step)
        {
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (position == 0)
            {
                step(context);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
