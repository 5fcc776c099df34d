/*
 * Owns the dataset comparison module's parts and holds the services it talks through: a state
 * machine, a comparison manager, a connection-state observer, online and offline data access
 * services, a messaging service and an optional name mapping read from the configured file. The
 * constructor builds these parts, and Initialize then starts the observer on the online service's
 * subscription server and client. Shutdown runs as a coroutine sequence through a public entry, a
 * proxy and an implementation, and uses the sequence context's execution position to track
 * progress.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.DatasetReader;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine.MainStateMachine;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers
{
internal class ModuleLifetimeManager : IDisposable
  {
  private ComparisonManager _ComparisonManager;
  private ConfigurationManager _ConfigurationManager;

  private MainStateMachine _MainStateMachine;

  private DataAccessRequiredService _OnlineDataAccessRequiredService;
  private DataAccessRequiredService _OfflineDataAccessRequiredService;
  private MessagingRequiredService _MessagingRequiredService;
  private DatasetComparisonProvidedService _DatasetComparisonProvidedService;

  private ConnectionStateObserver _ConnectionStateObserver;

  private readonly IResourceManager _ResourceManager;

  /// <summary>
  /// Replaced in the constructor, either by the mapping read from the configured file or by a new
  /// empty table.
  /// </summary>
  private Hashtable _NameMapping=new Hashtable();
  bool _disposed = false;

  internal ModuleLifetimeManager(ConfigurationManager configurationManager, IResourceManager resourceManager)
    {
    // A null configuration manager or resource manager is rejected before any member is built.
    DbC.RequireParameterNotNull(this, configurationManager);
    DbC.RequireParameterNotNull(this, resourceManager);

    // Both are assigned before this instance is passed to the state machine and comparison
    // manager, so they are already set if those constructors read them.
    _ConfigurationManager   = configurationManager;
    _ResourceManager        = resourceManager;

    _MainStateMachine       = new MainStateMachine(this);

    _ComparisonManager      = new ComparisonManager(this, resourceManager);

    _ConnectionStateObserver = new ConnectionStateObserver();

    // A null or empty mapping file path gives an empty table, so NameMapping never returns null.
    if((_ConfigurationManager.NameMappingFile != null) && (_ConfigurationManager.NameMappingFile!=""))
      {
      BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping.ReadMapping readMapping=new BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping.ReadMapping();
      _NameMapping=readMapping.ReadNameMapping(_ConfigurationManager.NameMappingFile);
      }

    else
      {
      _NameMapping = new Hashtable();
      }

    // Assigned through the property setters, which apply the same non-null check that outside
    // callers get.
    OnlineDataAccessRequiredService = new DataAccessRequiredService();
    OfflineDataAccessRequiredService = new DataAccessRequiredService();

    MessagingRequiredService = new MessagingRequiredService();
    }

  public void Dispose()
    {
    Dispose(true);
    GC.SuppressFinalize(this);
    }
  private void Dispose(bool disposing)
    {
    if (disposing)
      {
      if (_disposed)
        {
        return;
        }
      }
    }

  internal Hashtable NameMapping
    {
    get
      {
      return _NameMapping;
      }
    }

  public ConfigurationManager ConfigurationManager
    {
    get
      {
      return _ConfigurationManager;
      }
    }

  internal ComparisonManager ComparisonManager
    {
    get
      {
      return _ComparisonManager;
      }
    }

  public DataAccessRequiredService OfflineDataAccessRequiredService
    {
    get
      {
      return _OfflineDataAccessRequiredService;
      }
    
    // Null is rejected, so once the constructor has run the property never holds null.
    set
      {
      DbC.RequireParameterNotNull(this, value);
      _OfflineDataAccessRequiredService = value;
      }
    }

  public DataAccessRequiredService OnlineDataAccessRequiredService
    {
    get
      {
      return _OnlineDataAccessRequiredService;
      }

    set
      {
      DbC.RequireParameterNotNull(this, value);
      _OnlineDataAccessRequiredService = value;
      }
    }

  public MessagingRequiredService MessagingRequiredService
    {
    get
      {
      return _MessagingRequiredService;
      }

    set
      {
      DbC.RequireParameterNotNull(this, value);
      _MessagingRequiredService = value;
      }
    }

  internal MainStateMachine MainStateMachine
    {
    get
      {
      return _MainStateMachine;
      }
    }

  public ConnectionStateObserver ConnectionStateObserver
    {
    get
      {
      return _ConnectionStateObserver;
      }
    }

  public IResourceManager ResourceManager
    {
    get
      {
      return _ResourceManager;
      }
    }

  /// <summary>
  /// Only the first call creates and returns the provided service, bound to the state machine and
  /// that call's client. Every later call returns null, even with a different client, because the
  /// field is already set.
  /// </summary>
  public IDatasetComparisonServer CreateDatasetComparisonProvidedService(IDatasetComparisonClient client)
    {
    IDatasetComparisonServer datasetComparisonServer=null;

    if(_DatasetComparisonProvidedService==null)
      {
      _DatasetComparisonProvidedService=new DatasetComparisonProvidedService(_MainStateMachine, client);
      datasetComparisonServer=_DatasetComparisonProvidedService;
      }

    return datasetComparisonServer;
    }

  /// <summary>
  /// Call this only after the online service's subscription server and client have been set. The
  /// constructor does not set them, and a null one fails its contract check here.
  /// </summary>
  public void Initialize()
    {
    DbC.RequireParameterNotNull(this, _ConnectionStateObserver);
    DbC.RequireParameterNotNull(this, OnlineDataAccessRequiredService);
    DbC.RequireParameterNotNull(this, OnlineDataAccessRequiredService.BaseSubscriptionServer);
    DbC.RequireParameterNotNull(this, OnlineDataAccessRequiredService.BaseSubscriptionClient);

    _ConnectionStateObserver.Initialize(OnlineDataAccessRequiredService.BaseSubscriptionServer, OnlineDataAccessRequiredService.BaseSubscriptionClient);
    }

  /// <summary>
  /// A null context is replaced by a new one. A disposed context throws, because a finished
  /// sequence cannot restart with it. The requestId travels as the only entry in the parameter
  /// array, which the proxy reads back.
  /// </summary>
  public void Sequence_Shutdown(SequenceContext context, int requestId)
    {
    SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Shutdown_Proxy);

    if(context == null)
      {
      context = new SequenceContext();
      }

    if(context.IsDisposed())
      {
      throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }

    context.ContextInformation.SequenceFunction = sequenceFunction;
    CoRoutine.ExecuteSequence(context, new object[] { requestId });
    }

  [SynchronousExecutionAllowed]
  [SequenceImplementationFound]
  private void Sequence_Shutdown_Proxy(SequenceContext context)
    {
    object[] parameters = context.SequenceParameters;
    // The cast assumes slot 0 holds the int placed there by Sequence_Shutdown or put back by the
    // implementation.
    Sequence_Shutdown_Impl(context, (int)parameters[0]);
    }

  [SynchronousExecutionAllowed]
  private void Sequence_Shutdown_Impl(SequenceContext context, int requestId)
    {
    // A negative position means the sequence was not started, and a position above 1 means it has
    // already finished. Only positions 0 and 1 run.
    if(context.ExecutionPosition < 0)
      {
      throw new ExecutionNotStartedException();
      }

    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

    if(context.ExecutionPosition > 1)
      {
      throw new ExecutionFinishedException();
      }

    // The observer is stopped only on the first pass and only while it is active. Otherwise the
    // code goes straight to releasing the managers.
    if((context.ExecutionPosition == 0) && _ConnectionStateObserver.IsActive)
      {
      _ConnectionStateObserver.Sequence_StopObserveConnectionState(context.NewChild());
      context.Yield();

      // On an early return, requestId is written back to parameter slot 0 so the proxy can read it
      // again on a later call.
      if(context.WaitForResponse(1))
        {
        context.SequenceParameters[0] = requestId;
        return;
        }

      context.BreakAfterYield = true;
      }

    // After these are cleared, ConfigurationManager and ComparisonManager return null, so nothing
    // should use them after shutdown finishes.
    _ConfigurationManager = null;
    _ComparisonManager = null;

    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
  }
}
