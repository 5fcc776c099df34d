namespace PelnoLor.HistoROM.BO.Base.Ports
{
  using System;
  using System.Reflection;
  using global::BrinoLin.Infrastructure.AsynchronousExecution;
  using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Infrastructure.Logging;
  using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
  using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
  using global::BrinoLin.Services.AbstractService;
  using global::BrinoLin.Services.Implementation;
  using global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
  using global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
  using global::BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using PelnoLor.Base.BO.Common.Port;
  using PelnoLor.Base.BO.Common.UserInteraction;
  using PelnoLor.HistoROM.BO.Base;
  using PelnoLor.HistoROM.BO.Base.Data.Types;
  using PelnoLor.HistoROM.BO.Base.Interfaces;
  using PelnoLor.Services.Interfaces;
  using PelnoLor.Services.Implementations.Clients;
  using global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

  /// <summary>
  /// This class represents the main port within the BO (= "backoffice" or business logic).
  /// It provides the requested servers 
  /// </summary>

  // Define the services to be connected, together with their port name identification
  // Due to the definition of the clients, the appropriated servers are allowed to be
  // instantiated according to the connecting application.
  [StaticMainPortAttribute]
  [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IDataAccessServer))]
  [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer))]
  [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(IDataAccessServer))]
  [RequiredServiceAttribute("CommAdapter", "PORT_COMMADAPTER", "CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer))]
  public abstract class HistoROMMainPort : MainPortBO
  {
    /// <summary>BinaryTransaction Server</summary>
    private ICaBinaryTransactionServer BinaryTransactionServer;

    /// <summary>BinaryTransaction Client</summary>
    protected CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer;

    /// <summary>
    /// PCSW Dataset which is send to the Function Module by the GUI.
    /// </summary>
    private HistoROMBODataContainer histoRomDataContainer;

    /// <summary>
    /// Gets or sets the HistoROM DataContainer.
    /// </summary>
    /// <value>The HistoROM DataContainer.</value>
    public HistoROMBODataContainer HistoRomDataContainer
    {
      get { return histoRomDataContainer; }
      set { histoRomDataContainer = value; }
    }

    /// <summary>
    /// The standard constructor
    /// </summary>
    public HistoROMMainPort()
    {
    }

    /// <summary>
    /// The constructor
    /// </summary>
    /// <param name="manager">manager</param>
    public HistoROMMainPort(FunctionExecutionManager manager)
      : base(manager)
    {
    }

    /// <summary>
    /// Destructor.
    /// </summary>
    ~HistoROMMainPort()
    {
      this.Dispose(false);
    }

    /// <summary>
    /// Provides service client instances according to current services. 
    ///The used services are defined by the BrinoLin Framework according to deployment.
    /// </summary>
    /// <param name="portAliasName">port alias name for which the client is requested</param>
    /// <param name="requestedServiceType">service type for which a client is requested</param>
    /// <returns>IAbstractClient</returns>
    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
    {
      DbC.RequireNotDisposed(this, _disposed);

      if (requestedServiceType == typeof(ICaBinaryTransactionServer))
      {
        // This consumer only exists after InfrastructureEstablished; a request before that returns
        // null.
        return BinaryTransactionConsumer;
      }
      if (requestedServiceType == typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
      {
        global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient deviceModelClient =
          new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient();
        // Only the online subscription client is kept, because the GUI access port later pairs it
        // with the GUI client; offline requests get a fresh, unstored client.
        if (portAliasName.Equals("PORT_DATAACCESSONLINE"))
        {
          this.deviceModelSubscriptionClient = deviceModelClient;
        }
        return deviceModelClient;
      }
      // The cached interface is checked before the plain data access interface so it is not
      // handled as an ordinary data access request.
      if (requestedServiceType == typeof(IDataAccessServerCached))
      {
        return new DataAccessClientCached();
      }
      else if (requestedServiceType == typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
      {
        return new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
      }
      else
      {
        return base.GetServiceClient(portAliasName, requestedServiceType);
      }
    }

    /// <summary>
    /// Infrastructure has finished its initialization
    /// </summary>
    public override void InfrastructureEstablished()
    {
      try
      {
        // Create the server clients
        this.BinaryTransactionConsumer = new PelnoLor.Services.Implementations.Clients.CommAdapterBinaryTransactionConsumer();

        // Without a function execution manager no business logic is created, and later casts of
        // businessLogic in this port would fail.
        if (this.functionExecutionManager != null)
        {
          // Initialize modul's BusinessLogic
          string sysCondUnion = this.GetConfigAttribute("CurrentSysConditionUnion");
          string currentHistoROMDataContainerType = this.GetConfigAttrib("HistoROMDataContainer");
          // Create a new instance of the HistoROMBusinessLogic class.
          this.businessLogic = new HistoROMBusinessLogic(this.ResourceManager, sysCondUnion, currentHistoROMDataContainerType, this);

          // Initialize the new, just created HistoROMBusinessLogic instance.
          ((IHistoROMBusinessLogic)this.businessLogic).Initialize(this.functionExecutionManager);

          ((IHistoROMBusinessLogic)this.businessLogic).Mainport = this;
          ((IHistoROMBusinessLogic)this.businessLogic).BinaryTransactionConsumer = this.BinaryTransactionConsumer;
        }
      }
      catch (Exception e)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
        // The phase is still completed after a failure so the port is not left stuck in it.
        this.FinalizeState(-1);
        return;
      }
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Gets called when the infrastructure initializes the services
    /// </summary>
    /// <param name="requiredServices">All the requiredServices which should combined with the server.</param>
    public override void InitializingServices(RequiredServices requiredServices)
    {
      try
      {
        // The binary transaction server may be absent; the consumer is still initialized with the
        // null value.
        this.BinaryTransactionServer = requiredServices.GetService("CommunicationAdapterAlias", typeof(PelnoLor.Services.Interfaces.ICaBinaryTransactionServer)) as ICaBinaryTransactionServer;
        if (this.BinaryTransactionServer != null)
        {
          // businessLogic is null when no manager was present, so the server is only handed over
          // when the logic exists.
          IHistoROMBusinessLogic histoRmBL = this.businessLogic as IHistoROMBusinessLogic;
          if (histoRmBL != null)
          {
            histoRmBL.BinaryTransactionServer = this.BinaryTransactionServer;
          }
        }
        // Binds binary transaction service server to client
        this.BinaryTransactionConsumer.Initialize(this.BinaryTransactionServer);

        // Set the server clients
        this.DeviceModelAccessServer = (global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)requiredServices.GetService(
                                          "PORT_DATAACCESSONLINE", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer), true);
        // This online subscription server is what the GUI access port hands to its subscription
        // server.
        this.deviceModelSubscriptionServer = (global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)requiredServices.GetService(
                                          "PORT_DATAACCESSONLINE", typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), true);
        this.offlineDeviceModelAccessServer = (global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)requiredServices.GetService(
                                          "PORT_DATAACCESSOFFLINE", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer), true);
      }
      catch (System.Exception e)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
      }

      // Unlike InfrastructureEstablished, failures here are only logged and the phase still
      // completes.
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when this port enters the phase Inactive.
    /// </summary>
    public override void Inactive()
    {
      // indicate end of port phase execution
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when this port enters the phase Activating.
    /// </summary>
    /// <param name="requestId">in</param>
    public override void Activating(int requestId)
    {
      SequenceContext context = new SequenceContext();
      // Activation runs as a resumable sequence; FinalizeState is called by the sequence once the
      // business logic has answered, not here.
      Sequence_ActivateHistoROMBusinessLogic(context, requestId);
    }

    /// <summary>
    /// Is called when this port enters the phase Active.
    /// </summary>
    public override void Active()
    {
      // indicate end of port phase execution
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when this port enters the phase Deactivating.
    /// </summary>
    /// <param name="requestId">requestId</param>
    public override void Deactivating(int requestId)
    {
      this.FinalizeState(requestId);
    }

    /// <summary>
    /// Deactivates the module by deactivating the business logic.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    protected override void DeactivateModule(int requestId)
    {
      // A direct cast: this throws if no business logic was created.
      IHistoROMBusinessLogic histoRomBl = (IHistoROMBusinessLogic)this.businessLogic;
      ((PelnoLor.Interface.BusinessLogic.IBusinessLogicBase)histoRomBl).Deactivate();

      base.DeactivateModule(requestId);
    }

    /// <summary>
    /// Is called when the port enters the phase Stopping
    /// </summary>
    /// <param name="requestId">in</param>
    public override void Stopping(int requestId)
    {
      this.FinalizeState(requestId);
    }

    /// <summary>
    /// Is called when this port enters the phase Stopped.
    /// </summary>
    public override void Stopped()
    {
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Base in disposing port resources
    /// </summary>
    /// <param name="handle">handle</param>
    public override void Disposing(int handle)
    {
      // Business logic is released before the consumer it was given, so it is not left holding a
      // disposed consumer.
      if (this.businessLogic != null)
        {
          businessLogic.Dispose();
          this.businessLogic = null;
        }
        if (this.BinaryTransactionConsumer != null)
        {
          this.BinaryTransactionConsumer.Dispose();
          this.BinaryTransactionConsumer = null;
        }
        
        this.BinaryTransactionServer = null;

        // remove HistroRomDataContainer
        this.histoRomDataContainer = null;

        this.FinalizeState(handle);
    }

    [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired)]
    [SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateHistoROMBusinessLogic_Proxy_84ca6de1(
        SequenceContext context)
    {
        object[] parameter = context.SequenceParameters;

        // The sequence parameters hold the request id at index 0, as passed in by
        // Sequence_ActivateHistoROMBusinessLogic.
        this.Sequence_ActivateHistoROMBusinessLogic_Impl_84ca6de1(context, ((System.Int32)parameter[0]));
    }

    [SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateHistoROMBusinessLogic_Impl_84ca6de1(
      SequenceContext context,

        System.Int32 requestId)
    {
        // A negative execution position means the sequence was never started.
        if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }

        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         SequenceContext submachineContext1 = null;
         PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBusinessLogic histoRomDatamanager = null;
        // Any position other than 0 is a resumption, so the locals pushed before waiting are
        // popped in reverse order of pushing.
        if (context.ExecutionPosition != 0)
        {
            // restore local sequence variables of the resumed position
            histoRomDatamanager = (PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBusinessLogic)context.PopObject();
            submachineContext1 = (SequenceContext)context.PopObject();
        }
        // Position 1 is the point after the wait; on resumption the activation steps are skipped
        // and only the finish runs.
        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                // illegal source position detected
                throw new ExecutionFinishedException();
            }

            // initialize local sequence variables
            submachineContext1 = new SequenceContext();
            histoRomDatamanager = (PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBusinessLogic)businessLogic;
            ((PelnoLor.Interface.BusinessLogic.IBusinessLogicBase)histoRomDatamanager).Activate(null);
            histoRomDatamanager.Sequence_ReadPossibleEventsAndFilterNames(submachineContext1, context.RequestIdentifier);

            context.Yield();

            // While a response is outstanding the locals and request id are saved and the method
            // returns, to be re-entered at position 1.
            if (context.WaitForResponse(1))
            {
                // keep the local sequence state until the sequence is resumed
                context.PushObject(submachineContext1);
                context.PushObject(histoRomDatamanager);
                context.SequenceParameters[0] = requestId;
                return;
            }
            context.BreakAfterYield = true;
        }
        // Reached either directly when no wait is needed or after resumption; it completes the
        // Activating phase for the original request.
        FinalizeState(requestId);
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Sequence_ActivateHistoROMBusinessLogic(

      SequenceContext context,
        System.Int32 requestId)
    {
        SequenceFunction function = new SequenceFunction(
            this.Sequence_ActivateHistoROMBusinessLogic_Proxy_84ca6de1);

        if (context == null)
        {
            context = new SequenceContext();
        }
        else if (context.IsDisposed())
        {
            // A finished context cannot be reused; callers must pass null or a new context.
            throw new System.ObjectDisposedException(
                "SequenceContext",
                "Sequence execution is already finished and SequenceContext object is disposed. " +
                "Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = function;

        // The request id travels as the single sequence parameter read back by the proxy.
        CoRoutine.ExecuteSequence(context, new object[] {requestId});
    }
  }
}
