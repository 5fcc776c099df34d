using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Services.Manager;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.Services.Manager.Communication;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Ports;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using BrinoLin.Infrastructure.RequestIdentifiers;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;

namespace LANLAVAN.CommDTM.Base.Ports
{
    /// <summary>
    /// Base class for all child communication ports. In this case every class which is instantiating another service. Like e.g.
    /// AlgorithmPort or FilePort. In future also parameter ports.
    /// </summary>
    public abstract class ChildCommunicationPort : DynamicPortBORef
    {
        #region constants
        /// <summary>
        /// string containing the name of the transaction aliad connection
        /// </summary>
        public const string TransactionManagementAliasName = "TransactionManagement2";
        #endregion

        #region private members

        /// <summary>
        /// communication manager instance
        /// </summary>
        private DeviceCommVirtualServiceManager communicationManager;

        #endregion

        #region protected ChildCommunicationPort()

        /// <summary>
        /// Constructor
        /// </summary>
        protected ChildCommunicationPort()
            : base(false)
        {
            Log.Notice(this, "MethodeEnter: ctor");
        }

        #endregion

        #region public methods
        #region public override void Activating(int requestId)
        /// <summary>
        /// Derived from state machine behaviour
        /// </summary>
        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }
        #endregion

        #region public override void Active()
        /// <summary>
        /// Derived from state machine behaviour
        /// </summary>
        public override void Active()
        {
            // Requires communicationManager, which is created in InitializeInternal only when
            // MainPort is a MainPortBase.
            communicationManager.InitializeCommunicator();
            FinalizeState(-1);
        }
        #endregion

        #region public override void Deactivating(int requestId)
        /// <summary>
        /// Derived from state machine behaviour
        /// </summary>
        public override void Deactivating(int requestId)
        {
            FinalizeState(requestId);
        }
        #endregion

        #region public override void Disposing(int handle)
        /// <summary>
        /// Derived from state machine behaviour
        /// </summary>
        public override void Disposing(int handle)
        {
            Log.Notice(this, "MethodeEnter: Disposing");
            // The manager is disposed after the base disposes, then set to null. Later GetService
            // calls then fail their member checks.
            base.Disposing(handle);
            if (communicationManager != null)
            {
                communicationManager.Dispose();
                communicationManager = null;
            }
            FinalizeState(handle);
        }
        #endregion

        #region public ITransactionManagementServer GetService(ITransactionManagementClient client) 
        /// <summary>
        /// Getting a Transaction Management Service
        /// </summary>
        /// <param name="client"> the transaction management client </param>
        /// <returns>the transaction management server</returns>
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            Log.Notice(this, "MethodEnter: GetService TransactionManagementService");
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireMemberNotNull(this, communicationManager);
            DbC.RequireMemberNotNull(this, communicationManager.ServerConverter);
            // The manager keeps only the latest client. Each call replaces the previous
            // transaction client.
            communicationManager.InternalTransactionManagementClient = client;
            return communicationManager.ServerConverter;
        }

        #endregion

        #region public IScanningServer GetService(IScanningClient client)
        /// <summary>
        /// Getting a Scanning Service
        /// </summary>
        /// <param name="client"> the scanning client </param>
        /// <returns>the scanning server</returns>
        public IScanningServer GetService(IScanningClient client)
        {
            Log.Notice(this, "MethodEnter: GetService ScanningService");
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireMemberNotNull(this, communicationManager);
            DbC.RequireMemberNotNull(this, communicationManager.ServerConverter);
            // The same ServerConverter serves both transaction and scanning, so both GetService
            // overloads return the same object.
            communicationManager.InternalScanningClient = client;
            return communicationManager.ServerConverter;
        }
        #endregion

        #region public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        ///  <summary>
        /// Method for retrieve the TransactionManagement Client instance
        ///  derived from interface definition
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            Log.Notice(this, "MethodeEnter: GetServiceClient");
            DbC.RequireMemberNotNull(this, communicationManager);
            IAbstractClient transmitter = null;
            // Only the "TransactionManagement2" alias asking for ITransactionManagementServer is
            // routed to the manager. Other requests, or a null external client, fall back to the
            // base port.
            if (requestedService == typeof(ITransactionManagementServer) && portAliasName == TransactionManagementAliasName)
                transmitter = communicationManager.ExternalTransactionManagementClient;
            if (transmitter == null)
                transmitter = base.GetServiceClient(portAliasName, requestedService);
            return transmitter;
        }
        #endregion

        #region public override void Inactive()
        /// <summary>
        /// Derived from state machine behaviour
        /// </summary>
        public override void Inactive()
        {
            FinalizeState(-1);
        }
        #endregion

        #region public override void InfrastructureEstablished()
        /// <summary>
        /// Derived from state machine behaviour
        /// Initializes the port after the infrastructure is established
        /// </summary>
        public override void InfrastructureEstablished()
        {
            // The session must already exist from the base setup before it is handed to the
            // manager and used for ToFM.
            base.InfrastructureEstablished();

            RequestIdentifierFactory idFactory = new RequestIdentifierFactory();
            int requestIdentifier = idFactory.Create();

            // sets session object
            communicationManager.SetSession(session, ModuleName, PortInstanceName);

            // The request id created above is reused both as the service object id and inside its
            // parameters, so the two match.
            ActivateServiceObject activateSO = new ActivateServiceObject(requestIdentifier,
                                                                new FunctionIdentifier("SetPortASetPortAndModulNameFunctionalityManagerndModulName"),
                                                                new BoRefRequestParameters(PortInstanceName, requestIdentifier),
                                                                new LifeCycleState(LifeCycleStates.ActivateRequest),
                                                                "ChildCommunicationPort", PortInstanceName);
            session.ToFM(activateSO);

            FinalizeState(-1);
        }
        #endregion

        #region public override void InitializingServices(RequiredServices requiredServices)
        /// <summary>
        /// Initializes every service which is available for this port.
        /// </summary>
        /// <param name="requiredServices">contains all available services the port can request</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.Notice(this, "MethodeEnter: InitializingServices");
            // The member checked here is communicationManager, even though the check is a
            // parameter check. requiredServices is not checked for null.
            DbC.RequireParameterNotNull(this, communicationManager);
            // The cast result is null if the alias is not provided or has another type, and that
            // null is stored unchecked.
            ITransactionManagementServer serverTransactionMgmt = requiredServices.GetService(TransactionManagementAliasName, typeof(ITransactionManagementServer)) as ITransactionManagementServer;
            communicationManager.ExternalTransactionManagementServer = serverTransactionMgmt;
            FinalizeState(-1);
        }
        #endregion
        #endregion

        #region protected methods
        #region protected override void InitializeInternal()
        /// <summary>
        /// Internal intitialization of the port. Base only! Overwrite if needed.
        /// </summary>
        protected override void InitializeInternal()
        {
            // Must run after MainPort is set, because the manager needs the communication client
            // that MainPort created in its own InitializeInternal.
            base.InitializeInternal();
            DbC.RequireMemberNotNull(this, MainPort as MainPortBase);
            MainPortBase mainPort = MainPort as MainPortBase;
            if (mainPort != null)
            {
                ICommunicationClient commClient = mainPort.CommunicationClient;

                communicationManager =
                   new DeviceCommVirtualServiceManager(
                       lifeTimeManagement,
                       commClient);
            }
        }
        #endregion

        #region protected override IServiceObjectFromFm[] GetAllManager()
        /// <summary>
        /// Derived from ServicePortBo see BrinoLin documentation
        /// </summary>
        /// <returns>Array of ServiceObject Manager</returns>
        protected override IServiceObjectFromFm[] GetAllManager()
        {
            Log.Notice(this, "MethodeEnter: GetAllManager");
            // The manager list holds a single entry, which is null before InitializeInternal has
            // created the manager.
            IServiceObjectFromFm[] manager = 
            {
                communicationManager
            };
            return manager;
        }
        #endregion
        #endregion
    }
}
