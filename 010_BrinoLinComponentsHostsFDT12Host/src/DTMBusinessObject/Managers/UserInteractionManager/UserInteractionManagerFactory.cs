/*
 * Builds the user interaction manager: a connector, an action layer and a state machine created
 * once, plus separate collections of provided messaging and progress information servers. The
 * manager requires no services, so all three required-client members throw
 * NotImplementedException. Provided servers are created on request by service type and registered
 * under an id from one RequestIdentifierFactory. They are released by looking that id up in
 * whichever collection holds it. Lifecycle calls send no signals: Activate and Initialize do
 * nothing, while deactivate and release requests raise the completion events at once.
 */
using System;
using System.Collections;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
  /// <summary>
  /// Factory that creates all parts of the UserInteraction manager.
  /// </summary>
  internal class UserInteractionManagerFactory : ManagerFactoryBase
  {
    #region Private Fields

    private UserInteractionManagerConnector _UserInteractionManagerConnector;
    private ManagerStateMachineBase _StateMachine;
    private UserInteractionManagerActionLayer _ActionLayer;
    /// <summary>
    /// Messaging servers keyed by serverId. The action layer is given this collection, while the
    /// progress collection stays with the factory only.
    /// </summary>
    private MessageExecutionProvidedServiceCollection _MessageExecutionProvidedServices;
    /// <summary>
    /// One identifier factory serves both the messaging and the progress collections.
    /// </summary>
    private RequestIdentifierFactory _ServerIdentifierFactory;
    private ProgressInformationProvidedServiceCollection _ProgressInformationProvidedServices;

    #endregion

    #region Internal Properties

    /// <summary>
    /// Exposes the connector. The property is virtual, so a derived type can replace what it
    /// returns.
    /// </summary>
    internal virtual UserInteractionManagerConnector UserInteractionManagerConnectorRef
    {
      get { return _UserInteractionManagerConnector; }
    }

    #endregion

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the UserInteractionManagerFactory class.
    /// </summary>
    /// <param name="hostRuntimeInformation">The host runtime information.</param>
    /// <param name="fdtOutgoingCallAdapter">The outgoing call adapter that forwards the method calls to the user interface.</param>
    internal UserInteractionManagerFactory(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter) :
      base(hostRuntimeInformation, fdtOutgoingCallAdapter)
    {
      _UserInteractionManagerConnector = new UserInteractionManagerConnector();
      _MessageExecutionProvidedServices = new MessageExecutionProvidedServiceCollection();
      _ProgressInformationProvidedServices = new ProgressInformationProvidedServiceCollection();

      // Only the messaging collection is passed to the action layer. Progress servers are
      // reachable only through this factory.
      _ActionLayer = new UserInteractionManagerActionLayer(fdtOutgoingCallAdapter, _UserInteractionManagerConnector, _MessageExecutionProvidedServices, hostRuntimeInformation);
      _StateMachine = new UserInteractionManagerStateMachine(_ActionLayer);
      _UserInteractionManagerConnector.SetStateMachine(_StateMachine);

      _ServerIdentifierFactory = new RequestIdentifierFactory();
    }
    #endregion

    #region ManagerFactoryBase Members

    /// <summary>
    /// The message reads serviceType.FullName, so a null serviceType throws NullReferenceException
    /// instead of NotImplementedException.
    /// </summary>
    protected internal sealed override IAbstractClient GetRequiredClient(string portName, System.Type serviceType)
    {
      throw new NotImplementedException("User interaction manager is no client of: " + serviceType.FullName);
    }

    protected internal sealed override void InitializeRequiredClient(string portName, System.Type serviceType, IAbstractServer server)
    {
      throw new NotImplementedException("User interaction manager is no client of: " + serviceType.FullName);
    }

    protected internal sealed override void ReleaseRequiredClient(string portName, System.Type serviceType)
    {
      throw new NotImplementedException("User interaction manager is no client of: " + serviceType.FullName);
    }

    /// <summary>
    /// Returns a new server bound to the connector on every call, chosen by the interface type. Any
    /// other type throws.
    /// </summary>
    protected internal sealed override IAbstractServer GetProvidedServer(string portName, System.Type serviceType)
    {
      if (serviceType == typeof(IMessagingServer))
        return new MessageExecutionProvidedService(_UserInteractionManagerConnector);

      else if (serviceType == typeof(IProgressInformationServer))
        return new ProgressInformationProvidedService(_UserInteractionManagerConnector);

      else
        throw new NotImplementedException("User interaction manager provides no service of type: " + serviceType.FullName);
    }

    /// <summary>
    /// The server is cast with as: if it is not the type GetProvidedServer returns for this
    /// serviceType, providedService is null and Initialize throws NullReferenceException. A client
    /// that lacks the matching interface is passed on as null.
    /// </summary>
    protected internal sealed override void InitializeProvidedServer(string portName, System.Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
    {
      if (serviceType == typeof(IMessagingServer))
      {
        serverId = _ServerIdentifierFactory.Create();

        MessageExecutionProvidedService providedService = server as MessageExecutionProvidedService;
        providedService.Initialize(serverId, client as IMessagingClient);

        _MessageExecutionProvidedServices.Add(serverId, server);
      }

      else if (serviceType == typeof(IProgressInformationServer))
      {
        serverId = _ServerIdentifierFactory.Create();

        ProgressInformationProvidedService providedService = server as ProgressInformationProvidedService;
        providedService.Initialize(serverId, client as IProgressInformationClient);

        _ProgressInformationProvidedServices.Add(serverId, server);
      }

      else
        throw new NotImplementedException("User interaction manager provides no service of type: " + serviceType.FullName);
    }

    protected internal sealed override void ReleaseProvidedServer(int serverId)
    {
      // Accepts an id found in either collection; an id in neither fails here.
      DbC.Ensure(this, _MessageExecutionProvidedServices.Contains(serverId) || _ProgressInformationProvidedServices.Contains(serverId), "Invalid service server identifier.");

      // Both collections are checked independently, so an id present in both would be released and
      // removed from each.
      if (_MessageExecutionProvidedServices.Contains(serverId))
      {        
        MessageExecutionProvidedService service = _MessageExecutionProvidedServices[serverId];
        service.Release();

        _MessageExecutionProvidedServices.Remove(serverId);
      }

      if (_ProgressInformationProvidedServices.Contains(serverId))
      {
        ProgressInformationProvidedService service = _ProgressInformationProvidedServices[serverId];
        service.Release();

        _ProgressInformationProvidedServices.Remove(serverId);
      }
    }

    protected internal sealed override ISignalConnector GetSignalConnector()
    {
      return _UserInteractionManagerConnector;
    }

    #endregion

    #region Manager Methods

    /// <summary>
    /// Requires a resource manager, lets the base class store all module data, then hands the
    /// resource manager to the action layer for its user interaction calls.
    /// </summary>
    protected internal sealed override void SetModuleData(IModuleDataset moduleDataset, Hashtable moduleAttributes, IApplicationServer applicationServer, IResourceManager resourceManager, string moduleName)
    {
      DbC.RequireParameterNotNull(this, resourceManager);

      base.SetModuleData(moduleDataset, moduleAttributes, applicationServer, resourceManager, moduleName);
      _ActionLayer.ResourceManagerRef = resourceManager;
    }

    /// <summary>
    /// Intentionally empty: there is no activation signal to send to the state machine.
    /// </summary>
    protected internal sealed override void Activate()
    {
    }

    /// <summary>
    /// Raises the deactivated event immediately, without waiting on the state machine.
    /// </summary>
    protected internal sealed override void DeactivateRequest()
    {
      RaiseDeactivatedEvent();
    }

    protected internal sealed override void Initialize()
    {
    }

    /// <summary>
    /// Raises the released event immediately, so the release request completes synchronously.
    /// </summary>
    protected internal sealed override void ReleaseRequest()
    {
      RaiseReleasedEvent();
    }

    #endregion
  }
}
