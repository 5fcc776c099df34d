/*
 * Builds and wires the parameter manager: one connector, an action layer, a state machine with
 * locking, dataset and storage states, and four required-service wrappers bundled in
 * ParameterManagerServices, all created once in the constructor. The host then resolves ports
 * through the overridden factory members. Required clients are looked up, initialized and released
 * by comparing the requested service interface type. Every provided server is a
 * DataSynchronizationProvidedService, stored under a generated identifier. Each lifecycle call
 * sends one internal signal to the connector, and the connector's Deactivated and Released events
 * are forwarded as this factory's own events.
 */
using System.Collections;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
  /// <summary>
  /// The factory for the parameter manager.
  /// </summary>
  internal class ParameterManagerFactory : ManagerFactoryBase
  {
    #region Private Fields

    private ParameterManagerConnector _ParameterManagerConnector;
    /// <summary>
    /// Holds provided servers keyed by serverId. InitializeProvidedServer adds entries and
    /// ReleaseProvidedServer removes them. Dispose expects the collection to be empty.
    /// </summary>
    private DataSynchronizationProvidedServiceCollection _DataSynchronizationProvidedServices;
    private ParameterManagerStateMachine _StateMachine;
    private ParameterManagerActionLayer _ActionLayer;
    /// <summary>
    /// Source of the serverId values handed out in InitializeProvidedServer and used as keys in
    /// _DataSynchronizationProvidedServices.
    /// </summary>
    private RequestIdentifierFactory _ServerIdentifierFactory;
    /// <summary>
    /// Bundles the four required-service wrappers. The three required-client members pick a wrapper
    /// from it by comparing the service type.
    /// </summary>
    private readonly ParameterManagerServices _ParameterManagerServices;

    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the ParameterManagerFactory class.
    /// </summary>
    /// <param name="hostRuntimeInformation">The host runtime information.</param>
    /// <param name="fdtOutgoingCallAdapter">The outgoing call adapter that forwards the method calls to the user interface.</param>
    /// <param name="counterAccess">The counter access instance that is provided by the host.</param>
    public ParameterManagerFactory(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, DTMStateMachine.ICounterAccess counterAccess) :
      base(hostRuntimeInformation, fdtOutgoingCallAdapter)
    {
      // The connector is created first because the required-service wrappers, the action layer,
      // the locking state and every provided server receive it. The event subscriptions made here
      // are removed in Dispose.
      _ParameterManagerConnector = new ParameterManagerConnector();
      _ParameterManagerConnector.Deactivated += new ManagerConnectorBase.DeactivatedHandler(_ParameterManagerConnector_Deactivated);
      _ParameterManagerConnector.Released += new ManagerConnectorBase.ReleasedHandler(_ParameterManagerConnector_Released);

      _DataSynchronizationProvidedServices = new DataSynchronizationProvidedServiceCollection();

      // Only the data access and upload/download wrappers get the connector. The subscription and
      // channel parameter wrappers are built without it.
      _ParameterManagerServices = new ParameterManagerServices(
        new DataAccessRequiredService(_ParameterManagerConnector),
        new BaseSubscriptionRequiredService(),
        new UploadDownloadRequiredService(_ParameterManagerConnector),
        new FdtChannelParameterRequiredService());

      // The action layer takes the outgoing call adapter from the base class, the connector, the
      // provided-service collection and the required services, so it can only be built after all
      // of them exist.
      _ActionLayer = new StateMachine.ActionLayer.ParameterManagerActionLayer(hostRuntimeInformation, FdtOutgoingCallAdapter, _ParameterManagerConnector,
        _DataSynchronizationProvidedServices, _ParameterManagerServices, counterAccess);

      // The state machine wraps the action layer and is attached to the connector, together with
      // locking, dataset and storage states that all use that same action layer.
      _StateMachine = new ParameterManagerStateMachine(_ActionLayer);
      _ParameterManagerConnector.SetStateMachine(_StateMachine, new LockingState(_ParameterManagerConnector, _ActionLayer),
        new DatasetState(_ActionLayer), new StorageState(_ActionLayer));

      _ServerIdentifierFactory = new RequestIdentifierFactory();
    }

    #endregion

    #region IDisposable Members

    /// <summary>
    /// Realeases managed resources
    /// </summary>
    /// <param name="disposing">flag if managed resources should be disposed</param>
    protected override void Dispose(bool disposing)
    {
      // Before disposal, asserts that every provided server was already released through
      // ReleaseProvidedServer. A leftover entry fails the assertion.
      DbC.Assert(this, _DataSynchronizationProvidedServices.Count == 0, "Not all provided service instances are shutdowned. Check if shutdown process is implemented correctly.");

      // Removal works with fresh delegate instances because delegates with the same target and
      // method compare equal.
      _ParameterManagerConnector.Deactivated -= new ManagerConnectorBase.DeactivatedHandler(_ParameterManagerConnector_Deactivated);
      _ParameterManagerConnector.Released -= new ManagerConnectorBase.ReleasedHandler(_ParameterManagerConnector_Released);
      base.Dispose(disposing);
    }

    #endregion

    #region ManagerFactoryBase Members

    /// <summary>
    /// Maps the requested service interface to the client of the matching wrapper; portName is not
    /// used. Each later check is skipped once result is set. For an unsupported type, or when a
    /// matching wrapper returns a null client, result stays null and the Ensure contract reports
    /// it.
    /// </summary>
    protected internal sealed override IAbstractClient GetRequiredClient(string portName, System.Type serviceType)
    {
      IAbstractClient result = null;

      if (serviceType == typeof(IDataAccessServer))
      {
        result = _ParameterManagerServices.DataAccessRequiredService.DataAccessClient;
      }

      if (result == null && serviceType == typeof(IBaseSubscriptionServer))
      {
        result = _ParameterManagerServices.BaseSubscriptionRequiredService.BaseSubscriptionClient;
      }

      if (result == null && serviceType == typeof(IUploadDownloadServer))
      {
        result = _ParameterManagerServices.UploadDownloadRequiredService.UploadDownloadClient;
      }

      if (result == null && serviceType == typeof(IFdtChannelParameterServer))
      {
        result = _ParameterManagerServices.FdtChannelParameterRequiredService.Client;
      }

      DbC.Ensure(this, result != null, "The service type is not supported.");
      return result;
    }

    /// <summary>
    /// Checks that the server implements the interface named by serviceType, then hands it to the
    /// matching wrapper. isHandled stops later branches from running, and an unknown type ends in
    /// the final Ensure. portName is ignored.
    /// </summary>
    protected internal sealed override void InitializeRequiredClient(string portName, System.Type serviceType, IAbstractServer server)
    {
      bool isHandled = false;

      DbC.RequireParameterNotNull(this, server);
      DbC.RequireParameterNotNull(this, serviceType);

      if (serviceType == typeof(IDataAccessServer))
      {
        DbC.Require(this, server is IDataAccessServer, "Invalid service server. It doesn't implement IDataAccessServer.");
        _ParameterManagerServices.DataAccessRequiredService.Initialize(server as IDataAccessServer);
        isHandled = true;
      }

      if (!isHandled && serviceType == typeof(IBaseSubscriptionServer))
      {
        DbC.Require(this, server is IBaseSubscriptionServer, "Invalid service server. It doesn't implement IBaseSubscriptionServer.");
        _ParameterManagerServices.BaseSubscriptionRequiredService.Initialize(server as IBaseSubscriptionServer);
        isHandled = true;
      }

      if (!isHandled && serviceType == typeof(IUploadDownloadServer))
      {
        DbC.Require(this, server is IUploadDownloadServer, "Invalid service server. It doesn't implement IUploadDownloadServer.");
        _ParameterManagerServices.UploadDownloadRequiredService.Initialize(server as IUploadDownloadServer);
        isHandled = true;
      }

      if (!isHandled && serviceType == typeof(IFdtChannelParameterServer))
      {
        DbC.Require(this, server is IFdtChannelParameterServer, "Invalid service server. It doesn't implement IFdtChannelParameterServer.");
        _ParameterManagerServices.FdtChannelParameterRequiredService.Initialize(server as IFdtChannelParameterServer);
        isHandled = true;
      }

      DbC.Ensure(this, isHandled, "The required client could not be initialized because of invalid service server instance.");
    }

    /// <summary>
    /// Mirrors InitializeRequiredClient, releasing only the wrapper whose interface matches
    /// serviceType. An unknown type ends in the final Ensure.
    /// </summary>
    protected internal sealed override void ReleaseRequiredClient(string portName, System.Type serviceType)
    {
      bool isHandled = false;

      DbC.RequireParameterNotNull(this, serviceType);

      if (serviceType == typeof(IDataAccessServer))
      {
        _ParameterManagerServices.DataAccessRequiredService.Release();
        isHandled = true;
      }

      if (!isHandled && serviceType == typeof(IBaseSubscriptionServer))
      {
        _ParameterManagerServices.BaseSubscriptionRequiredService.Release();
        isHandled = true;
      }

      if (!isHandled && serviceType == typeof(IUploadDownloadServer))
      {
        _ParameterManagerServices.UploadDownloadRequiredService.Release();
        isHandled = true;
      }

      if (!isHandled && serviceType == typeof(IFdtChannelParameterServer))
      {
        _ParameterManagerServices.FdtChannelParameterRequiredService.Release();
        isHandled = true;
      }

      DbC.Ensure(this, isHandled, "The required client could not be initialized because of invalid service server instance.");
    }

    /// <summary>
    /// Each call builds a new DataSynchronizationProvidedService bound to the connector, whatever
    /// the port or type. The server is not tracked until InitializeProvidedServer stores it.
    /// </summary>
    protected internal sealed override IAbstractServer GetProvidedServer(string portName, System.Type serviceType)
    {
      DataSynchronizationProvidedService result = new DataSynchronizationProvidedService(_ParameterManagerConnector);

      return result;
    }

    protected internal sealed override void InitializeProvidedServer(string portName, System.Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
    {
      // GetType is compared exactly, so a subclass of DataSynchronizationProvidedService is
      // rejected as well.
      DbC.Require(this, server.GetType() == typeof(DataSynchronizationProvidedService), "Invalid server type found. Please use only server that was received by GetProvidedServer call.");
      DbC.Require(this, client is IDataSynchronizationClient, "The service client should implement IDataSynchronizationClient interface.");

      // The server is given its new id and client, then references from the base class's
      // ApplicationServer and ModuleName, and only then stored. The id returned through serverId
      // is the key later passed to ReleaseProvidedServer.
      serverId = _ServerIdentifierFactory.Create();

      DataSynchronizationProvidedService providedService = server as DataSynchronizationProvidedService;
      providedService.Initialize(serverId, client as IDataSynchronizationClient);
      // If SetModuleData runs afterwards, it repeats InitReference on each stored server with the
      // new values.
      providedService.InitReference(ApplicationServer, ModuleName);

      _DataSynchronizationProvidedServices.Add(serverId, server);
    }

    protected internal sealed override void ReleaseProvidedServer(int serverId)
    {
      // An id that was never stored, or was already released, fails this check before any lookup
      // happens.
      DbC.Ensure(this, _DataSynchronizationProvidedServices.Contains(serverId), "Invalid service server identifier.");

      DataSynchronizationProvidedService service = _DataSynchronizationProvidedServices[serverId];
      service.Release();

      _DataSynchronizationProvidedServices.Remove(serverId);
    }

    /// <summary>
    /// The same connector that drives the state machine is handed out as the signal connector.
    /// </summary>
    protected internal sealed override ISignalConnector GetSignalConnector()
    {
      return _ParameterManagerConnector;
    }

    #endregion

    #region IManagerFactory Members

    /// <summary>
    /// Activates the manager.
    /// </summary>
    protected internal sealed override void Activate()
    {
      // Each lifecycle method wraps one InternalSignals.Managers signal in a
      // CallRuntimeInformation and executes it on the connector. Deactivation and release are
      // reported through the connector's events, handled at the end of this class.
      CallRuntimeInformation callRuntimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Activate);
      _ParameterManagerConnector.Execute(0, callRuntimeInformation);
    }

    /// <summary>
    /// Sets the manager state to deactive.
    /// </summary>
    protected internal sealed override void DeactivateRequest()
    {
      CallRuntimeInformation callRuntimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Deactivate);
      _ParameterManagerConnector.Execute(0, callRuntimeInformation);
    }

    /// <summary>
    /// Sets the manager state to IDLE.
    /// </summary>
    protected internal sealed override void Initialize()
    {
      CallRuntimeInformation callRuntimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Start);
      _ParameterManagerConnector.Execute(0, callRuntimeInformation);
      // The base class's ResourceManager reaches the action layer only after the Start signal has
      // been executed.
      _ActionLayer.SetResourceManager(ResourceManager);
    }

    /// <summary>
    /// Sets the manager state to CLOSED.
    /// </summary>
    protected internal sealed override void ReleaseRequest()
    {
      CallRuntimeInformation callRuntimeInformation = new CallRuntimeInformation(InternalSignals.Managers.Close);
      _ParameterManagerConnector.Execute(0, callRuntimeInformation);
    }

    /// <summary>
    /// Method to set the device, host or application specific data.
    /// </summary>
    protected internal sealed override void SetModuleData(IModuleDataset moduleDataset, System.Collections.Hashtable moduleAttributes, IApplicationServer applicationServer, IResourceManager resourceManager, string moduleName)
    {
      // moduleDataset must be a SimpleDataObjectContainerDatasetBase: otherwise the as-cast yields
      // null and reading DataObjectContainer throws NullReferenceException. A container that is
      // not a RootDataObject sets ModuleDataset to null.
      DbC.RequireParameterNotNull(this, applicationServer);
      DbC.RequireParameterNotNull(this, moduleName);
      base.SetModuleData(moduleDataset, moduleAttributes, applicationServer, resourceManager, moduleName);
      _ActionLayer.ModuleDataset = (moduleDataset as SimpleDataObjectContainerDatasetBase).DataObjectContainer as RootDataObject;

      // Servers already initialized get the new application server and module name, so they match
      // what InitializeProvidedServer now passes to new servers.
      foreach (DataSynchronizationProvidedService service in _DataSynchronizationProvidedServices)
      {
        service.InitReference(applicationServer, moduleName);
      }
    }
    #endregion

    #region Private Methods

    /// <summary>
    /// Forwards the connector's Deactivated event so that listeners on this factory learn the state
    /// machine has finished deactivating.
    /// </summary>
    private void _ParameterManagerConnector_Deactivated()
    {
      RaiseDeactivatedEvent();
    }

    /// <summary>
    /// Forwards the connector's Released event as this factory's released event.
    /// </summary>
    private void _ParameterManagerConnector_Released()
    {
      RaiseReleasedEvent();
    }

    #endregion
  }
}
