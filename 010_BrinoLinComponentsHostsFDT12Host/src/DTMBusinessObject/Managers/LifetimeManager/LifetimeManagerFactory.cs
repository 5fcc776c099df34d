namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager
{
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine.ActionLayer;
    using BrinoLin.Infrastructure.RequestIdentifiers;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.AbstractService;

    /// <summary>
    /// Represents the lifetime managers factory.
    /// </summary>
    internal class LifetimeManagerFactory : ManagerFactoryBase
    {
        /// <summary>
        /// The lifetime signal connector instance.
        /// </summary>
        private LifetimeManagerConnector _LifetimeManagerConnector;

        /// <summary>
        /// The lifetime state machine instance.
        /// </summary>
        private LifetimeManagerStateMachine _StateMachine;

        /// <summary>
        /// The action layer of the Lifetime state machine.
        /// </summary>
        private LifetimeManagerActionLayer _ActionLayer;

        /// <summary>
        /// The request identifier factory.
        /// </summary>
        private RequestIdentifierFactory _ServerIdentifierFactory;

        /// <summary>
        /// Initializes a new instance of the <see cref="LifetimeManagerFactory"/> class.
        /// </summary>
        /// <param name="hostRuntimeInformation">provides runtime information of the host.</param>
        /// <param name="fdtOutgoingCallAdapter">provides the possibility to raise FDT method calls at the host.</param>
        public LifetimeManagerFactory(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter)
            : base(hostRuntimeInformation, fdtOutgoingCallAdapter)
        {
            // Created before the action layer and state machine because both are built around this
            // instance, and the connector then needs the state machine back.
            _LifetimeManagerConnector = new LifetimeManagerConnector();
            // handle the deactivation signal of the loader to be able to forward the deactivation signal to the host
            _LifetimeManagerConnector.Deactivated += new ManagerConnectorBase.DeactivatedHandler(_LifetimeManagerConnector_Deactivated);
            // handle the release signal of the loader to be able to forward the release signal to the host
            _LifetimeManagerConnector.Released += new ManagerConnectorBase.ReleasedHandler(_LifetimeManagerConnector_Released);

            // create ActionLayer
            _ActionLayer = new LifetimeManagerActionLayer(hostRuntimeInformation, this.FdtOutgoingCallAdapter, _LifetimeManagerConnector);

            // create StateMachine
            _StateMachine = new LifetimeManagerStateMachine(_ActionLayer, hostRuntimeInformation);

            // send reference of StateMachine to SignalConnector
            _LifetimeManagerConnector.SetStateMachine(_StateMachine);

            // Ids are never drawn in this factory, because every provided-server method fails.
            _ServerIdentifierFactory = new RequestIdentifierFactory();
        }

        /// <summary>
        /// Release used resources of this manager factory.
        /// </summary>
        /// <param name="disposing">True, if the call was fired by the destructor. False, if the call was fired by Dispose.</param>
        protected override void Dispose(bool disposing)
        {
            // disconnect events
            _LifetimeManagerConnector.Deactivated -= new ManagerConnectorBase.DeactivatedHandler(_LifetimeManagerConnector_Deactivated);
            // Both handlers are removed before the base Dispose so that a later connector signal
            // cannot reach a disposed factory. Each new delegate compares equal to the one
            // subscribed, so the removal works.
            _LifetimeManagerConnector.Released -= new ManagerConnectorBase.ReleasedHandler(_LifetimeManagerConnector_Released);

            // base class
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be implemented by the corresponding server.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <return>Client that must be initialized using InitializeRequiredClient()</return>
        /// </summary>
        protected internal sealed override IAbstractClient GetRequiredClient(string portName, System.Type serviceType)
        {
            // This manager offers no required services; every request is a contract failure. The
            // null return only matters if DbC.Fail returns.
            DbC.Fail(this, "The service type is not supported.");
            return null;
        }

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be implemented by the corresponding server.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <param name="server">the instance that was implemented by the FDT host and called to support the required service</param>
        /// </summary>
        protected internal sealed override void InitializeRequiredClient(string portName, System.Type serviceType, IAbstractServer server)
        {
            // No required client exists here, so initialization always fails, whatever the port,
            // type or server.
            DbC.Fail(this, "The required client could not be initialized because of invalid service server instance.");
        }

        /// <summary>
        /// Each manager is able to support access to other services (alias management. see 11.3.3 "FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc")
        /// to do this the manager factory is asked for the required services that have to be released. The client that was initialized before must be released.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// </summary>
        protected internal sealed override void ReleaseRequiredClient(string portName, System.Type serviceType)
        {
            // Releasing is rejected for the same reason; nothing was ever handed out.
            DbC.Fail(this, "The required client could not be initialized because of invalid service server instance.");
        }

        /// <summary>
        /// Each manager is asked for the services that it provides to other elements of the host. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// The manager-factory must create the corresponding servers and return it.
        /// <param name="portName">For the portName that was specified in an alias definition<param>
        /// <param name="serviceType">is asked for the underlying service type</param>
        /// <return>Server that must be initialized using InitializeProvidedClient(). A client is passed to InitializeProvidedClient that must be used by the provided server.</return>
        /// </summary>
        protected internal sealed override IAbstractServer GetProvidedServer(string portName, System.Type serviceType)
        {
            // The lifetime manager provides no servers to the host.
            DbC.Fail(this, "The service type is not supported.");
            return null;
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
        protected internal sealed override void InitializeProvidedServer(string portName, System.Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
        {
            // serverId must still be assigned because it is an out parameter; 0 is returned only
            // if DbC.Fail returns.
            DbC.Fail(this, "The service type is not supported.");
            serverId = 0;
        }

        /// <summary>
        /// Each manager is informed, that the host doesn't use the provided service. (see FDT12_MANAG 0.9d CR973 ec para 1 services lists.doc)
        /// </summary>
        /// <param name="serverId">the identifier that must be passed to each method call raised at the manager.</param>
        protected internal sealed override void ReleaseProvidedServer(int serverId)
        {
            // This is reached only if the host releases a server it could not have obtained from
            // this factory.
            DbC.Fail(this, "No provided server is supported, so no provided server could be released.");
        }

        /// <summary>
        /// Each manager factory has to implement ISignalConnector through which the manager is informed about special circumstantes (e.g. stop device access commands).
        /// </summary>
        /// <returns>instance</returns>
        protected internal sealed override ISignalConnector GetSignalConnector()
        {
            // The host signals go to the connector, which forwards them to the lifetime state
            // machine.
            return _LifetimeManagerConnector;
        }

        /// <summary>
        /// The manager must be activated.
        /// </summary>
        protected internal sealed override void Activate()
        {
            // prepare data to be sent to the state machine
            CallRuntimeInformation callInformation = new CallRuntimeInformation(DTMStateMachine.Signals.InternalSignals.Managers.Activate);

            // send data to the state machine
            _LifetimeManagerConnector.Execute(0, callInformation);
        }
        /// <summary>
        /// The manager is informed about a deactivation request through the host. The deactivation signal must be forwarded.
        /// </summary>
        protected internal sealed override void DeactivateRequest()
        {
            // prepare data to be sent to the state machine
            CallRuntimeInformation callInformation = new CallRuntimeInformation(DTMStateMachine.Signals.InternalSignals.Managers.Deactivate);

            // send data to the state machine
            _LifetimeManagerConnector.Execute(0, callInformation);
        }
        /// <summary>
        /// The manager is asked to be initialized.
        /// </summary>
        protected internal sealed override void Initialize()
        {
            // prepare data to be sent to the state machine
            CallRuntimeInformation callInformation = new CallRuntimeInformation(DTMStateMachine.Signals.InternalSignals.Managers.Start);

            // send data to the state machine
            _LifetimeManagerConnector.Execute(0, callInformation);
        }

        /// <summary>
        /// The manager is informed about a release request through the host. The release signal must be forwarded.
        /// </summary>
        protected internal sealed override void ReleaseRequest()
        {
            // prepare data to be sent to the state machine
            CallRuntimeInformation callInformation = new CallRuntimeInformation(DTMStateMachine.Signals.InternalSignals.Managers.Close);

            // send data to the state machine
            _LifetimeManagerConnector.Execute(0, callInformation);
        }

        /// <summary>
        /// The lifetimemanagement deactivated itself.
        /// </summary>
        private void _LifetimeManagerConnector_Deactivated()
        {
            // forward deactivation
            RaiseDeactivatedEvent();
        }

        /// <summary>
        /// The lifetimemanagement released itself.
        /// </summary>
        private void _LifetimeManagerConnector_Released()
        {
            // forward release
            RaiseReleasedEvent();
        }
    }
}
