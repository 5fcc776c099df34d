using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Services;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Services.Interfaces;
using PelnoLor.Interface.Port;
using PelnoLor.Base.BO.Common.UserInteraction;

namespace PelnoLor.HistoROM.BO
{
    /// <summary>
    /// Serves data access, subscriptions, function execution and progress information to the user
    /// interface through one port.
    /// </summary>
    [PortDefinition("DataAccessPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))] //provide service by port         
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))] //provide service by port         
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))] //provide service by port         
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))] //provide service by port                
    public class HistoROMGUIAccessPort : GuiAccessPortBase, 
        IFuncExePort,
        IHistoROMBOGUIAccessPort,
        IAccessInfrastructure
    {
    #region constructor

        // HINT: If there was not already an existing constructor in the class the default constructor will be added automatically.
        public HistoROMGUIAccessPort() : base(false) { }

    #endregion constructor

    #region properties

        public IProgressInformationServer ProgressInformationServer { get { return _progressInformationServer; } }

        #endregion properties

    #region methods

       /// <summary>
        /// Returns the IBaseSubscriptionServer for the provided subscription service.
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
       public override IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
       {
           // Throws when InitializingServices has not yet run or Disposing has cleared the server.
           DbC.RequireParameterNotNull(this, _SyncSubscriptionServer);

            // Each call replaces the client, so the subscription server serves the most recently
            // requested client together with the device model subscription client of the main
            // port.
            _SyncSubscriptionServer.SetClient(client, ((HistoROMMainPort)MainPort).DeviceModelSubscriptionClient);
           return _SyncSubscriptionServer;
       }

       public void UpdateGUIWithHistoromDataContainer(BoHistoROMDataContainer data)
       {
           // Publishing happens only when the server is the concrete SyncSubscriptionServer, so
           // nothing is sent before initialization or after disposal.
           var syncSubscriptionServer = _SyncSubscriptionServer as SyncSubscriptionServer;
           if (syncSubscriptionServer != null) 
               syncSubscriptionServer.PublishBoHistoromDataContainer(data);
       }

        /// <summary>
        /// Creates the server once and keeps the first client; later calls return the same instance
        /// whatever client they pass.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
             //check if the internal function execution server was already created, if not first create it
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                _InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
                // Without a manager the server is returned uninitialized and is not registered.
                var functionExecutionManager = ((MainPortBO)MainPort).Manager;
                if (functionExecutionManager != null)
                {
                    _InternalProvidedFunctionExecutionServer.Initialize(functionExecutionManager);
                    // The "directGUIAccess" key tells this port apart from the function execution
                    // port, which uses "functionManagerAccess".
                    functionExecutionManager.SetFunctionExecutionServerPort(this, "directGUIAccess");
                }
            }
            return _InternalProvidedFunctionExecutionServer;
        }

        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer { get { return _InternalProvidedFunctionExecutionServer; } }

       // see IDeviceApplicationModuleInterface
       public override void InfrastructureEstablished() =>
           FinalizeState(-1);

        /// <summary>
        /// Port implementations need to initialize their services and provide them via a GetService() methods
        /// to other ports or Interfaces. For example the DataAccessServer port must provide the IDataAccessServer by
        /// a GetService(IDataAccessClient client) method.
        /// </summary>
        /// <param name="requiredServices"></param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
           // The servers are created only once, but they are rebound to the main port's current
           // device model servers on every call.
           if (_SyncDataAccessServer == null)
            _SyncDataAccessServer = new SyncDataAccessServer(((HistoROMMainPort)MainPort).BusinessLogic as IHistoROMBusinessLogic);
           
            // The device model access server comes from the main port's InitializingServices, so
            // the main port has to finish that step before this one.
            _SyncDataAccessServer.SetServer(((HistoROMMainPort)MainPort).DeviceModelAccessServer);

            if (_SyncSubscriptionServer == null)
                _SyncSubscriptionServer = new SyncSubscriptionServer(this, ((HistoROMMainPort)MainPort).BusinessLogic);

           ((SyncSubscriptionServer)_SyncSubscriptionServer).
               SetDeviceModelServer(((HistoROMMainPort) MainPort).DeviceModelSubscriptionServer);

           // set the pointer of this py in main py -> so that this and main api can communicate      
           SetThisToMainProperty();

           // signal main module that this module has been completely initialized
           // main module just forwards this information to his coroutine more , so that his functions (not this function here) can be called
           if (MainPort != null)
           {
               // Only a main port of type MainPort can track dynamic ports; with any other type
               // this port is simply not registered.
               var mainPortCd = MainPort as MainPort;
               if (mainPortCd != null) 
                   mainPortCd.RegisterDynamicPort(PortInstanceName);
           }

           // The state is finalized even when the main port is missing.
           FinalizeState(-1);
       }

        // see IDeviceApplicationModuleInterface
        public override void Inactive() =>
           FinalizeState(-1);

        /// <summary>
        /// This port does no activation work of its own, so the request is completed at once.
        /// </summary>
        public override void Activating(int requestId) =>
           FinalizeState(requestId);

        // see IDeviceApplicationModuleInterface
        public override void Active() =>
           FinalizeState(-1);

    #endregion methods

    #region methods overrides DeviceApplicationModulePortBase

        // SPEC
        /// <summary>
        /// Request to deactivate the behaviour of the port.
        /// Prepares the behaviour of the port so it is ready to be deactivated.
        /// The port itself must not implement any asynchronous behaviour, instead it should
        /// wait till all other parts of the device application module are deactivated.
        /// </summary>
        /// <param name="requestId"></param>
        public override void Deactivating(int requestId)
        {
            // Throws when the port has already been disposed.
            DbC.RequireNotDisposed(this, IsDisposed);
            FinalizeState(requestId);
        }

        /// <summary>
        /// Called when the port needs to dispose itself.
        /// </summary>
        public override void Disposing(int handle)
        {
            // Set all variables to null which referenced other ports 
            _SyncDataAccessServer = null;
            // Once the servers are cleared, GetService for subscriptions fails its contract check
            // and UpdateGUIWithHistoromDataContainer publishes nothing.
            _SyncSubscriptionServer = null;
            _progressInformationServer = null;
            // Unregistering here reverses the registration made in InitializingServices.
            RemoveThisToMainProperty();

            // signal main module that this module has been completely disposed.
            // main module just forwards this information to his coroutine more, so that its functions (not this function here) can be called
            var mainPortCd = MainPort as MainPort;
            if (mainPortCd != null) 
                mainPortCd.UnregisterDynamicPort(PortInstanceName);
            FinalizeState(handle);
        }

    #endregion methods overrides DeviceApplicationModulePortBase
    }
}
