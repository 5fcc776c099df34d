namespace PelnoLor.HistoROM.BO.Base.Ports
{
  using System;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
  using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
  using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
  using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using PelnoLor.HistoROM.BO.Base.Services;
  using PelnoLor.Interface.Port;
  using PelnoLor.HistoROM.BO.Base.Interfaces;
  using PelnoLor.Base.BO.Common.Port;
  using PelnoLor.Base.BO.Common.UserInteraction;
  using PelnoLor.HistoROM.Common.Data.Types.Transport;

  /// <summary>
  /// This class contains the GUI port which is responsible for the communication between the BO and the GUI.
  /// </summary>
  [PortDefinitionAttribute("PORT_DATAACCESS", "DataAccessPort")]
  [ProvidedServiceAttribute(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
  [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
  public abstract class HistoROMGUIAccessPort : PelnoLor.Base.BO.Common.Port.GuiAccessPortBase, PelnoLor.Interface.Port.IFuncExePort, PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBOGUIAccessPort, PelnoLor.Interface.Port.IAccessInfrastructure
  {
    ///<summary>
    /// Constructor
    ///</summary>
    public HistoROMGUIAccessPort()
      : base(false)
    {
    }

    /// <summary>
    ///  Provides the progress information server of this port.
    /// </summary>
    public IProgressInformationServer ProgressInformationServer
    {
      get
      {
        return _progressInformationServer;
      }
    }

    /// <summary>
    ///  This method is for the visualization of data records in the GUI
    /// </summary>
    /// <param name="client">IBaseSubscriptionClient</param>
    /// <returns>IBaseSubscriptionServer</returns>
    public override IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
    {
      // The subscription server exists only after InitializingServices has run; calling this
      // earlier violates the contract.
      DbC.RequireParameterNotNull(this, _SyncSubscriptionServer);
      // The subscription server is handed the GUI client together with the device model
      // subscription client captured by the main port, so it can relay between both; that client
      // is only set once the main port has been asked for an online subscription client.
      _SyncSubscriptionServer.SetClient(client, new IBaseSubscriptionClient[] { ((HistoROMMainPort)this.MainPort).DeviceModelSubscriptionClient });
      return _SyncSubscriptionServer;
    }

    /// <summary>
    /// This method is for the visualization of data records in the GUI
    /// </summary>
    /// <param name="data">serialized HistoROM data container</param>
    public void UpdateGUIWithHistoromDataContainer(BoHistoROMDataContainer data)
    {
      // Only the concrete SyncSubscriptionServer can publish a container; before initialization or
      // after disposing the field is null and the update is silently dropped.
      SyncSubscriptionServer server = _SyncSubscriptionServer as SyncSubscriptionServer;
      if (server != null)
      {
        server.PublishBoHistoromDataContainer(data);
      }
    }

    /// <summary>
    ///  This method is for the connection between the communication with GUI and BO
    /// </summary>
    /// <param name="client">IFunctionExecutionClient</param>
    /// <returns>IFunctionExecutionServer</returns>
    public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
    {
      // The server is created once; later callers get the same instance and their client argument
      // is ignored.
      if (_InternalProvidedFunctionExecutionServer == null)
      {
        _InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
        _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
        FunctionExecutionManager manager = ((MainPortBO)this.MainPort).Manager;
        // Without a manager the server is returned uninitialized and not registered with the
        // manager.
        if (manager != null)
        {
          _InternalProvidedFunctionExecutionServer.Initialize(manager);
          manager.SetFunctionExecutionServerPort(this, "directGUIAccess");
        }
      }
      return _InternalProvidedFunctionExecutionServer;
    }

    /// <summary>
    ///  Provides the internally provided function execution server of this port.
    /// </summary>
    public IFunctionExecutionServer InternalProvidedFunctionExecutionServer
    {
      get
      {
        return _InternalProvidedFunctionExecutionServer;
      }
    }

    /// <summary>
    /// Gets called when the infrastructure has finished its initialization
    /// </summary>
    public override void InfrastructureEstablished()
    {
      FinalizeState(-1);
    }

    /// <summary>
    /// Create infrastructure servers and clients, register application server's events.
    /// </summary>
    /// <param name="requiredServices">All the services which are required.</param>
    public override void InitializingServices(RequiredServices requiredServices)
    {
      // Initialize infrastructure clients and if they aren't initialized yet servers, too.
      if (_SyncDataAccessServer == null)
      {
        // Created only on first initialization, but the device model server below is rebound on
        // every call, so a re-run picks up the current server.
        _SyncDataAccessServer = new SyncDataAccessServer(((MainPortBO)this.MainPort).BusinessLogic as IHistoROMBusinessLogic);
      }
      _SyncDataAccessServer.SetServer(((HistoROMMainPort)this.MainPort).DeviceModelAccessServer);

      if (_SyncSubscriptionServer == null)
      {
        // The subscription server keeps a reference to this port, so it can publish back through
        // it.
        _SyncSubscriptionServer = new SyncSubscriptionServer(this, ((HistoROMMainPort)this.MainPort).BusinessLogic);
      }
      ((SyncSubscriptionServer)_SyncSubscriptionServer).SetDeviceModelServer(((HistoROMMainPort)this.MainPort).DeviceModelSubscriptionServer);

      if (this.MainPort != null)
      {
        MainPortBO mainport = this.MainPort as MainPortBO;
        if (mainport != null)
        {
          // Register dynamic port
          mainport.RegisterDynamicPort(this.PortInstanceName);

          // Inject this port into business logic to realize a bidirectional port-logic connection.
          mainport.BusinessLogic.AccessPortInterface = this;
        }
      }

      // Every phase handler must call FinalizeState, otherwise the port never leaves the current
      // phase.
      FinalizeState(-1);
    }

    /// <summary>
    /// Is called when this port enters the phase Inactive.
    /// </summary>
    public override void Inactive()
    {
      FinalizeState(-1);
    }

    /// <summary>
    /// Gets called when the specific port, defined by the derived class, should come active
    /// </summary>
    /// <param name="requestId">request announced by "String" encoded into the integer value</param>
    public override void Activating(int requestId)
    {      
      // The request id is passed through so the framework can match the completion to the pending
      // phase request; phases without a request use -1.
      FinalizeState(requestId);
    }

    /// <summary>
    /// Is called when this port enters the phase Active.
    /// </summary>
    public override void Active()
    {
      FinalizeState(-1);
    }

    /// <summary>
    /// Gets called when the specific port, defined by the derived class, should come inactive
    /// </summary>
    /// <param name="requestId">request announced by "String" encoded into the integer value</param>
    public override void Deactivating(int requestId)
    {
      DbC.RequireNotDisposed(this, this.IsDisposed);
      FinalizeState(requestId);
    }

    /// <summary>
    /// Gets called when the specific port, defined by the derived class, should be disposed
    /// </summary>
    /// <param name="handle">only required for internal functionality - do not remove or add!</param>
    public override void Disposing(int handle)
    {
      // release all data references
      _SyncDataAccessServer = null;
      // Once cleared, GetService for subscriptions fails its precondition and GUI updates are
      // dropped.
      _SyncSubscriptionServer = null;
      _progressInformationServer = null;

      // unregister at local BO port to avoid that the local port keeps
      // a reference to a dead port after disposing
      MainPortBO localPort = this.MainPort as MainPortBO;
      if (localPort != null)
      {
        localPort.BusinessLogic.AccessPortInterface = null;
        localPort.UnregisterDynamicPort(this.PortInstanceName);
      }

      // The handle is passed back unchanged to complete the disposal request.
      FinalizeState(handle);
    }
  }
}
