/*
 * Builds and wires the function manager around one connector. The state machine, the action layer,
 * the three required-service wrappers (data access, base subscription and function execution) and
 * every provided function-execution server all receive that connector, so service calls and
 * lifecycle signals all pass through it. Required clients are selected by service type alone, and
 * portName is not consulted. Provided servers are created on request, given an id from a
 * request-identifier factory, kept in a collection under that id and removed when released. Start,
 * Activate, Deactivate and Close are sent as signals. Deactivation and release finish only when
 * the connector raises Deactivated or Released, which this factory relays as its own events.
 */
#region Using directives

using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
#endregion

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// Factory Method Class for Function Manager
    /// </summary>
    internal class FunctionManagerFactory : ManagerFactoryBase
    {
        #region Private data members

        private FunctionManagerConnector _FunctionManagerConnector;
        private FunctionManagerStateMachine _StateMachine;
        private FunctionManagerActionLayer _ActionLayer;
        private DataAccessRequiredService _DataAccessRequiredService;
        private FunctionExecutionRequiredService _FunctionExecutionRequiredService;
        /// <summary>
        /// Provided servers keyed by server id. Dispose expects it to be empty.
        /// </summary>
        private FunctionExecutionProvidedServiceCollection _FunctionExecutionProvidedServices;
        /// <summary>
        /// Issues one id for each provided server in InitializeProvidedServer.
        /// </summary>
        private RequestIdentifierFactory _ServerIdentifierFactory;
        private BaseSubscriptionRequiredService _BaseSubscriptionRequiredService;

        #endregion

        #region Construction

        /// <summary>
        /// The constructor intializes a new instance of this class.
        /// </summary>
        /// <param name="hostRuntimeInformation"></param>
        /// <param name="fdtOutgoingCallAdapter"></param>
        public FunctionManagerFactory(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter) :
            base(hostRuntimeInformation, fdtOutgoingCallAdapter)
        {
            _FunctionManagerConnector = new FunctionManagerConnector();
            // These subscriptions let the asynchronous shutdown signals complete. They are removed
            // in Dispose.
            _FunctionManagerConnector.Deactivated += _FunctionManagerConnector_Deactivated;
            _FunctionManagerConnector.Released += _FunctionManagerConnector_Released;

            _FunctionExecutionProvidedServices = new FunctionExecutionProvidedServiceCollection();

            // The connector must exist before this point, because each wrapper is built around it.
            _DataAccessRequiredService = new DataAccessRequiredService(_FunctionManagerConnector);
            _BaseSubscriptionRequiredService = new BaseSubscriptionRequiredService(_FunctionManagerConnector);
            _FunctionExecutionRequiredService = new FunctionExecutionRequiredService(_FunctionManagerConnector);

            // Construction order matters: the action layer takes the wrappers and the collection
            // built above, the state machine takes the action layer, and only then can the
            // connector be given its state machine.
            _ActionLayer = new FunctionManagerActionLayer(hostRuntimeInformation,
                base.FdtOutgoingCallAdapter, _FunctionManagerConnector, _FunctionExecutionProvidedServices,
                _BaseSubscriptionRequiredService, _DataAccessRequiredService, _FunctionExecutionRequiredService);

            _StateMachine = new FunctionManagerStateMachine(_ActionLayer, hostRuntimeInformation);
            _FunctionManagerConnector.SetStateMachine(_StateMachine);

            _ServerIdentifierFactory = new RequestIdentifierFactory();
        }
        #endregion

        #region public/override methods

        /// <summary>
        /// Releases all resources of the component. Overrides <see cref="ManagerFactoryBase.Dispose"/>
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Every InitializeProvidedServer must be matched by a ReleaseProvidedServer before
            // disposal, because each release removes one entry.
            DbC.Assert(this, _FunctionExecutionProvidedServices.Count == 0,
                "Not all provided service instances are shutdowned. Check if shutdown process is implemented correctly.");

            // Detaching the handlers stops the connector from calling back into a disposed
            // factory.
            _FunctionManagerConnector.Deactivated -= _FunctionManagerConnector_Deactivated;
            _FunctionManagerConnector.Released -= _FunctionManagerConnector_Released;

            base.Dispose(disposing);
        }

        #endregion

        #region Protected, public implementation IChannelManagerFactory members
        /// <summary>
        /// Returns a service client instance of channel-optional service.
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="serviceType"></param>
        /// <returns>Service client instance for given port.</returns>
        protected internal sealed override IAbstractClient GetRequiredClient(string portName, Type serviceType)
        {
            IAbstractClient client = null;

            // The checks form a cascade: each later test runs only while client is still null. For
            // example, IFunctionExecutionServer skips the first two tests and is matched by the
            // third.
            if (serviceType == typeof(DataAccessService.IDataAccessServer))
            {
                client = _DataAccessRequiredService.DataAccessClient;
            }

            if (client == null)
            {
                if (serviceType == typeof(BaseSubscriptionService.IBaseSubscriptionServer))
                {
                    client = _BaseSubscriptionRequiredService.BaseSubscriptionClient;
                }
            }

            if (client == null)
            {
                if (serviceType == typeof(FunctionExecutionService.IFunctionExecutionServer))
                {
                    client = _FunctionExecutionRequiredService.FunctionExecutionClient;
                }
            }

            // An unknown service type leaves client null and fails this check.
            DbC.Ensure(this, client != null, "The service type is not supported.");

            return client;
        }

        /// <summary>
        /// Initializes service client instance for given port with service server instance.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="serviceType">Service type required on the port.</param>
        /// <param name="server">Service server instance.</param>
        protected internal sealed override void InitializeRequiredClient(string portName, Type serviceType, IAbstractServer server)
        {
            bool initialized = false;

            DbC.RequireParameterNotNull(this, server);
            DbC.RequireParameterNotNull(this, serviceType);

            if (serviceType == typeof(DataAccessService.IDataAccessServer))
            {
                // This check guards the 'as' cast below, which gives null for a server of any
                // other type.
                DbC.Require(this, server is DataAccessService.IDataAccessServer, "Invalid service server. It doesn't implement IDataAccessServer.");

                _DataAccessRequiredService.Initialize(server as DataAccessService.IDataAccessServer);
                initialized = true;
            }

            if (!initialized)
            {
                if (serviceType == typeof(BaseSubscriptionService.IBaseSubscriptionServer))
                {
                    DbC.Require(this, server is BaseSubscriptionService.IBaseSubscriptionServer, "Invalid service server. It doesn't implement IBaseSubscriptionServer.");

                    _BaseSubscriptionRequiredService.Initialize(server as BaseSubscriptionService.IBaseSubscriptionServer);
                    initialized = true;
                }
            }

            if (!initialized)
            {
                if (serviceType == typeof(FunctionExecutionService.IFunctionExecutionServer))
                {
                    DbC.Require(this, server is FunctionExecutionService.IFunctionExecutionServer, "Invalid service server. It doesn't implement IFunctionExecutionServer.");

                    _FunctionExecutionRequiredService.Initialize(server as FunctionExecutionService.IFunctionExecutionServer);
                    initialized = true;
                }
            }

            // The same cascade as GetRequiredClient. A service type that matches none of the three
            // tests leaves initialized false.
            DbC.Ensure(this, initialized, "The required client could not be initialized because of invalid service server instance.");
        }

        /// <summary>
        /// Releases resources held by client.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="serviceType">Service type required on the port.</param>
        protected internal sealed override void ReleaseRequiredClient(string portName, Type serviceType)
        {
            bool processed = false;

            DbC.RequireParameterNotNull(this, serviceType);

            // Release is chosen by service type alone; portName is not consulted.
            if (serviceType == typeof(DataAccessService.IDataAccessServer))
            {
                _DataAccessRequiredService.Release();
                processed = true;
            }

            if (!processed)
            {
                if (serviceType == typeof(BaseSubscriptionService.IBaseSubscriptionServer))
                {
                    _BaseSubscriptionRequiredService.Release();
                    processed = true;
                }
            }

            if (!processed)
            {
                if (serviceType == typeof(FunctionExecutionService.IFunctionExecutionServer))
                {
                    _FunctionExecutionRequiredService.Release();
                    processed = true;
                }
            }

            DbC.Ensure(this, processed, "The required client could not be initialized because of invalid service server instance.");
        }

        /// <summary>
        /// Returns a service server instance of channel-related service.
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="serviceType"></param>
        /// <returns>Service server instance for given port.</returns>
        protected internal sealed override IAbstractServer GetProvidedServer(string portName, Type serviceType)
        {
            // A new server is created on every call, whatever portName or serviceType is. It is
            // not tracked until InitializeProvidedServer registers it.
            FunctionExecutionProvidedService server = new FunctionExecutionProvidedService(_FunctionManagerConnector, HostRuntimeInformation);

            return server;
        }

        /// <summary>
        /// Initializes a server instance of channel-related service.
        /// </summary>
        /// <param name="portName">The name of the port.</param>
        /// <param name="serviceType">Service type provided on the port.</param>
        /// <param name="server">Service server instance.</param>
        /// <param name="client">Service client instance.</param>
        /// <param name="serverId">Instance server identifier.</param>
        protected internal sealed override void InitializeProvidedServer(string portName, System.Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
        {
            // This is an exact type comparison, so a subclass of FunctionExecutionProvidedService
            // is rejected too.
            DbC.Require(this, server.GetType() == typeof(FunctionExecutionProvidedService), "Invalid server type found. Please use only server that was received by GetProvidedServer call.");
            DbC.Require(this, client is FunctionExecutionService.IFunctionExecutionClient,
                "The service client should implement IFunctionExecutionClient interface.");

            // Each initialized server gets a new id. That id is the key ReleaseProvidedServer
            // later needs.
            serverId = _ServerIdentifierFactory.Create();

            FunctionExecutionProvidedService castedServer = server as FunctionExecutionProvidedService;
            castedServer.Initialize(serverId, client as FunctionExecutionService.IFunctionExecutionClient);
            _FunctionExecutionProvidedServices.Add(serverId, server);
        }

        /// <summary>
        /// Cleans up after provided service.
        /// </summary>
        /// <param name="serverId">The server identifier.</param>
        protected internal sealed override void ReleaseProvidedServer(int serverId)
        {
            // The id is checked before the indexer runs. An unknown or already released id fails
            // here.
            DbC.Ensure(this, _FunctionExecutionProvidedServices.Contains(serverId), "Invalid service server identifier.");

            FunctionExecutionProvidedService server = _FunctionExecutionProvidedServices[serverId];
            // The server is released first and only then dropped from the collection.
            server.Release();
            _FunctionExecutionProvidedServices.Remove(serverId);
        }

        protected internal sealed override ISignalConnector GetSignalConnector()
        {
            return _FunctionManagerConnector;
        }

        protected internal sealed override void Activate()
        {
            CallRuntimeInformation runtimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Activate);
            // Lifecycle signals are sent with call identifier 0.
            _FunctionManagerConnector.Execute(0, runtimeInformation);
        }

        protected internal sealed override void DeactivateRequest()
        {
            CallRuntimeInformation runtimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Deactivate);
            // This does not finish deactivation. Completion is reported later through the
            // connector's Deactivated event.
            _FunctionManagerConnector.Execute(0, runtimeInformation);
        }

        protected internal sealed override void Initialize()
        {
            CallRuntimeInformation runtimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Start);
            // Initialization is a Start signal sent to the state machine.
            _FunctionManagerConnector.Execute(0, runtimeInformation);
        }

        protected internal sealed override void ReleaseRequest()
        {
            CallRuntimeInformation runtimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Close);
            // As with deactivation, completion arrives through the connector's Released event.
            _FunctionManagerConnector.Execute(0, runtimeInformation);
        }

        protected internal sealed override void SetModuleData(IModuleDataset moduleDataset,
          System.Collections.Hashtable moduleAttributes, IApplicationServer applicationServer, BrinoLin.Infrastructure.Localization.IResourceManager resourceManager, string moduleName)
        {
            // The base call runs before the action layer receives the application server and
            // resource manager.
            base.SetModuleData(moduleDataset, moduleAttributes, applicationServer, resourceManager, moduleName);
            _ActionLayer.InitReferences(applicationServer, resourceManager);
            // The dataset must be a SimpleDataObjectContainerDatasetBase whose container is a
            // configuration RootDataObject. Otherwise an 'as' cast gives null and reading
            // DeviceFunctionsInformation throws.
            _ActionLayer.OnlineFunctionsEnabled = ((moduleDataset as BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.SimpleDataObjectContainerDatasetBase)
                .DataObjectContainer as Configuration.RootDataObject).DeviceFunctionsInformation.OnlineFunctionsEnabled;
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Relays the connector's Deactivated event as this factory's deactivated event, finishing
        /// what DeactivateRequest started.
        /// </summary>
        private void _FunctionManagerConnector_Deactivated()
        {
            this.RaiseDeactivatedEvent();
        }

        /// <summary>
        /// Relays the connector's Released event as this factory's released event, finishing what
        /// ReleaseRequest started.
        /// </summary>
        private void _FunctionManagerConnector_Released()
        {
            this.RaiseReleasedEvent();
        }
        #endregion
    }
}
