/*
 * Defines an abstract port that owns six service managers: one server manager that hands a
 * topology events server to a caller, and five client managers that reach outside services.
 * InfrastructureEstablished must run first. It creates the managers, gives each the shared
 * session, module name and port instance name, and sends an activation request to the
 * functionality manager over that session. InitializingServices then looks up each required server
 * by alias and type and binds it into its client manager. GetServiceClient maps a requested
 * interface type back to the matching manager's client, and the lifecycle overrides close each
 * state transition through FinalizeState.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.BO.Ports;
using LANLAVAN.CommDTM.Base.Services.Manager;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace LANLAVAN.CommDTM.Base.Ports
{
    public abstract class TopologyEventsPort : DynamicPortBORef
    {
        #region Consts
        /// <summary>
        /// Alias names used to look up required services and to match ports. DtmAccessService
        /// serves both the DTM access and topology management servers, and FunctionExecutionService
        /// serves both function execution and data access.
        /// </summary>
        public const string DtmAccessService = "DtmAccessService";
        public const string DataSynchronizationService = "DataSync";
        public const string FunctionExecutionService = "FunctionExecutionService";
        #endregion
        #region Attributes

        #region SerivceManager
        /// <summary>
        /// All managers stay null until InfrastructureEstablished creates them, so every member
        /// that calls into them depends on that method having run first.
        /// </summary>
        protected TopologyEventsServerServiceManager topologyEventsServerServiceManager;
        protected DtmAccessClientServiceManager dtmAccessClientServiceManager;
        protected TopologyManagementClientServiceManager topologyManagementClientServiceManager;
        protected DataSynchronizationClientServiceManager dataSynchronizationClientServiceManager;
        protected FunctionExecutionClientServiceManager functionExecutionClientServiceManager;
        protected DataAccessClientServiceManager dataAccessClientServiceManager;
        #endregion
        #endregion

        protected TopologyEventsPort()
            : base(false)
        {
            Log.Notice(this, "MethodEnter: TopologyEventsPort");
        }

        /// <summary>
        /// Picks the manager from the requested interface type alone, tested in this order; the
        /// alias name matters only for IDataAccessServer. For example, ("DataSync",
        /// typeof(IDtmAccessServer)) still yields the DTM access client, while ("DataSync",
        /// typeof(IDataAccessServer)) matches no branch and yields null.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient returnValue = null;
            if (requestedService == typeof(IDtmAccessServer))
            {
                returnValue = dtmAccessClientServiceManager.GetServiceClient();
            }
            else if (requestedService == typeof(ITopologyManagementServer))
            {
                returnValue = topologyManagementClientServiceManager.GetServiceClient();
            }
            else if (requestedService == typeof(IDataSynchronizationServer))
            {
                returnValue = dataSynchronizationClientServiceManager.GetServiceClient();
            }
            else if (requestedService == typeof(IFunctionExecutionServer))
            {
                returnValue = functionExecutionClientServiceManager.GetServiceClient();
            }
            else if (portAliasName == FunctionExecutionService && requestedService == typeof(IDataAccessServer))
            {
                returnValue = dataAccessClientServiceManager.GetServiceClient();
            }
            // Null for any type not handled above.
            return returnValue;
        }

        /// <summary>
        /// Binds the caller's topology events client to the server manager and returns its
        /// converter; a later call replaces the bound client.
        /// </summary>
        /// <summary>
        /// Hands each service that the port requires to the manager of its client.
        /// </summary>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.Notice(this, "MethodEnter: InitializingServices");
            // Topology management is fetched under the DtmAccessService alias, not an alias of its
            // own. Changing an alias constant changes which required service each manager binds
            // to.
            dtmAccessClientServiceManager.SetServer(requiredServices.GetService(DtmAccessService, typeof(IDtmAccessServer)));
            topologyManagementClientServiceManager.SetServer(requiredServices.GetService(DtmAccessService, typeof(ITopologyManagementServer)));
            dataSynchronizationClientServiceManager.SetServer(requiredServices.GetService(DataSynchronizationService, typeof(IDataSynchronizationServer)));
            functionExecutionClientServiceManager.SetServer(requiredServices.GetService(FunctionExecutionService, typeof(IFunctionExecutionServer)));
            dataAccessClientServiceManager.SetServer(requiredServices.GetService(FunctionExecutionService, typeof(IDataAccessServer)));
            // The state is closed only after all five servers are bound. -1 is passed as the
            // request id, as the other handlers here do when they have no request id.
            base.FinalizeState(-1);
        }

        /// <summary>
        /// Binding is delegated to the topology events server manager, and the returned
        /// ServerConverter comes from that same manager. This therefore needs
        /// InfrastructureEstablished to have created it.
        /// </summary>
        public ITopologyEventsServer GetService(ITopologyEventsClient serviceClient)
        {
            Log.Notice(this, "MethodEnter: GetService");
            topologyEventsServerServiceManager.SetClient(serviceClient);
            return topologyEventsServerServiceManager.ServerConverter;
        }

        public override void InfrastructureEstablished()
        {
            Log.Notice(this, "MethodEnter: InfrastructureEstablished");
            // A new session is created on each call and is shared by all six managers below and by
            // the activation request sent at the end.
            session = new Session();
            // Managers are built from lifeTimeManagement before the base call. Each gets the
            // session, ModuleName and PortInstanceName only after base.InfrastructureEstablished
            // returns.
            topologyManagementClientServiceManager = new TopologyManagementClientServiceManager(lifeTimeManagement);
            dtmAccessClientServiceManager = new DtmAccessClientServiceManager(lifeTimeManagement);
            topologyEventsServerServiceManager = new TopologyEventsServerServiceManager(lifeTimeManagement);
            dataSynchronizationClientServiceManager = new DataSynchronizationClientServiceManager(lifeTimeManagement);
            functionExecutionClientServiceManager = new FunctionExecutionClientServiceManager(lifeTimeManagement);
            dataAccessClientServiceManager = new DataAccessClientServiceManager(lifeTimeManagement);
            base.InfrastructureEstablished();
            topologyManagementClientServiceManager.SetSession(session, ModuleName, PortInstanceName);
            dtmAccessClientServiceManager.SetSession(session, ModuleName, PortInstanceName);
            topologyEventsServerServiceManager.SetSession(session, ModuleName, PortInstanceName);
            dataSynchronizationClientServiceManager.SetSession(session, ModuleName, PortInstanceName);
            functionExecutionClientServiceManager.SetSession(session, ModuleName, PortInstanceName);
            dataAccessClientServiceManager.SetSession(session, ModuleName, PortInstanceName);

            // Activation request for this port. The request id 67269 appears both as the service
            // object's id and inside BoRefRequestParameters alongside PortInstanceName, and the
            // lifecycle state asks for activation.
            ActivateServiceObject serviceObject = new ActivateServiceObject(
                67269,
                new FunctionIdentifier("SetPortASetPortAndModulNameFunctionalityManagerndModulName"),
                new BoRefRequestParameters(PortInstanceName, 67269),
                new LifeCycleState(LifeCycleStates.ActivateRequest),
                "TopologyEventsPort", PortInstanceName);

            // The request goes to the functionality manager before the state is closed.
            session.ToFM(serviceObject);
            base.FinalizeState(-1);
        }

        /// <summary>
        /// Inactive and Active carry no request id and close with -1, while Activating and
        /// Deactivating pass their requestId through.
        /// </summary>
        public override void Inactive()
        {
            base.FinalizeState(-1);
        }

        public override void Activating(int requestId)
        {
            base.FinalizeState(requestId);
        }

        public override void Active()
        {
            base.FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            base.FinalizeState(requestId);
        }

        /// <summary>
        /// The base disposal runs first, then the state is closed with the same handle.
        /// </summary>
        public override void Disposing(int handle)
        {
            Log.Notice(this, "MethodEnter: Disposing");
            base.Disposing(handle);
            base.FinalizeState(handle);
        }

        /// <summary>
        /// Returns all six managers in one array, the server manager included. A manager added to
        /// this class but left out here is not among those returned.
        /// </summary>
        protected override IServiceObjectFromFm[] GetAllManager()
        {
            Log.Notice(this, "MethodEnter: GetAllManager");
            return new IServiceObjectFromFm[]
                { topologyManagementClientServiceManager, 
                  dtmAccessClientServiceManager, 
                  dataSynchronizationClientServiceManager,
                  functionExecutionClientServiceManager,
                  topologyEventsServerServiceManager,
                  dataAccessClientServiceManager };
        }

    }
}
