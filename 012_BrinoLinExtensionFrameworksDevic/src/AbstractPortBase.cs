/*
 * Serves as the base for device-module ports. PortInitializeInternals stores the context the
 * module builder passes in and runs InitializeInternal and then Initialize. The IPortConnectServer
 * handshake is started by PortInitializeRequest, and a subclass completes it by calling
 * InitializeServicesResponse. Config values come from a Hashtable: %NAME% placeholders are
 * resolved against other entries, and typed values are converted with the invariant culture.
 * CoRoutine sequences, written as state machines that resume by ExecutionPosition, wait for a
 * sequence domain to empty, synchronize to the application thread, and acquire or release dynamic
 * services. Dispose checks that no coroutines are still running in the port's domain and that
 * dynamic services were released, then drops its references and disposes the objects registered
 * for later disposal.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.AbstractService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;
using BrinoLin.Extension.Services.Implementation.Infrastructure.ModuleTimerService;
  
namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{

  /// <summary>
  /// Provides basic functionality for ports.
  /// Derive this class to create a custom port.
  /// You may not use this class directly - use DynamicPort or MainPortBase instead.
  /// </summary>
  public abstract class AbstractPortBase: 
                        IPortConnectServer, 
                        IDisposable,
                        IModuleConfigAccess,
                        IInstanceInfo
  {

    /// <summary>
    /// Protected internal, and the runtime type is checked, so only the two sanctioned base classes
    /// and their subclasses can construct a port.
    /// </summary>
    protected internal AbstractPortBase( )
    {
      // The check runs on the runtime type, so a subclass of either permitted base passes, while a
      // direct AbstractPortBase subclass fails the contract.
      DbC.Require( this, (this is DeviceModelDynamicPortBase)  || (this is DeviceModelStaticMainPortBase),
                   "You must not use AbstractPort as base class - use DynamicPort or MainPortBase"
                 );

      // Created here so AddForDisposeLater can be called from Initialize or later without a null
      // check on the list.
      _DisposeObjects = new ArrayList( );
    }



    /// <summary>
    /// Runs Dispose(true) before setting _disposed, so the guarded properties still work inside
    /// Dispose overrides and fail only after cleanup has finished.
    /// </summary>
    public void Dispose( )
    {
      Dispose( true );
      _disposed = true;
      GC.SuppressFinalize( this );
    }


    /// <summary>
    /// Overrides should call this base method so the shutdown assertions run and the registered
    /// objects get disposed.
    /// </summary>
    protected virtual void Dispose( bool disposing ) 
    {
      if( disposing ) 
      {
        // Assert that this port was shut down correctly
        // (StaticPort instances do not have sequences, so double check _sequenceDomain)
        if( _sequenceDomain != null)
        {
          // A non-null domain means PortInitializeInternals has run. Any CoRoutine still counted
          // in that domain at this point is treated as a shutdown error.
          DbC.Assert( this, CoRoutine.SequenceDomains.GetSequencesCount( SequenceDomain ) == 0, 
                "DAM disposed although there were running CoRoutines - you did not implement the port deactivation correctly." 
              );
        }

        // _dynamicServiceServers is set to null only at the end of
        // Sequence_ReleaseDynamicServices, so every port that acquired dynamic services must run
        // that sequence before disposal.
        DbC.Assert( this, _dynamicServiceServers == null, 
                  "Dynamic services were not released before shutdown"
                );


        // dispose the port config section
        _moduleDataset = null;
        // Setting these fields to null does not affect _disposed. The guarded getters are stopped
        // by the flag that Dispose() sets afterwards.
        _moduleConfig = null;

        // allow the objects to be garbage collected
        _applicationServer = null;
        _resourceManager = null;

        _moduleDataset = null;


        // Registered objects are disposed in the order they were added. Setting the list to null
        // afterwards keeps a second Dispose(true) from disposing them again.
        if( _DisposeObjects != null ) {
          foreach (IDisposable DisposeObject in _DisposeObjects ) {
            DisposeObject.Dispose( );
          }

          _DisposeObjects = null;
        }
      }
    }

    public bool IsDisposed
    {
      get { return _disposed; }
    }

    /// <summary>
    /// Null arguments are ignored. Objects added here are disposed only through Dispose(true), in
    /// insertion order.
    /// </summary>
    protected void AddForDisposeLater( IDisposable obj )
    {
      if( obj != null ) _DisposeObjects.Add( obj );
    }



    /// <summary>
    /// Holds the dataset only if PortInitializeInternals received a DataObjectContainerDatasetBase;
    /// any other IModuleDataset leaves it null.
    /// </summary>
    protected DataObjectContainerDatasetBase ModuleDataset
    {
      get { DbC.RequireNotDisposed( this, _disposed ); return _moduleDataset; }
    }

    /// <summary>
    /// Null until IPortConnectServer.PortInitializeRequest has stored the server, which is why
    /// CreateTimer checks it.
    /// </summary>
    protected IApplicationServer ApplicationServer
    {
      get { DbC.RequireNotDisposed( this, _disposed ); return _applicationServer; }
    }


    public string ModuleName
    {
      get { return _moduleName; }
    }


    public string ApplicationId
    {
      get { return _ApplicationId; }
    }


    public int ApplicationInstanceId
    {
      get { return _ApplicationInstanceId; }
    }


    public string PortInstanceName
    {
      get { return _portInstanceName; }
    }

    /// <summary>
    /// Built in PortInitializeInternals as ModuleName + "-" + PortInstanceName. For example,
    /// "Scanner" and "Main" give "Scanner-Main".
    /// </summary>
    protected string SequenceDomain
    {
      get { return _sequenceDomain; }
    }

    /// <summary>
    /// Appends "-shutdown" to SequenceDomain. "Scanner-Main" becomes "Scanner-Main-shutdown", a
    /// second domain that Sequence_SynchronizeToBrinoLinThread also accepts.
    /// </summary>
    protected string SequenceDomainShutdown
    {
      get { return _sequenceDomain + "-shutdown"; }
    }

    protected BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager
    {
      get { DbC.RequireNotDisposed( this, _disposed ); return _resourceManager; }
    }

    /// <summary>
    /// The same Hashtable instance the builder passed in. getConfigAttribute writes resolved values
    /// back into it.
    /// </summary>
    protected Hashtable ModuleConfig
    {
      get { DbC.RequireNotDisposed( this, _disposed ); return _moduleConfig; }
    }



    /// <summary>
    /// Exposes the explicit IModuleConfigAccess implementation without the caller having to cast
    /// the port.
    /// </summary>
    public IModuleConfigAccess IModuleConfigAccess
    {
      get { return this; }
    }

    // internal get config attribute which can replace text like %NAME%
    string IModuleConfigAccess.GetConfigAttribute( string name )
    {
      // Placeholder-resolving lookup. A key that is missing, or whose value is not a string,
      // yields null.
      return getConfigAttribute( name );
    }

    [Obsolete("use the [assemby: ModuleConfig(...) to specify default values of config attributes", false)]
    protected string GetOptionalConfigAttribute( string name, string defaultValue )
    {
      if( ModuleConfig.ContainsKey( name ) )
      {
        return ModuleConfig[name] as String;
      }
      else
      {
        return defaultValue;
      }
    }

    LocalizedString IModuleConfigAccess.GetLocalizedConfigAttribute( string name )
    {
			// Raw lookup: a missing key or a non-LocalizedString value gives null, and no
			// placeholder substitution is done.
			return ModuleConfig[name] as LocalizedString;
    }

    [Obsolete("use the [assemby: ModuleConfig(...) to specify default values of config attributes", false)]
		protected LocalizedString GetOptionalLocalizedConfigAttribute( string name, LocalizedString defaultValue )
    {
      if( ModuleConfig.ContainsKey( name ) )
      {
				return ModuleConfig[name] as LocalizedString;
      }
      else
      {
        return defaultValue;
      }
    }

    bool IModuleConfigAccess.GetBooleanConfigAttribute( string name )
    {
      // Uses the resolved string. Convert.ToBoolean on a null string gives false, so a missing
      // attribute reads as false.
      return Convert.ToBoolean( getConfigAttribute( name ), CultureInfo.InvariantCulture );
    }

    [Obsolete("use the [assemby: ModuleConfig(...) to specify default values of config attributes", false)]
    protected bool GetOptionalBooleanConfigAttribute( string name, bool defaultValue )
    {
      if( ModuleConfig.ContainsKey( name ) )
      {
        // Converts the raw entry with no placeholder resolution, so a value such as "%FLAG%" would
        // fail to parse instead of being substituted.
        return Convert.ToBoolean( ModuleConfig[name], CultureInfo.InvariantCulture );
      }
      else
      {
        return defaultValue;
      }
    }

    int IModuleConfigAccess.GetInt32ConfigAttribute( string name )
    {
      // A null string converts to 0. A non-numeric string throws a FormatException from Convert.
      return Convert.ToInt32( getConfigAttribute( name ), CultureInfo.InvariantCulture );
    }

    [Obsolete("use the [assemby: ModuleConfig(...) to specify default values of config attributes", false)]
    protected int GetOptionalInt32ConfigAttribute( string name, int defaultValue )
    {
      if( ModuleConfig.ContainsKey( name ) )
      {
        return Convert.ToInt32( ModuleConfig[name], CultureInfo.InvariantCulture );
      }
      else
      {
        return defaultValue;
      }
    }

    double IModuleConfigAccess.GetDoubleConfigAttribute( string name )
    {
      // The invariant culture means "1.5" parses as 1.5 whatever the thread culture is. A missing
      // attribute converts to 0.0.
      return Convert.ToDouble( getConfigAttribute( name ), CultureInfo.InvariantCulture );
    }

    [Obsolete("use the [assemby: ModuleConfig(...) to specify default values of config attributes", false)]
    protected double GetOptionalDoubleConfigAttribute( string name, double defaultValue )
    {
      if( ModuleConfig.ContainsKey( name ) )
      {
        return Convert.ToDouble( ModuleConfig[name], CultureInfo.InvariantCulture );
      }
      else
      {
        return defaultValue;
      }
    }

    /// <summary>
    /// The attribute holds a file name, with placeholders resolved. A null or empty name returns an
    /// empty string without touching the file system.
    /// </summary>
    string IModuleConfigAccess.GetTextfileContentConfigAttribute( string name )
    {
      string filename = getConfigAttribute( name );
      string fileContent = "";
      if( filename != null && filename != "" )
      {
        StreamReader reader = null;
        try 
        {
         reader = File.OpenText( filename );
         fileContent = reader.ReadToEnd( );
        }
        catch( System.Exception e )
        {
          // A read failure is logged as fatal and rethrown unchanged. The finally block still
          // closes a reader that was opened.
          Log.Fatal( this, "Could not read file: " + filename, e );
          throw;
        }
        finally
        {
          if( reader != null)
          {
            reader.Close( );
          }
        }
      }
      return fileContent;
    }

    /// <summary>
    /// Resolves %NAME% placeholders by recursively reading each referenced attribute through
    /// GetConfigAttribute, then caches the expanded string back into ModuleConfig so later reads
    /// skip the work.
    /// </summary>
    private string getConfigAttribute( string name )
    {
      string configAttribute = ModuleConfig[name] as string;
      bool hasBeenReplaced = false;
      if( configAttribute != null )
      {
        // Names must start with a letter or underscore, followed by letters, digits or
        // underscores. "%Root%" matches, while "%1x%" and "% a%" do not.
        MatchCollection matches = Regex.Matches( configAttribute, @"%[a-zA-Z_][a-zA-Z_0-9]*%" );
        // Goes from the last match to the first. String.Replace substitutes every occurrence of
        // that placeholder text at once, so repeated placeholders are all handled.
        for( int i = matches.Count - 1 ; i >= 0; i-- )
        {
          Match match = matches[i];
          String matchString = match.ToString( );
          // Strips the surrounding percent signs: "%Root%" (length 6) gives Substring(1, 4) =
          // "Root".
          String attributeName = matchString.Substring( 1, matchString.Length - 2 );

          String configAtt = ( this as IModuleConfigAccess ).GetConfigAttribute( attributeName );
          // A placeholder whose attribute is missing or not a string stays in the text literally.
          // For example, with Root = "C:\app", "%Root%\data" becomes "C:\app\data", while
          // "%Nope%\data" is left unchanged.
          if( configAtt != null )
          {
            configAttribute = configAttribute.Replace( matchString, configAtt );
            hasBeenReplaced = true;
          }
        }
        // Only a value that actually changed is written back, so the cached entry becomes the
        // expanded text.
        if( hasBeenReplaced ) { ModuleConfig[name] = configAttribute;}
      }
      return configAttribute;
    }


    /// <summary>
    /// Each call creates a new timer server bound to this module name. The ApplicationServer getter
    /// also requires that the port is not disposed.
    /// </summary>
    protected IModuleTimerServer CreateTimer( )
    {
      DbC.Require( this, ApplicationServer != null, "ApplicationServer not set: You may only call this in InitializeServices or later" );
      return new ModuleTimerServer( ModuleName, ApplicationServer );
    }


    /// <summary>
    /// Called by the builder before the service handshake. It stores the port's context, derives
    /// the sequence domain, and then runs the framework hook and the subclass hook.
    /// </summary>
    public void PortInitializeInternals( IStatemachineContribution statemachineContribution, 
                                         IModuleDataset moduleDataset, 
                                         object staticMainPort, 
                                         Control control, 
                                         BrinoLin.Infrastructure.Localization.IResourceManager resourceManager, 
                                         Hashtable moduleConfig, 
                                         string moduleName,
                                         string portInstanceName, 
                                         string applicationId, int applicationInstanceId )
    {
      DbC.RequireNotDisposed( this, _disposed );
      DbC.RequireParameterNotNull( this, statemachineContribution );
      DbC.RequireParameterNotNull( this, resourceManager );

      _statemachineContribution = statemachineContribution;
      // Both casts use "as", so an argument of another type is stored as null rather than causing
      // an error.
      _moduleDataset = moduleDataset as DataObjectContainerDatasetBase;
      _mainPort = staticMainPort as IDeviceModelStaticMainPort;
      _moduleName = moduleName;
      _control = control;
      _portInstanceName = portInstanceName;
      _resourceManager = resourceManager;
      _moduleConfig = moduleConfig;
      // Computed before the initialize hooks so they can already start coroutines in the port's
      // domain.
      _sequenceDomain = ModuleName + "-" + PortInstanceName;

      _ApplicationId = applicationId;
      _ApplicationInstanceId = applicationInstanceId;

      // InitializeInternal runs first, so the intermediate base class is set up before the
      // concrete port's Initialize.
      InitializeInternal( );
      Initialize( );
    }

    protected abstract void Initialize( );

    protected internal abstract void InitializeInternal( );




    /// <summary>
    /// Starts the port-connect handshake. The mandatory services are filled in first, then the
    /// subclass adds its own, and the reply is deferred to InitializeServicesResponse.
    /// </summary>
    void IPortConnectServer.PortInitializeRequest( int requestId, 
                                  RequiredServices requiredServices,
                                  IApplicationServer applicationServer,
                                  IPortConnectClient portConnectClient )
    {
      DbC.RequireNotDisposed( this, _disposed );
      DbC.RequireParameterNotNull( this, requiredServices );
      DbC.RequireParameterNotNull( this, applicationServer );
      DbC.RequireParameterNotNull( this, portConnectClient );


      // Stored before either hook runs, so both hooks can already use ApplicationServer and the
      // connect client.
      _portConnectClient = portConnectClient;
      _applicationServer = applicationServer;

      // fill in the mandatory services
      InitializeServicesInternal( requiredServices );
      
      // save initialize services request information
      // (needed for multi-turn actions in InitializeServices)
      _initializeServicesResponseRequestId = requestId;

      // let subclass fill in its required services
      InitializeServicesRequest( requiredServices );
    }


    protected internal abstract void InitializeServicesInternal( RequiredServices requiredServices );

    protected abstract void InitializeServicesRequest( RequiredServices requiredServices );

    /// <summary>
    /// Must be called once the subclass has finished its service setup, possibly after asynchronous
    /// steps. It answers the request id saved in PortInitializeRequest with Success.
    /// </summary>
    protected void InitializeServicesResponse( )
    {
      _portConnectClient.PortInitializeResponse( _initializeServicesResponseRequestId, BrinoLinException.Success );
    }

    /// <summary>
    /// Ports that ask for dynamic services override this to supply the client for each alias and
    /// service type. The base implementation reports an unknown service through DbC.Fail and
    /// returns null.
    /// </summary>
    public virtual IAbstractClient GetServiceClient( string portAliasName, Type requestedService )
    {
      DbC.RequireNotDisposed( this, _disposed );

      DbC.Fail( this, "Unknown service: " + requestedService + " (for port alias: " + portAliasName + ")" );

      return null;
    }

    /// <summary>
    /// Opaque object kept for the module builder. The port only stores it and never reads it.
    /// </summary>
    object IPortConnectServer.ModuleBuilderBlackBox
    {
      get { return _moduleBuilderBlackBox; }
      set { _moduleBuilderBlackBox = value; }
    }


    /// <summary>
    /// Only one domain wait can be pending at a time. UndefinedRequestIdentifier marks that no wait
    /// is active, and Sequence_WaitSequenceDomainEmpty_Impl asserts this before starting a wait.
    /// </summary>
    private int _waitNoRunningCoRoutineId = CoRoutine.UndefinedRequestIdentifier;
    private string _waitNoRunningCoRoutineDomain;
    /// <summary>
    /// Finishes when the given sequence domain holds no running CoRoutines. If the domain is
    /// already empty, it finishes immediately without registering for the event.
    /// </summary>
    [Sequence]  
    [SynchronousExecutionAllowed]
    protected void Sequence_WaitSequenceDomainEmpty( SequenceContext context, string sequenceDomain)  
    {
      SequenceStarter.Execute( context, c => Sequence_WaitSequenceDomainEmpty_Impl( c, sequenceDomain ) );
    }

    /// <summary>
    /// Position 1: the domain became empty.
    /// </summary>
    private void Sequence_WaitSequenceDomainEmpty_Impl( SequenceContext context, string sequenceDomain )
    {
      // Position 0 is the first entry. After a suspension, the framework calls this again with
      // position 1 once ContinueSequence has been called for the saved request id.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch( context.ExecutionPosition )
      {
        default: throw new ExecutionFinishedException();

        case 0:
          // The count is read at entry. If it is zero, the switch breaks and the sequence finishes
          // at once.
          bool waitingRequired = CoRoutine.SequenceDomains.GetSequencesCount( sequenceDomain ) != 0;

          if( waitingRequired ) 
          { 
            // are we already waiting for another domain to empty ?
            DbC.Assert( this, _waitNoRunningCoRoutineId == CoRoutine.UndefinedRequestIdentifier, 
                        "Waiting for a sequence domain to become empty cannot be nested" 
                      );

            // save ids for notifications
            _waitNoRunningCoRoutineId = context.RequestIdentifier;
            _waitNoRunningCoRoutineDomain = sequenceDomain;

            // register notification
            CoRoutine.SequenceDomains.OnDomainEmpty += new SequenceDomains.EmptyDomainEventHandler( 
                                                            SequenceDomains_SequenceDomainEmptyEvent );

            context.Yield();
            // If WaitForResponse reports a real suspension, the method returns and is re-entered
            // later at position 1. Otherwise the response is already available and execution
            // continues into case 1 in the same call.
            if( context.WaitForResponse( 1 ) )
              return;
            context.BreakAfterYield = true;
            goto case 1;
          }
          break;

        case 1:
          // Clearing the id ends the wait, so a later call is no longer rejected as nested.
          _waitNoRunningCoRoutineId = CoRoutine.UndefinedRequestIdentifier;
          break;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Receives every OnDomainEmpty notification but reacts only to the domain being waited for. It
    /// unsubscribes first and then resumes the sequence under the saved request id.
    /// </summary>
    private void SequenceDomains_SequenceDomainEmptyEvent( string domainName )
    {
      if( domainName == _waitNoRunningCoRoutineDomain )
      {
        // Unsubscribing with a new delegate instance works because delegates with the same target
        // and method compare equal, which removes the handler added at the wait.
        CoRoutine.SequenceDomains.OnDomainEmpty -= new SequenceDomains.EmptyDomainEventHandler( 
                                                       SequenceDomains_SequenceDomainEmptyEvent );
        CoRoutine.ContinueSequence( _waitNoRunningCoRoutineId );

      }
    }

    /// <summary>
    /// Only runs in this port's normal or shutdown domain. It asks the application server to resume
    /// this request on its thread and finishes with Success and an empty result array.
    /// </summary>
    [Sequence( SequenceSynchronizationType.Synchronous )]
    public void Sequence_SynchronizeToBrinoLinThread( SequenceContext context ) 
    {
      DbC.Require( this, 
                   context.ContextInformation.SequenceDomainName == SequenceDomain ||
                   context.ContextInformation.SequenceDomainName == SequenceDomainShutdown,
                   "You must start this CoRoutine in the sequence domain of the DAM" 
                 );

      // The request id lets the application server resume exactly this coroutine. The Yield that
      // follows suspends until that happens.
      ApplicationServer.SynchronizeRequest( context.RequestIdentifier, ModuleName );
      context.Yield();

      context.SetSequenceResult( BrinoLinException.Success, new object[0] );
    }

    /// <summary>
    /// Reads the DynamicRequiredServiceAttribute entries declared on the concrete port type, opens
    /// one port per distinct alias, and requests each service. The result is a single
    /// RequiredServices object holding all the granted servers.
    /// </summary>
    [Sequence]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SynchronousExecutionAllowed]
    protected void Sequence_GetDynamicServices( SequenceContext context ) 
    {
      SequenceStarter.Execute( context, Sequence_GetDynamicServices_Impl );
    }

    /// <summary>
    /// Locals of Sequence_GetDynamicServices and Sequence_ReleaseDynamicServices that survive a wait.
    /// </summary>
    private sealed class DynamicServicesState
    {
      /// <summary>
      /// Fields of this class hold the loop position and the data collected so far, because
      /// ordinary locals are lost whenever the sequence suspends and is re-entered.
      /// </summary>
      public DynamicRequiredServiceAttribute[] DynamicRequiredServices;
      public RequiredServices DynamicServices;
      public string[] PortNames;
      public Type[] ServiceServers;
      public int Index;
      public int ServiceIndex;
    }

    /// <summary>
    /// Positions: 1 port opened, 2 service got; the services asked for so far survive the wait.
    /// </summary>
    private void Sequence_GetDynamicServices_Impl( SequenceContext context )
    {
      DynamicServicesState state;
      DynamicRequiredServiceAttribute dynamicRequiredService;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch( context.ExecutionPosition )
      {
        default: throw new ExecutionFinishedException();
        case 0: state = new DynamicServicesState(); break;
        // Jumps straight back to the step after the pending request, skipping setup so the
        // hashtables and the collected services are not recreated.
        case 1: state = (DynamicServicesState)context.PopObject(); goto PortOpened;
        case 2: state = (DynamicServicesState)context.PopObject(); goto ServiceGot;
      }

      // retrieve the dynamic services from the custom attribute
      state.DynamicRequiredServices = 
           GetType().GetCustomAttributes( typeof( DynamicRequiredServiceAttribute ), false ) as DynamicRequiredServiceAttribute[];


      // Only attributes declared directly on the runtime type are read (inherit is false). An
      // empty result fails this precondition.
      DbC.Require( this, state.DynamicRequiredServices.Length != 0, 
                    "It makes only sense to call this function if your port actually requires dynamic services (DynamicRequiredServiceAttribute)" 
                 );



      // set up a hashtable... names are service port names
      _dynamicServicesPortIds     = new Hashtable();
      // A non-null _dynamicServiceServers marks the services as acquired. Dispose asserts that it
      // is null again, and Sequence_ReleaseDynamicServices requires it to be non-null.
      _dynamicServiceServers      = new Hashtable();
      state.DynamicServices = new RequiredServices( state.DynamicRequiredServices.Length, null, null );

      // get the services inside a loop
      NextService:
      if( state.Index >= state.DynamicRequiredServices.Length )
        goto Done;
      // The current attribute is re-read at each label because this local does not survive a
      // suspension.
      dynamicRequiredService = state.DynamicRequiredServices[state.Index];
      {
        // on each portAlias we should first ask for a port
        bool requestPortIdNecessary = !_dynamicServicesPortIds.ContainsKey( dynamicRequiredService.PortAliasName );

        if( !requestPortIdNecessary )
          goto PortKnown;

        // The first service on an alias opens the port. For example, attributes (A,S1), (A,S2),
        // (B,S3) give two OpenPortRequests and three GetServiceRequests.
        _applicationServer.OpenPortRequest( context.RequestIdentifier,
                                            ModuleName,
                                            dynamicRequiredService.PortAliasName );

        context.Yield();
        // On suspension, control goes to Suspend to save the state and the method re-enters at
        // PortOpened. Otherwise it falls through with the response already set.
        if( context.WaitForResponse( 1 ) )
          goto Suspend;
        context.BreakAfterYield = true;
      }

      PortOpened:
      dynamicRequiredService = state.DynamicRequiredServices[state.Index];
      {
        DbC.Assert( this, context.ExecutionResult.Result.IsSuccessful( ), "OpenPortRequest failed" );
        DbC.Assert( this, context.ExecutionResult.Result is OpenPortResponse, "Wrong response type" );
        OpenPortResponse openPortResponse = context.ExecutionResult.Result as OpenPortResponse;

        // Records the port id under its alias and starts an empty list of service types that
        // Sequence_ReleaseDynamicServices will walk later.
        _dynamicServicesPortIds[dynamicRequiredService.PortAliasName] = ( openPortResponse).PortId;
        _dynamicServiceServers[dynamicRequiredService.PortAliasName] = new ArrayList();
      }

      // Runs for every attribute. A port that is already open skips straight here and reuses the
      // stored port id.
      PortKnown:
      _applicationServer.GetServiceRequest( context.RequestIdentifier,
                                            (int)_dynamicServicesPortIds[dynamicRequiredService.PortAliasName],
                                            ModuleName,
                                            dynamicRequiredService.PortAliasName,
                                            dynamicRequiredService.RequiredService,
                                            GetServiceClient( dynamicRequiredService.PortAliasName,  dynamicRequiredService.RequiredService ) );
        
      context.Yield();
      if( context.WaitForResponse( 2 ) )
        goto Suspend;
      context.BreakAfterYield = true;

      ServiceGot:
      dynamicRequiredService = state.DynamicRequiredServices[state.Index];
      {
        DbC.Assert( this, context.ExecutionResult.Result.IsSuccessful( ), "GetServiceRequest failed" );
        DbC.Assert( this, context.ExecutionResult.Result is GetServiceResponse, "Wrong response type" );

        GetServiceResponse getServiceResponse = context.ExecutionResult.Result as GetServiceResponse;

        ArrayList serviceServerList = _dynamicServiceServers[dynamicRequiredService.PortAliasName] as ArrayList;
        // Recording the service type per alias is what lets the release sequence send one
        // ReleaseServiceRequest per acquired service. With the example above, A holds [S1,S2] and
        // B holds [S3].
        serviceServerList.Add( dynamicRequiredService.RequiredService );

        state.DynamicServices.AddService( dynamicRequiredService.PortAliasName,
                                          dynamicRequiredService.RequiredService, 
                                          getServiceResponse.ServiceServer, false );
      }
      // Advances only after the service is recorded, so a resumed run continues with the next
      // attribute rather than repeating one.
      state.Index++;
      goto NextService;

      Done:
      context.SetSequenceResult( BrinoLinException.Success, new object[]{ state.DynamicServices } );
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      return;

      // Reached only when a request really suspended. The state is saved so the matching case can
      // pop it on re-entry.
      Suspend:
      context.PushObject( state );
    }

    /// <summary>
    /// Releases every service acquired by Sequence_GetDynamicServices and closes each port, then
    /// clears both tables so Dispose's dynamic-services assertion passes.
    /// </summary>
    [Sequence]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SynchronousExecutionAllowed]
    protected void Sequence_ReleaseDynamicServices( SequenceContext context ) 
    {
      SequenceStarter.Execute( context, Sequence_ReleaseDynamicServices_Impl );
    }

    /// <summary>
    /// Positions: 1 service released, 2 port closed; the port and service reached survive the wait.
    /// </summary>
    private void Sequence_ReleaseDynamicServices_Impl( SequenceContext context ) 
    {
      DynamicServicesState state;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch( context.ExecutionPosition )
      {
        default: throw new ExecutionFinishedException();
        case 0: state = new DynamicServicesState(); break;
        case 1: state = (DynamicServicesState)context.PopObject(); goto ServiceReleased;
        case 2: state = (DynamicServicesState)context.PopObject(); goto PortClosed;
      }

      DbC.Require( this, _dynamicServiceServers != null, "You can only release dynamic services if you required them before" );

      // The aliases are copied into an array so the loop has a fixed order to resume from,
      // independent of the Hashtable.
      state.PortNames = new string[ _dynamicServiceServers.Keys.Count ];
      _dynamicServiceServers.Keys.CopyTo( state.PortNames, 0 );

      NextPort:
      if( state.Index >= state.PortNames.Length )
        goto Done;
      {
        // The service types for the current port are snapshot into state, and ServiceIndex is
        // reset, before that port's services are released.
        ArrayList serviceServerList = _dynamicServiceServers[state.PortNames[state.Index]] as ArrayList;
        state.ServiceServers = new Type[serviceServerList.Count];
        serviceServerList.CopyTo( state.ServiceServers );
        state.ServiceIndex = 0;
      }

      NextService:
      if( state.ServiceIndex >= state.ServiceServers.Length )
        goto ServicesReleased;

      // Released with the same port id and alias used when the service was acquired.
      _applicationServer.ReleaseServiceRequest( context.RequestIdentifier,
                                                (int)_dynamicServicesPortIds[state.PortNames[state.Index]],
                                                ModuleName,
                                                state.PortNames[state.Index],
                                                state.ServiceServers[state.ServiceIndex] );
      context.Yield();
      if( context.WaitForResponse( 1 ) )
        goto Suspend;
      context.BreakAfterYield = true;

      ServiceReleased:
      DbC.Assert( this, context.ExecutionResult.Result.IsSuccessful( ), "ReleaseServiceRequest failed" );
      DbC.Assert( this, context.ExecutionResult.Result is ReleaseServiceResponse, "Wrong response type" );
      // Moves to the next service only after the release is confirmed. Once all of them are done,
      // control goes to ServicesReleased to close the port.
      state.ServiceIndex++;
      goto NextService;

      // arrived here after serviceServers loop --> all services for this port are released now
      ServicesReleased:
      _applicationServer.ClosePortRequest( context.RequestIdentifier, 
                                           (int)_dynamicServicesPortIds[state.PortNames[state.Index]] );
        
      context.Yield();
      if( context.WaitForResponse( 2 ) )
        goto Suspend;
      context.BreakAfterYield = true;

      PortClosed:
      DbC.Assert( this, context.ExecutionResult.Result.IsSuccessful( ), "ClosePortRequest failed" );
      DbC.Assert( this, context.ExecutionResult.Result is ClosePortResponse, "Wrong response type" );
      // Advances to the next port only after this one has closed. When all ports are done, control
      // reaches Done.
      state.Index++;
      goto NextPort;

      // arrived here after port loop --> all services and ports for this module are released
      Done:
      _dynamicServiceServers = null;
      _dynamicServicesPortIds = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      return;

      // Reached only on a real suspension. The saved state lets the matching case continue with
      // the same port and service.
      Suspend:
      context.PushObject( state );
    }


    // IInstanceInfo
    string IInstanceInfo.ContextInfo( )
    {
      // No extra context is reported for this instance.
      return null;
    }

    string IInstanceInfo.InstanceName( )
    {
      // The instance is identified by its sequence domain, "ModuleName-PortInstanceName".
      return SequenceDomain;
    }


    // deprecated field - will be thrown away in the future !
    /// <summary>
    /// _control is deprecated. Don't use it any more.
    /// Use a MainPort (or DynamicPort) instead and do the initialization from there.
    /// If you need help please contact support.
    /// </summary>
    [Obsolete("Parameter _control could be removed because constructor accepts only DeviceModelDynamicPortBase or DeviceModelStaticMainPortBase")]protected Control _control;

    /// <summary>
    /// Set in PortInitializeRequest and cleared in Dispose(true).
    /// </summary>
    private IApplicationServer _applicationServer;
    /// <summary>
    /// Target of the deferred handshake reply sent by InitializeServicesResponse.
    /// </summary>
    internal IPortConnectClient _portConnectClient;
    internal IStatemachineContribution _statemachineContribution;
    //
    // Provide access to the DataObject getter functions, so that
    // the port can be instancortied as a data object provider.
    //
    DataObjectContainerDatasetBase _moduleDataset;

    //
    // The ResourceManager object so that the port can have access
    // to the simple localization facility.
    //
    BrinoLin.Infrastructure.Localization.IResourceManager _resourceManager;

    //
    // The module name used for caching purpose.
    //
    string _moduleName;

    //
    // The port instance name
    //
    string _portInstanceName;


    /// <summary>
    /// Non-null only when the object passed to PortInitializeInternals implements
    /// IDeviceModelStaticMainPort.
    /// </summary>
    internal IDeviceModelStaticMainPort _mainPort;

    //
    // The sequence domain of this port.
    // Every port has > 0 sequence domains
    //
    string _sequenceDomain;    

    //
    // The ID of the request which initiated the PortInitialize sequence
    //
    int _initializeServicesResponseRequestId;

    //
    // The config hashtable
    //
    Hashtable _moduleConfig;
    //
    // Dynamic service related internal fields
    //
    Hashtable _dynamicServicesPortIds;
    /// <summary>
    /// Maps each port alias to an ArrayList of acquired service Types, while
    /// _dynamicServicesPortIds maps the alias to its int port id. Both are non-null only between
    /// the get and release sequences.
    /// </summary>
    Hashtable _dynamicServiceServers;

    /// <summary>
    /// Plain values copied from PortInitializeInternals and exposed read-only. They are not cleared
    /// by Dispose.
    /// </summary>
    string _ApplicationId;
    int _ApplicationInstanceId;

    /// <summary>
    /// Set only by the public Dispose() after Dispose(true) returns, and checked by every
    /// DbC.RequireNotDisposed guard.
    /// </summary>
    protected bool _disposed;

    private object _moduleBuilderBlackBox;

    /// <summary>
    /// Filled by AddForDisposeLater and set to null once Dispose(true) has disposed its contents.
    /// </summary>
    private ArrayList _DisposeObjects;
  }

}
