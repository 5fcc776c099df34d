/*
 * Turns each lifetime and persistency request from the outside into one event for the module state
 * machine: an event id plus an object array holding the call's arguments in parameter order,
 * passed to SendAndExecute. The constructor creates the state machine and the
 * ModuleLifetimeServer, and this class owns both. SetCollaborators must run before any request. It
 * stores the persistence and service provider managers, points the ModuleLifetimeServer back at
 * this object, and hands the same managers to the state machine. PersistenceManager reports a
 * modified dataset through DirtyNotification, and this class forwards it to the state machine.
 */
using System;
using System.Collections;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager.Statemachine;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.PersistenceManager;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ServiceProviderManager;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager
{
  #region class

  internal class LifetimeManager : IModuleLifetimeServer, IDataPersistencyServer, IDisposable
  {
    /// <summary>
    /// Holds the objects this manager creates and owns; both references are set once in the
    /// constructor and never replaced.
    /// </summary>
    private struct SubComponents
    {
      public readonly CAppModuleStatemachine AppModuleStatemachine;
      public readonly ModuleLifetimeServer ModuleLifetimeServer;

      /// <summary>
      /// The argument is never read, and the LifetimeManager constructor passes null; the
      /// constructor exists only to create both subcomponents.
      /// </summary>
      public SubComponents( string dummy_ParameterlessConstructorIsNotAllowed )
      {
        AppModuleStatemachine = new CAppModuleStatemachine();
        ModuleLifetimeServer = new ModuleLifetimeServer();
      }
    }

    /// <summary>
    /// Holds references to managers that this class uses but does not create; they are supplied
    /// only through SetCollaborators.
    /// </summary>
    private struct Collaborators
    {
      public readonly PersistenceManager.PersistenceManager PersistenceManager;
      public readonly ServiceProviderManager.ServiceProviderManager ServiceProviderManager;

      public Collaborators( PersistenceManager.PersistenceManager PersistenceManager, ServiceProviderManager.ServiceProviderManager ServiceProviderManager )
      {
        this.PersistenceManager = PersistenceManager;
        this.ServiceProviderManager = ServiceProviderManager;
      }
    }

    private readonly SubComponents _SubComponents;
    /// <summary>
    /// Not readonly because SetCollaborators overwrites it; until that call both references are
    /// null, as in any default struct.
    /// </summary>
    private Collaborators _Collaborators;

    #region constructors/destructors

    public LifetimeManager()
    {
      _SubComponents = new SubComponents(null);
    }

    #endregion // constructors/destructors

    #region public methods

    /// <summary>
    /// A second call replaces the stored managers and rewires both subcomponents. Requests sent
    /// before the first call reach a state machine that has no collaborators yet.
    /// </summary>
    public void SetCollaborators( PersistenceManager.PersistenceManager PersistenceManager, ServiceProviderManager.ServiceProviderManager ServiceProviderManager )
    {
      _Collaborators = new Collaborators(PersistenceManager, ServiceProviderManager);
      _SubComponents.ModuleLifetimeServer.SetCollaborators(this);
      _SubComponents.AppModuleStatemachine.SetCollaborators(PersistenceManager, ServiceProviderManager);
    }

    #endregion // public methods

    #region IDisposable

    /// <summary>
    /// Makes Dispose idempotent: the collaborators are reset on the first call only, and later
    /// calls do nothing.
    /// </summary>
    private bool _disposed = false;

    public void Dispose()
    {
      if( !_disposed )
      {
        if( _SubComponents.ModuleLifetimeServer != null )
        {
          _SubComponents.ModuleLifetimeServer.ResetCollaborators();
        }
      }
      _disposed = true;
    }

    #endregion // IDisposable

    #region internal methods

    /// <summary>
    /// Returns the ModuleLifetimeServer subcomponent, not this object; callers get the lifetime
    /// interface through that subcomponent.
    /// </summary>
    internal IModuleLifetimeServer GetModuleLifetimeServer()
    {
      DbC.Ensure(this, _SubComponents.ModuleLifetimeServer != null, "subcomponent ModuleLifetimeserver not set");
      return _SubComponents.ModuleLifetimeServer;
    }

    /// <summary>
    /// The contribution is produced by the state machine; this method only checks that the state
    /// machine exists and passes the call on.
    /// </summary>
    internal IStatemachineContribution GetStatemachineContribution()
    {
      DbC.Ensure(this, _SubComponents.AppModuleStatemachine != null, "subcomponent AppModuleStatemachine not set");
      return _SubComponents.AppModuleStatemachine.GetStatemachineContribution();
    }

    /// <summary>
    /// Called by PersistenceManager when its dataset switches to the modified state; the state
    /// machine decides what that change triggers.
    /// </summary>
    internal void DirtyNotification()
    {
      DbC.Ensure(this, _SubComponents.AppModuleStatemachine != null, "subcomponent AppModuleStatemachine not set");
      _SubComponents.AppModuleStatemachine.DirtyNotification();
    }

    #endregion // internal methods

    #region IDataPersistencyServer

    /// <summary>
    /// Every request method below packs its arguments into an object array in exactly the order of
    /// its parameters, and the handler for that event id reads them by position, so adding or
    /// reordering parameters needs the same change on the state machine side.
    /// </summary>
    public void GetPersistentDataRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.GetPersistentDataRequest, new object[] { RequestId });
    }
    public void SetDefaultDataRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.SetDefaultDataRequest, new object[] { RequestId });
    }
    /// <summary>
    /// Data and both encoding values are passed through unchanged; their meaning is left to the
    /// handler and, in the end, to PersistenceManager.SetPersistentData.
    /// </summary>
    public void SetPersistentDataRequest( int RequestId, byte[] Data, int DataEncodingVersion, int DataEncodingFormat )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.SetPersistentDataRequest, new object[] { RequestId, Data, DataEncodingVersion, DataEncodingFormat });
    }

    #endregion // IDataPersistencyServer

    #region IModuleLifetimeServer

    /// <summary>
    /// Eight values go into the array here, with the resource manager last. This is the only
    /// request that carries configuration and the application server.
    /// </summary>
    public void InitializeModuleRequest( int RequestId, IModuleInitializationClient Client, IApplicationServer ApplicationServer, string ModuleName, string ApplicationId, int ApplicationInstanceId, Hashtable ModuleConfig, IResourceManager resourceManagerInstance )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.InitializeModuleRequest, new object[] { RequestId, Client, ApplicationServer, ModuleName, ApplicationId, ApplicationInstanceId, ModuleConfig, resourceManagerInstance });
    }
    public void InitializeRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.InitializeRequest, new object[] { RequestId });
    }
    public void ActivateRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.ActivateRequest, new object[] { RequestId });
    }
    public void DeactivateRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.DeactivateRequest, new object[] { RequestId });
    }
    public void StopRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.StopRequest, new object[] { RequestId });
    }
    public void ReleasePortsRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.ReleasePortsRequest, new object[] { RequestId });
    }
    public void ReleaseRequest( int RequestId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.ReleaseRequest, new object[] { RequestId });
    }

    public void ReleaseServiceRequest( int RequestId, int PortId, string RequesterModuleId, string PortName, Type ServiceName )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.ReleaseServiceRequest, new object[] { RequestId, PortId, RequesterModuleId, PortName, ServiceName });
    }
    /// <summary>
    /// Passes null as init data, which makes the overload below send a plain OpenPortRequest.
    /// </summary>
    public void OpenPortRequest( int requestId, string requesterModuleId, string portName )
    {
      OpenPortRequest(requestId, requesterModuleId, portName, null);
    }
    public void OpenPortRequest( int requestId, string requesterModuleId, string portName, PortInitializationData portInitData )
    {
      // The is test is false for null and for every other PortInitializationData type. Only
      // control-port data is routed to OpenControlPortRequest; for example, a call with null sends
      // OpenPortRequest.
      if (portInitData is ControlPortInitializationData)
      {
        _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.OpenControlPortRequest, new object[] { requestId, requesterModuleId, portName, portInitData });
      }
      else
      {
        _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.OpenPortRequest, new object[] { requestId, requesterModuleId, portName, portInitData });
      }
    }
    public void ClosePortRequest( int RequestId, int PortId )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.ClosePortRequest, new object[] { RequestId, PortId });
    }

    /// <summary>
    /// Unlike ReleaseServiceRequest, this also passes the client object, as the sixth array element
    /// after the service Type.
    /// </summary>
    public void GetServiceRequest( int RequestId, int PortId, string RequesterModuleId, string PortName, Type ServiceName, IAbstractClient ServiceClient )
    {
      _SubComponents.AppModuleStatemachine.SendAndExecute(CAbstractAppModuleStatemachine.EventId.GetServiceRequest, new object[] { RequestId, PortId, RequesterModuleId, PortName, ServiceName, ServiceClient });
    }

    #endregion // IModuleLifetimeServer
  }

  #endregion // class
}
