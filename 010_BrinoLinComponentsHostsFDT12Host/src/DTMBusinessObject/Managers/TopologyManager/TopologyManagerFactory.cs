namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    using System;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer;
    using BrinoLin.Infrastructure.RequestIdentifiers;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.AbstractService;
    using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
    using BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;
    using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
    using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

    /// <summary>
    /// Represents the topology managers factory.
    /// </summary>
    internal class TopologyManagerFactory : ManagerFactoryBase
    {
        /// <summary>
        /// The topology signal connector instance.
        /// </summary>
        private TopologyManagerConnector _TopologyManagerConnector;

        /// <summary>
        /// The topology state machine instance.
        /// </summary>
        private TopologyManagerStateMachine _StateMachine;

        /// <summary>
        /// Gets the instance of the topology signal connector.
        /// </summary>
        internal virtual TopologyManagerConnector TopologyManagerConnectorRef
        {
            get
            {
                return _TopologyManagerConnector;
            }
        }

        /// <summary>
        /// All TopologyManagementProvidedService servers.
        /// </summary>
        private TopologyManagementProvidedServiceCollection _TopologyManagementProvidedServices;

        /// <summary>
        /// All DtmAccessProvidedService servers.
        /// </summary>
        private DtmAccessProvidedServiceCollection _DtmAccessProvidedServices;

        /// <summary>
        /// The request identifier factory.
        /// </summary>
        private RequestIdentifierFactory _ServerIdentifierFactory;
        /// <summary>
        /// The action layer of the Topology state machine.
        /// </summary>
        public TopologyManagerActionLayer _ActionLayer;

        /// <summary>
        /// The TopologyEvents required service.
        /// </summary>
        public TopologyEventsRequiredService _TopologyEventsRequiredService;
        /// <summary>
        /// The DirectExecution required service.
        /// </summary>
        public DirectExecutionRequiredService _DirectExecutionRequiredService;

        /// <summary>
        /// The TopologyManagement provided service.
        /// </summary>
        public TopologyManagementProvidedService _TopologyManagementProvidedService;
        /// <summary>
        /// The DtmAccess provided service.
        /// </summary>
        public DtmAccessProvidedService _DtmAccessProvidedService;

        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyManagerFactory"/> class.
        /// </summary>
        /// <param name="hostRuntimeInformation">provides runtime information of the host.</param>
        /// <param name="fdtOutgoingCallAdapter">provides the possibility to raise FDT method calls at the host.</param>
        /// <param name="counterAccess">provides servers an unique identifier. </param>
        public TopologyManagerFactory(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, ICounterAccess counterAccess )
            : base(hostRuntimeInformation, fdtOutgoingCallAdapter)
        {
            // The connector is created first because every service, the action layer and the state
            // machine below are built around this one instance; replacing it later would leave
            // them bound to the old one.
            _TopologyManagerConnector = new TopologyManagerConnector();
            // handle the deactivation signal of the loader to be able to forward the deactivation signal to the host
            _TopologyManagerConnector.Deactivated += new ManagerConnectorBase.DeactivatedHandler(_TopologyManagerConnector_Deactivated);
            // handle the release signal of the loader to be able to forward the release signal to the host
            _TopologyManagerConnector.Released += new ManagerConnectorBase.ReleasedHandler(_TopologyManagerConnector_Released);

            // registration of required services (TopologyEvents, DirectExecution)
            // create the server type implementations for the topology state machine
            _TopologyManagementProvidedServices = new TopologyManagementProvidedServiceCollection();
            // These collections start empty. Only the management collection is passed to the
            // action layer; the DtmAccess collection is kept here but is not passed on.
            _DtmAccessProvidedServices = new DtmAccessProvidedServiceCollection();

            // create the service implementations for the topology state machine
            _DirectExecutionRequiredService = new DirectExecutionRequiredService(_TopologyManagerConnector);
            // Both required services share the connector, so calls coming back from the host reach
            // the same state machine.
            _TopologyEventsRequiredService = new TopologyEventsRequiredService(_TopologyManagerConnector);

            // These field instances are separate from the servers that GetProvidedServer creates
            // on each request. Only _DtmAccessProvidedService is handed to the action layer.
            _TopologyManagementProvidedService = new TopologyManagementProvidedService(_TopologyManagerConnector);
            _DtmAccessProvidedService = new DtmAccessProvidedService(_TopologyManagerConnector);

            // create ActionLayer
            _ActionLayer = new TopologyManagerActionLayer
                    (
                        hostRuntimeInformation,
                        this.FdtOutgoingCallAdapter,
                        _TopologyManagerConnector,
                        _TopologyManagementProvidedServices,
                        _DirectExecutionRequiredService,
                        _TopologyEventsRequiredService,
                        _DtmAccessProvidedService,
                        counterAccess
                    );

            // create StateMachine
            _StateMachine = new TopologyManagerStateMachine(_ActionLayer);

            // send reference of StateMachine to SignalConnector
            _TopologyManagerConnector.SetStateMachine(_StateMachine);

            // Ids from this factory are handed out by InitializeProvidedServer. Each factory owns
            // its own id factory, so ids are unique only within this manager.
            _ServerIdentifierFactory = new RequestIdentifierFactory();

            // Unfortunatly an intensive coupling between ActionLayer and StateMachine can't be avoided
            _StateMachine._TopologyManagerActionLayer = _ActionLayer;
        }

        /// <summary>
        /// Release used resources of this manager factory.
        /// </summary>
        /// <param name="disposing">True, if the call was fired by the destructor. False, if the call was fired by Dispose.</param>
        protected override void Dispose(bool disposing)
        {
            // disconnect events
            _TopologyManagerConnector.Deactivated -= new ManagerConnectorBase.DeactivatedHandler(_TopologyManagerConnector_Deactivated);
            _TopologyManagerConnector.Released -= new ManagerConnectorBase.ReleasedHandler(_TopologyManagerConnector_Released);

            // base class
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12-_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be implemented by the corresponding server.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <return>Client that must be initialized using InitializeRequiredClient()</return>
        /// </summary>
        protected internal sealed override IAbstractClient GetRequiredClient(string portName, Type serviceType)
        {
            // determine the client for the required service
            IAbstractClient requiredClient = null;

            // The null checks make the first matching branch win. An unknown service type leaves
            // the client null, and the Ensure below fails for it.
            if (requiredClient == null && serviceType == typeof(ITopologyEventsServer))
            {
                requiredClient = _TopologyEventsRequiredService.TopologyEventsClient;
            }

            if (requiredClient == null && serviceType == typeof(IDirectExecutionServer))
            {
                requiredClient = _DirectExecutionRequiredService.Client;
            }

            // This fails for any type other than ITopologyEventsServer or IDirectExecutionServer.
            // portName is never consulted.
            DbC.Ensure(this, requiredClient != null, "The service type is not supported.");
            return requiredClient;
        }

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be implemented by the corresponding server.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <param name="server">the instance that was implemented by the FDT host and called to support the required service</param>
        /// </summary>
        protected internal sealed override void InitializeRequiredClient(string portName, Type serviceType, IAbstractServer server)
        {
            bool foundClient = false;
            // Both arguments are checked before any branching, so a null server fails here even
            // when the service type is unsupported.
            DbC.RequireParameterNotNull(this, server);
            DbC.RequireParameterNotNull(this, serviceType);

            if (foundClient == false && serviceType == typeof(ITopologyEventsServer))
            {
                // The server must implement the interface of the requested type. Without this
                // check, the cast below would yield null and Initialize would receive it.
                DbC.Require(this, server is ITopologyEventsServer, "Invalid service server. It doesn't implement ITopologyEventsServer.");
                _TopologyEventsRequiredService.Initialize(server as ITopologyEventsServer);
                foundClient = true;
            }

            if (foundClient == false && serviceType == typeof(IDirectExecutionServer))
            {
                DbC.Require(this, server is IDirectExecutionServer, "Invalid service server. It doesn't implement IDirectExecutionServer.");
                _DirectExecutionRequiredService.Initialize(server as IDirectExecutionServer);
                foundClient = true;
            }

            // Reached with foundClient false only when serviceType matched neither supported type.
            DbC.Ensure(this, foundClient, "The required client could not be initialized because of invalid service server instance.");
        }

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be released. The client that was initialized before must be released.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// </summary>
        protected internal sealed override void ReleaseRequiredClient(string portName, Type serviceType)
        {
            // Release does not check whether the client was ever initialized. It only dispatches
            // on the type.
            bool foundClient = false;
            DbC.RequireParameterNotNull(this, serviceType);

            if (foundClient == false && serviceType == typeof(ITopologyEventsServer))
            {
                _TopologyEventsRequiredService.Release();
                foundClient = true;
            }

            if (foundClient == false && serviceType == typeof(IDirectExecutionServer))
            {
                _DirectExecutionRequiredService.Release();
                foundClient = true;
            }

            // This message speaks of initialization but guards the release path; it fires for
            // unsupported service types.
            DbC.Ensure(this, foundClient, "The required client could not be initialized because of invalid service server instance.");
        }

        /// <summary>
        /// Each manager is asked for the services that it provides to other elements of the host. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// The manager-factory must create the corresponding servers and return it.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <return>Server that must be initialized using InitializeProvidedClient(). A client is passed to InitializeProvidedClient that must be used by the provided server.</return>
        /// </summary>
        protected internal sealed override IAbstractServer GetProvidedServer(string portName, Type serviceType)
        {
            // Every call returns a new server bound to the shared connector. Any type other than
            // IDtmAccessServer, including unsupported ones, gets a
            // TopologyManagementProvidedService.
            if (serviceType == typeof(IDtmAccessServer))
            {
                return new DtmAccessProvidedService(_TopologyManagerConnector);
            }
            else
            {
                return new TopologyManagementProvidedService(_TopologyManagerConnector);
            }
        }

        /// <summary>
        /// Each manager is asked to intialize the  provided servers it provides to other elements of the host. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// The manager-factory must create the corresponding servers and return it.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <param name="server">the instance that was provided to the FDT host and called by this method</param>
        /// <param name="client">A client for a special service.</param>
        /// <param name="serverId">An id that must be sent with each method call that is raised on the corresponding client.</param>
        /// </summary>
        protected internal sealed override void InitializeProvidedServer(string portName, Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
        {

            // Dispatch uses the exact runtime type, so a subclass of either service falls into the
            // else branch and fails its type check there.
            if (server.GetType() == typeof(TopologyManagementProvidedService))
            {
                // Always true inside this branch; only the client check below can fail here.
                DbC.Require(this, server.GetType() == typeof(TopologyManagementProvidedService), "Invalid server type found. Please use only server that was received by GetProvidedServer call.");
                DbC.Require(this, client is ITopologyManagementClient, "The service client should implement ITopologyManagementClient interface.");
               
                // provide a new id for the client
                serverId = _ServerIdentifierFactory.Create();

                // reserve memory to store required data of connected service (dont use unsafe code to avoid security risks and unbehaved behaviour
                // of the host application)
                TopologyManagementProvidedService sp = server as TopologyManagementProvidedService;
                // The cast cannot yield null because of the exact type test above. The id must be
                // created before Initialize so the server can stamp its calls with it.
                sp.Initialize(serverId, client as ITopologyManagementClient);
            }
            else
            {
                // Anything that is not a TopologyManagementProvidedService must be exactly a
                // DtmAccessProvidedService, otherwise the contract fails.
                DbC.Require(this, server.GetType() == typeof(DtmAccessProvidedService), "Invalid server type found. Please use only server that was received by GetProvidedServer call.");
                DbC.Require(this, client is IDtmAccessClient, "The service client should implement IDtmAccessClient interface.");

                // provide a new id for the client
                serverId = _ServerIdentifierFactory.Create();

                // reserve memory to store required data of connected service (dont use unsafe code to avoid security risks and unbehaved behaviour
                // of the host application)
                DtmAccessProvidedService dtmAccessProvidedService = server as DtmAccessProvidedService;
                // Both branches draw from the same id factory, so topology-management and
                // DtmAccess servers never share an id within this factory.
                dtmAccessProvidedService.Initialize(serverId, client as IDtmAccessClient);
            }
        }

        /// <summary>
        /// Each manager is informed, that the host doesn't use the provided service. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// </summary>
        /// <param name="serverId">the identifier that must be passed to each method call raised at the manager.</param>
        protected internal sealed override void ReleaseProvidedServer(int serverId)
        {
            // Nothing to do, because the host only releases all services at once.
        }

        /// <summary>
        /// Each manager factory has to implement ISignalConnector through which the manager is informed about special circumstantes (e.g. stop device access commands).
        /// </summary>
        /// <returns>instance</returns>
        protected internal sealed override ISignalConnector GetSignalConnector()
        {
            // The same connector instance is returned on every call; the host signals reach the
            // state machine built in the constructor.
            return _TopologyManagerConnector;
        }

        /// <summary>
        /// The manager must be activated.
        /// </summary>
        protected internal sealed override void Activate()
        {
            // NOTE: Activate must not used in topology state machine
        }
        /// <summary>
        /// The manager is informed about a deactivation request through the host. The deactivation signal must be forwarded.
        /// </summary>
        protected internal sealed override void DeactivateRequest()
        {
            // forward request to host
            RaiseDeactivatedEvent();
        }
        /// <summary>
        /// The manager is asked to be initialized.
        /// </summary>
        protected internal sealed override void Initialize()
        {
            // NOTE: nothing to do for topology state machine
        }

        /// <summary>
        /// The manager is informed about a release request through the host. The release signal must be forwarded.
        /// </summary>
        protected internal sealed override void ReleaseRequest()
        {
            // Release requests from the host are not routed into the topology state machine. They
            // are only echoed back as Released to subscribers of this factory.
            RaiseReleasedEvent();
        }
        /// <summary>
        /// The topologymanagement deactivated itself.
        /// </summary>
        private void _TopologyManagerConnector_Deactivated()
        {
            // forward deactivation
            RaiseDeactivatedEvent();
        }

        /// <summary>
        /// The topologymanagement released itself.
        /// </summary>
        private void _TopologyManagerConnector_Released()
        {
            // forward release
            RaiseReleasedEvent();
        }
    }
}
