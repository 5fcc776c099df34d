using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.UserInteraction.Parameters.Generic;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.Data;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.Port;
using PelnoLor.Base.BO.Common.Port;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Base.BO.Common.UserInteraction
{
  /// <summary>
  /// FunctionExecutionManger provide basic/default functionalities on BusinessLogic object
  /// </summary>
  public class FunctionExecutionManager : IDisposable
  {
    /// <summary>name without any relation</summary>
    public const string directGUIAccess = "directGUIAccess";

    #region - private constants -
    /// <summary>ResourcesFolder containing translation files</summary>
    const string ResourcesFolder = "Resources";
    #endregion - private constants -

    #region - private members -

    /// <summary>globally known business objects (actual the logic branch)</summary>
    private Hashtable _BusinessObjects;

    /// <summary>port for UI function execution</summary>
    protected Hashtable _FunctionExecutionPorts;

    #endregion - private members -

    #region - interface members -

    /// <summary>resource manager used for localization</summary>
    public global::BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get; set; }


    /// <summary>
    /// function instance handle for current uses function client instance
    /// </summary>
    public FunctionInstanceHandle CurrentFunctionInstanceHandle { get; set; }

    /// <summary>
    /// function client interface for current uses function client instance
    /// </summary>
    public IFunctionExecutionClient CurrentFunctionClient { get; set; }


    /// <summary>
    /// function execution service interface for framework communication
    /// </summary>
    public IFunctionExecutionServer FunctionExecutionServer { get; set; }

    /// <summary>
    /// property for the correct MainPortBO which has be determined at class creation
    /// </summary>
    public MainPortBO MainPort { get; protected set; }

    #endregion - interface members -

    /// <summary>
    /// Standard constructor
    /// </summary>
    /// <param name="mainPort">BusinessLogic object</param>
    protected FunctionExecutionManager( MainPortBO mainPort )
    {
      // Both tables are created only here. Dispose sets them to null, so Initialize, lookups and
      // port calls after Dispose throw NullReferenceException.
      MainPort = mainPort;
      _BusinessObjects = new Hashtable();
      _FunctionExecutionPorts = new Hashtable();
    }

    /// <summary>
    /// Destructor
    /// </summary>
    ~FunctionExecutionManager()
    {
      // With false, Dispose does nothing in this class. References are cleared only on an explicit
      // Dispose.
      Dispose( false );
    }

    /// <summary>
    /// Dispose() calls Dispose(true)
    /// </summary>
    public void Dispose()
    {
      // Call the following Dispose()
      Dispose( true );
      // take this object off the finalization queue and prevent
      // finalization code for this object from executing a second time.
      GC.SuppressFinalize( this );
    }

    /// <summary>
    /// If disposing equals true, the method has been called directly
    /// or indirectly by a user's code. Managed and unmanaged resources
    /// can be disposed.
    /// If disposing equals false, the method has been called by the 
    /// runtime from inside the finalizer and you should not reference 
    /// other objects. Only unmanaged resources can be disposed.
    /// </summary>
    protected virtual void Dispose( bool disposing )
    {
      // If disposing equals true, dispose all managed and unmanaged resources.
      if( disposing )
      {
        // remove references

        MainPort = null;

        // remove business objects
        if( _BusinessObjects != null )
        {
          _BusinessObjects.Clear();
          _BusinessObjects = null;
        }

        if( _FunctionExecutionPorts != null )
        {
          _FunctionExecutionPorts.Clear();
          _FunctionExecutionPorts = null;
        }

        NameSpace = null;
        ResourceManager = null;
        CurrentFunctionClient = null;
        FunctionExecutionServer = null;
        CurrentFunctionInstanceHandle = null;
      }
    }

    /// <summary>
    /// Method to register the businesslogic under its instance name.
    /// </summary>
    /// <param name="instanceName">instanceName</param>
    /// <param name="businessObject">BusinessLogic object as BusinessLogicBase</param>
    /// <returns>true if the initialization was successful, false otherwise</returns>
    public bool Initialize( string instanceName, IBusinessLogicBase businessObject )
    {
      // Every registration resets ResourceManager to null, so a resource manager has to be
      // assigned after the last Initialize call.
      ResourceManager = null;

      // Entries are keyed by the instance name followed by the object's hash code in decimal. For
      // example, name "Psu1" with hash 12345 gives "Psu112345". One name can therefore hold
      // several objects, and registering the same object under the same name again is ignored. A
      // null businessObject throws here.
      if( false == _BusinessObjects.ContainsKey( instanceName + businessObject.GetHashCode().ToString() ) )
      {
        _BusinessObjects.Add( instanceName + businessObject.GetHashCode().ToString(), businessObject );
      }

      return true;
    }

    /// <summary>
    /// method returns the PSU businesslogic object for a given instance name
    /// </summary>
    /// <param name="instanceName">The special Instance Name</param>
    /// <returns>The Businesslogic Object</returns>
    public IBusinessLogicBase GetBusinessObject( string instanceName )
    {
      IBusinessLogicBase businessObject = null;

      // find the corresponding object
      foreach( DictionaryEntry entry in _BusinessObjects )
      {
        // The key is rebuilt from each stored value's current hash code, so an object is found
        // only while its hash code equals the one used when it was registered. If several objects
        // share the name, the first one the Hashtable enumerates wins, and that order is not
        // defined. Stays null when nothing matches.
        if( entry.Key.ToString().Equals( instanceName + entry.Value.GetHashCode().ToString() ) )
        {
          businessObject = entry.Value as IBusinessLogicBase;
          break;
        }
      }

      return businessObject;
    }

    /// <summary>
    /// Methode to set a function execution port on this class, normaly this method will be called from within analysis method SetFunctionExecutionServerPort();
    /// An already known identifier gets its port replaced.
    /// </summary>
    /// <param name="port">Verbindung fuer die Interaktionsmechanismen</param>
    /// <param name="identifier">Identifizierer fuer die Verbindung</param>
    public void SetFunctionExecutionServerPort( IFuncExePort port, string identifier )
    {
      bool absent = true;

      foreach( DictionaryEntry entry in _FunctionExecutionPorts )
      {
        if( ( string ) entry.Key == identifier )
        {
          // The break right after the assignment matters, because a Hashtable enumerator must not
          // be advanced once the table has been changed.
          _FunctionExecutionPorts[ entry.Key ] = port;
          absent = false;
          break;
        }
      }

      if( absent )
      {
        // Hashtable.Add throws ArgumentNullException for a null identifier.
        _FunctionExecutionPorts.Add( identifier, port );
      }
    }

    /// <summary>
    /// Methode zum Erhalt des Verbindungsobjektes bei Verwendung mehrerer Verbindungen innerhalb der PSU
    /// </summary>
    /// <param name="identifier">Indentifizierer welches die Verbindung kennzeichnet</param>
    /// <returns>Das Verbindungsobjekt</returns>
    public IFuncExePort GetFunctionExecutionServerPort( string identifier )
    {
      IFuncExePort port = null;

      foreach( DictionaryEntry entry in _FunctionExecutionPorts )
      {
        string key = entry.Key as string;

        // Returns null when no port is registered under identifier. A null identifier throws
        // NullReferenceException here.
        if( identifier.Equals( key ) )
        {
          port = _FunctionExecutionPorts[ entry.Key ] as IFuncExePort;
          break;
        }
      }

      return port;
    }

    /// <summary>
    /// Method to remove a known BusinessLogic 
    /// </summary>
    /// <param name="knownBusinessObject">The knowed Bsinesslogic</param>
    public void Remove( IBusinessLogicBase knownBusinessObject )
    {
      foreach( DictionaryEntry entry in _BusinessObjects )
      {
        if( entry.Value.Equals( knownBusinessObject ) )
        {
          // Returning right after Remove keeps the enumerator from being advanced over a changed
          // table.
          _BusinessObjects.Remove( entry.Key );
          // Removing any one business object drops every registered port, so the remaining objects
          // need their ports set again.
          _FunctionExecutionPorts.Clear();
          return;
        }
      }
    }

    /// <summary>
    /// Method to get the instance name of a known BusinessLogic 
    /// </summary>
    /// <param name="knownBusinessObject">The knowed Bsinesslogic</param>
    /// <returns>The instance name or an empty string if the businesslogic is unknown</returns>
    public string GetInstanceName( IBusinessLogicBase knownBusinessObject )
    {
      // Stays empty when the object is not registered.
      string instanceName = string.Empty;

      foreach( DictionaryEntry entry in _BusinessObjects )
      {
        if( entry.Value.Equals( knownBusinessObject ) )
        {
          instanceName = ( string ) entry.Key;
          // Cuts the key at the first occurrence of the hash digits. For example, key "Psu112345"
          // with hash 12345 gives "Psu1".
          instanceName = instanceName.Substring( 0, instanceName.IndexOf( entry.Value.GetHashCode().ToString() ) );
          break;
        }
      }

      return instanceName;
    }


    /// <summary>
    /// Writes a log output to mediator log and conditionally (debug symbol) traces additional information in module log stream
    /// Due to performance reasons call this function in encapsulation with symbol condition:
    /// #if TRACE
    /// function_executionmanager_instance.LogOutput(...);
    /// #endif
    /// </summary>
    /// <param name="port">Module interface port for module logging</param>
    /// <param name="logType">Type of log output as defined in LogType enumeration</param>
    /// <param name="ex">Exception object to pass available exception information to mediator, may be null if no exceptions are handled</param>
    /// <param name="caption">If no exceptions are handled it is expected to be a unique caption followed by a list of appropriate author information</param>
    /// <param name="parameters">Special information related to the caption which shall be written to the log files</param>
    public static void LogOutput(
      AbstractPort port,
      LogType logType,
      Exception ex,
      string caption,
      params object[] parameters )
    {
      // port must not be null. The instance overload passes MainPort, which Dispose sets to null,
      // so logging after Dispose throws.
      StringBuilder buffer = new StringBuilder( caption + " in module " + port.InstanceName() );

      switch( logType )
      {

        case LogType.Debug:
          foreach( object p in parameters )
          {
            buffer.Append( Environment.NewLine );
            buffer.Append( p );
          }
          break;

        case LogType.Trace:

          foreach( object p in parameters )
          {
            buffer.Append( Environment.NewLine );
            buffer.Append( p );
          }
          break;

        case LogType.Error:

          foreach( object p in parameters )
          {
            buffer.Append( Environment.NewLine );
            buffer.Append( p );
          }

          // ex may be null, in which case only the caption and parameters are logged.
          if( ex != null )
          {
            buffer.Append( Environment.NewLine );
            buffer.Append( ex.Message );
          }
          int executionPosition;
          // The stacks of the running sequences are appended so an error entry shows where in a
          // resumable sequence it occurred. The returned execution position is not used.
          string sequenceStacks = global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.GetSequenceStacks( out executionPosition );
          buffer.Append( Environment.NewLine );
          buffer.Append( sequenceStacks );
          // NameSpace is static, which lets this static method log under one namespace for all
          // instances.
          global::BrinoLin.Infrastructure.Logging.Log.Error( NameSpace, buffer.ToString() );
          break;
      }
    }


    /// <summary>
    /// Writes a log output to mediator log and conditionally (debug symbol) traces additional information in module log stream
    /// Due to performance reasons call this function in encapsulation with symbol condition:
    /// #if TRACE
    /// function_executionmanager_instance.LogOutput(...);
    /// #endif
    /// </summary>
    /// <param name="logType">Type of log output as defined in LogType enumeration</param>
    /// <param name="ex">Exception object to pass available exception information to mediator, may be null if no exceptions are handled</param>
    /// <param name="caption">If no exceptions are handled it is expected to be a unique caption followed by a list of appropriate author information</param>
    /// <param name="parameter">Special information related to the caption which shall be written to the log files</param>
    public void LogOutput( LogType logType, Exception ex, string caption, params object[] parameter )
    {
      LogOutput( MainPort, logType, ex, caption, parameter );
    }

    /// <summary>
    /// encapsulated method for common terminate of previous RequestForFunction
    /// </summary>
    /// <param name="instanceName">active instance name (handle) of business layer for this service</param>
    /// <param name="identifier">Identifikator der Extension=Funktionname</param>
    /// <returns>true if a pending function execution has been completed</returns>
    public bool CompleteFunction( string instanceName, string identifier )
    {
      bool returnValue = false;

      try
      {
        // Sequences here store that ID on the server of the port registered as directGUIAccess, so
        // identifier has to name a port with that server for them to be completed.
        IFuncExePort funcPort = this.GetFunctionExecutionServerPort( identifier );

        if( null != funcPort && null != funcPort.InternalProvidedFunctionExecutionServer )
        {
          TransparentFunctionExecutionServer funcExecutionServer = funcPort.InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
          if( null != funcExecutionServer )
          {
            // Sequences in this class store their context request ID with SetContinueRequestID
            // before yielding. UndefinedRequestIdentifier means nothing is pending for
            // instanceName.
            int requestID = funcExecutionServer.GetContinueRequestID( instanceName );
            if( requestID != CoRoutine.UndefinedRequestIdentifier )
            {
              this.LogOutput( LogType.Trace, null, "Trying to complete function execution [Instance: " + instanceName + "]" );
              // Answers the pending request with Success and the current handle, which is null
              // when no sequence of this manager is running.
              funcExecutionServer.InvokeFunctionResponse( requestID, BrinoLinException.Success, this.CurrentFunctionInstanceHandle );
              returnValue = true;
            }
          }
        }
      }
      catch( Exception ex )
      {
        // Any failure is logged and reported as false, the same result as when nothing was
        // pending.
        LogOutput( LogType.Error, ex, "CompleteFunction failed" );
        return false;
      }

      return returnValue;
    }

    #region - generic functions -

    #region - GenericFunctions -

    /// <summary>
    /// Sets the operation function StartOnlineHelp
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben</param>
    /// <param name="func_client">Schnittstelle für die Rückmeldung an die PSU</param>
    /// <param name="requestID">Identifier für die Request-Response-Kopplung</param>
    /// <param name="func">Beschreibung des Auftrages</param>
    /// <param name="instanceName">Service-Instanz innerhalb der PSU</param>
    /// <param name="parameter">PSUSpecific-Parameter die beim Aufruf übergeben worden sind</param>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_StartOnlineHelp_Impl_68fd3b8a( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, FileRequestParameters parameter )
    {
      //VARIABLES
      BrinoLinException result = null;
      FunctionInstanceHandle functionInstanceHandle = null;
      IAccessInfrastructure currentAccessPort = null;
      string helpPath = null;
      string helpFileName = null;
      string defaultHelpPath = null;
      int requestIdentifier = 0;

      // A sequence that waits runs in two calls. At position 0 it does the work and yields. At
      // position 1 it runs only the finishing part, with its locals restored from the context
      // stack. A negative position means the sequence was never started.
      if( context.ExecutionPosition < 0 )
      {
        // executing the sequence has never been started
        throw new ExecutionNotStartedException();
      }

      // SET STATE TO EXECUTING
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      // RESTORE FROM SAVED STATE
      if( context.ExecutionPosition != 0 )
      {
        // Locals are popped in the reverse of the order they are pushed before yielding. A new
        // local must be pushed and popped at mirrored places, or every cast below shifts.
        requestIdentifier = ( int ) context.PopObject(); // 1
        defaultHelpPath = ( string ) context.PopObject(); // 2
        helpFileName = ( string ) context.PopObject(); // 3
        helpPath = ( string ) context.PopObject(); // 4
        currentAccessPort = ( IAccessInfrastructure ) context.PopObject(); // 5
        functionInstanceHandle = ( FunctionInstanceHandle ) context.PopObject(); // 6
        result = ( BrinoLinException ) context.PopObject(); // 7
      }

      // EXECUTE (DIRECTLY) OR YIELD
      switch( context.ExecutionPosition )
      {
        // Start Execution
        case 0:
          // Call Parameter Check
          DbC.RequireMemberNotNull( this, this.GetBusinessObject( instanceName ) );
          // Both the business object and the directGUIAccess port must exist. The server of that
          // port must also be a TransparentFunctionExecutionServer, because it is cast directly
          // below and any other type throws InvalidCastException.
          DbC.RequireMemberNotNull( this, GetFunctionExecutionServerPort( FunctionExecutionManager.directGUIAccess ) );

          // The current client and handle belong to the manager, not to the sequence. A sequence
          // started before another finishes replaces them, and the first one to finish clears
          // both.
          this.CurrentFunctionClient = func_client;

          result = BrinoLinException.Success;
          this.LogOutput( LogType.Trace, null, "Starts the module online help" );

          functionInstanceHandle = new TransparentFunctionInstanceHandle( instanceName, requestID, func, null );
          CurrentFunctionInstanceHandle = functionInstanceHandle;
          // The request is answered with Success before any work is done. The real outcome reaches
          // the client later through FunctionFinishedNotification.
          func_client.InvokeFunctionResponse( requestID, result, functionInstanceHandle );

          ( ( TransparentFunctionExecutionServer ) GetFunctionExecutionServerPort( FunctionExecutionManager.directGUIAccess ).InternalProvidedFunctionExecutionServer ).SetContinueRequestID( instanceName, context.RequestIdentifier );

          currentAccessPort = this.GetBusinessObject( instanceName ).CurrentAccessPort;
          requestIdentifier = context.RequestIdentifier;
          // The queue entry name is the function name plus the request ID, e.g.
          // "Sequence_StartOnlineHelp42" for ID 42. The finishing part removes the same name,
          // built from context.RequestIdentifier, which holds the same value.
          currentAccessPort.AddRequestToQueue( "Sequence_StartOnlineHelp" + requestIdentifier.ToString() );

          helpPath = parameter.HelpFilePath;
          helpFileName = parameter.HelpFileName;
          defaultHelpPath = parameter.DefaultHelpFilePath;

          // An empty path, or one made only of one or two backslashes, counts as unset. Note that
          // "\\" and @"\" are the same one-character string. A null path matches none of these and
          // is kept.
          if( helpPath == string.Empty || helpPath == "\\" || helpPath == @"\" || helpPath == @"\\" )
          {
            // For example, a data path of "C:\App\" becomes "C:\App\Resources".
            helpPath = GetBusinessObject( instanceName ).DeviceApplicationDataPath.TrimEnd( '\\' ) + "\\" + ResourcesFolder;
          }

          // "\Help" is appended to both folders, so "C:\App\Resources" gives
          // "C:\App\Resources\Help". A null folder gives just "\Help".
          this.GetBusinessObject( instanceName ).StartOnlineHelp( helpFileName, defaultHelpPath + @"\Help", helpPath + @"\Help" );

          #region -  Backup state and return -
          context.Yield();
          // When a response is awaited, state is saved and the call returns to be resumed at
          // position 1. Otherwise BreakAfterYield is set and this same call falls through to the
          // finishing part.
          if( context.WaitForResponse( 1 ) )
          {
            //PUSH STATE TO STACK
            context.PushObject( result ); // 7
            // Push order is the exact reverse of the pops at the top of the method.
            context.PushObject( functionInstanceHandle ); // 6
            context.PushObject( currentAccessPort ); // 5
            context.PushObject( helpPath ); // 4
            context.PushObject( helpFileName ); // 3
            context.PushObject( defaultHelpPath ); // 2
            context.PushObject( requestIdentifier ); // 1

            //SAVE PARAMETERS ON CORRECT POSITION IN ARRAY
            context.SequenceParameters[ 0 ] = func_client;
            // Parameters are written back in the index order the proxy casts them, so the resumed
            // call receives the same arguments.
            context.SequenceParameters[ 1 ] = requestID;
            context.SequenceParameters[ 2 ] = func;
            context.SequenceParameters[ 3 ] = instanceName;
            context.SequenceParameters[ 4 ] = parameter;
            return;
          }
          context.BreakAfterYield = true;
          #endregion -  Backup state and return -
          break;

        // Nothing to do here, because the locals were already restored from the stack.
        case 1:
          // WAS YIELDING, NO VALUES CHANGED SINCE LAST STATE
          break;

        // Any later position means the sequence has already finished.
        default:
          // all sequences are finished
          throw new ExecutionFinishedException();
      }

      // Reached either on resume or directly when no response was awaited.
      currentAccessPort.RemoveRequestFromQueue( "Sequence_StartOnlineHelp" + context.RequestIdentifier.ToString() );

      // The reported code comes from the context's execution result, not from the local result,
      // which is always Success.
      func_client.FunctionFinishedNotification( context.ExecutionResult.Result.ResponseCode, functionInstanceHandle, new TransparentFunctionResult( true, parameter.RequestQueueEntry ) );

      if( !context.ExecutionResult.IsSuccessful() )
      {
        this.LogOutput( LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_StartOnlineHelp failed" );
      }

      // Clearing these marks that no function is current, so CompleteFunction then answers with a
      // null handle.
      CurrentFunctionInstanceHandle = null;
      this.CurrentFunctionClient = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy Delegate for Sequence_StartOnlineHelp.
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben.</param>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_StartOnlineHelp_Proxy_68fd3b8a( SequenceContext context )
    {
      object[] parameters = context.SequenceParameters;
      // The casts must match the order the public method and the yield path write the parameter
      // array. Index 1 is unboxed, so it must hold a boxed int.
      Sequence_StartOnlineHelp_Impl_68fd3b8a( context, ( IFunctionExecutionClient ) parameters[ 0 ], ( int ) parameters[ 1 ], ( FunctionIdentifier ) parameters[ 2 ], ( string ) parameters[ 3 ], ( FileRequestParameters ) parameters[ 4 ] );
    }


    /// <summary>
    /// Sets the operation function StartOnlineHelp
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben</param>
    /// <param name="func_client">Schnittstelle für die Rückmeldung an die PSU</param>
    /// <param name="requestID">Identifier für die Request-Response-Kopplung</param>
    /// <param name="func">Beschreibung des Auftrages</param>
    /// <param name="instanceName">Service-Instanz innerhalb der PSU</param>
    /// <param name="parameter">PSUSpecific-Parameter die beim Aufruf übergeben worden sind</param>
    public void Sequence_StartOnlineHelp( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, FileRequestParameters parameter )
    {
      SequenceFunction seqFunction = new SequenceFunction( this.Sequence_StartOnlineHelp_Proxy_68fd3b8a );
      // A null context starts a new sequence. A disposed context cannot be reused.
      if( context == null ) context = new SequenceContext();
      if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
      // The proxy is registered instead of the implementation because the coroutine calls it with
      // the context only.
      context.ContextInformation.SequenceFunction = seqFunction;
      // Five slots, in the order the proxy reads them.
      object[] parameters = new object[ 5 ];
      parameters[ 0 ] = func_client;
      parameters[ 1 ] = requestID;
      parameters[ 2 ] = func;
      parameters[ 3 ] = instanceName;
      parameters[ 4 ] = parameter;
      CoRoutine.ExecuteSequence( context, parameters );
    }

    /// <summary>
    /// Sets the operation function PasteClipboardData
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben</param>
    /// <param name="func_client">Schnittstelle für die Rückmeldung an die PSU</param>
    /// <param name="requestID">Identifier für die Request-Response-Kopplung</param>
    /// <param name="func">Beschreibung des Auftrages</param>
    /// <param name="instanceName">Service-Instanz innerhalb der PSU</param>
    /// <param name="parameter">PSUSpecific-Parameter die beim Aufruf übergeben worden sind</param>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_PasteClipboardData_Impl_45dcff92( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, ClipboardRequestParameters parameter )
    {
      //VARIABLES
      BrinoLinException result = null;
      FunctionInstanceHandle functionInstanceHandle = null;
      IAccessInfrastructure currentAccessPort = null;
      int requestIdentifier = 0;

      if( context.ExecutionPosition < 0 )
      {
        // executing the sequence has never been started
        throw new ExecutionNotStartedException();
      }

      // SET STATE TO EXECUTING
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      // RESTORE FROM SAVED STATE
      if( context.ExecutionPosition != 0 )
      {
        // Same mirrored pop order as the pushes before yielding, with four locals here.
        requestIdentifier = ( int ) context.PopObject(); // 1
        currentAccessPort = ( IAccessInfrastructure ) context.PopObject(); // 2
        functionInstanceHandle = ( FunctionInstanceHandle ) context.PopObject(); // 3
        result = ( BrinoLinException ) context.PopObject(); // 4
      }

      // EXECUTE (DIRECTLY) OR YIELD
      switch( context.ExecutionPosition )
      {
        // Start Execution
        case 0:
          // Call Parameter Check
          DbC.RequireMemberNotNull( this, GetBusinessObject( instanceName ) );
          DbC.RequireMemberNotNull( this, GetFunctionExecutionServerPort( directGUIAccess ) );

          this.CurrentFunctionClient = func_client;

          result = BrinoLinException.Success;
          LogOutput( LogType.Trace, null, "Paste clipboard data into businesslogic" );

          functionInstanceHandle = new TransparentFunctionInstanceHandle( instanceName, requestID, func, null );
          CurrentFunctionInstanceHandle = functionInstanceHandle;
          func_client.InvokeFunctionResponse( requestID, result, functionInstanceHandle );

          ( ( TransparentFunctionExecutionServer ) GetFunctionExecutionServerPort( directGUIAccess ).InternalProvidedFunctionExecutionServer ).SetContinueRequestID( instanceName, context.RequestIdentifier );

          // Same flow as Sequence_StartOnlineHelp. Only the business-logic call and the queue
          // entry name differ.
          IBusinessLogicBase logic = GetBusinessObject( instanceName );
          currentAccessPort = logic.CurrentAccessPort;
          requestIdentifier = context.RequestIdentifier;
          currentAccessPort.AddRequestToQueue( "Sequence_PasteClipboardData" + requestIdentifier.ToString() );

          logic.PasteClipboardData( parameter.ClipboardContent );

          #region -  Backup state and return -
          context.Yield();
          if( context.WaitForResponse( 1 ) )
          {
            //PUSH STATE TO STACK
            context.PushObject( result ); // 4
            context.PushObject( functionInstanceHandle ); // 3
            context.PushObject( currentAccessPort ); // 2
            context.PushObject( requestIdentifier ); // 1

            //SAVE PARAMETERS ON CORRECT POSITION IN ARRAY
            context.SequenceParameters[ 0 ] = func_client;
            context.SequenceParameters[ 1 ] = requestID;
            context.SequenceParameters[ 2 ] = func;
            context.SequenceParameters[ 3 ] = instanceName;
            context.SequenceParameters[ 4 ] = parameter;
            return;
          }
          context.BreakAfterYield = true;
          #endregion -  Backup state and return -
          break;

        case 1:
          // WAS YIELDING, NO VALUES CHANGED SINCE LAST STATE
          break;

        default:
          // all sequences are finished
          throw new ExecutionFinishedException();
      }

      // Must use the same name prefix as AddRequestToQueue above, or the entry stays queued.
      currentAccessPort.RemoveRequestFromQueue( "Sequence_PasteClipboardData" + context.RequestIdentifier.ToString() );

      func_client.FunctionFinishedNotification( context.ExecutionResult.Result.ResponseCode, functionInstanceHandle, new TransparentFunctionResult( true, parameter.RequestQueueEntry ) );

      if( !context.ExecutionResult.IsSuccessful() )
      {
        this.LogOutput( LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_PasteClipboardData failed" );
      }

      CurrentFunctionInstanceHandle = null;
      this.CurrentFunctionClient = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy Delegate for Sequence_PasteClipboardData.
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben.</param>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_PasteClipboardData_Proxy_45dcff92( SequenceContext context )
    {
      object[] parameters = context.SequenceParameters;
      // Index order and types must match what Sequence_PasteClipboardData and the yield path
      // store.
      Sequence_PasteClipboardData_Impl_45dcff92( context, ( IFunctionExecutionClient ) parameters[ 0 ], ( int ) parameters[ 1 ], ( FunctionIdentifier ) parameters[ 2 ], ( string ) parameters[ 3 ], ( ClipboardRequestParameters ) parameters[ 4 ] );
    }


    /// <summary>
    /// Sets the operation function PasteClipboardData
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben</param>
    /// <param name="func_client">Schnittstelle für die Rückmeldung an die PSU</param>
    /// <param name="requestID">Identifier für die Request-Response-Kopplung</param>
    /// <param name="func">Beschreibung des Auftrages</param>
    /// <param name="instanceName">Service-Instanz innerhalb der PSU</param>
    /// <param name="parameter">PSUSpecific-Parameter die beim Aufruf übergeben worden sind</param>
    public void Sequence_PasteClipboardData( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, ClipboardRequestParameters parameter )
    {
      SequenceFunction seqFunction = new SequenceFunction( this.Sequence_PasteClipboardData_Proxy_45dcff92 );
      if( context == null ) context = new SequenceContext();
      if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
      context.ContextInformation.SequenceFunction = seqFunction;
      object[] parameters = new object[ 5 ];
      parameters[ 0 ] = func_client;
      parameters[ 1 ] = requestID;
      parameters[ 2 ] = func;
      parameters[ 3 ] = instanceName;
      parameters[ 4 ] = parameter;
      CoRoutine.ExecuteSequence( context, parameters );
    }

    /// <summary>
    /// Sets the operation function WriteGenericDeviceData
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben</param>
    /// <param name="func_client">Schnittstelle für die Rückmeldung an die PSU</param>
    /// <param name="requestID">Identifier für die Request-Response-Kopplung</param>
    /// <param name="func">Beschreibung des Auftrages</param>
    /// <param name="instanceName">Service-Instanz innerhalb der PSU</param>
    /// <param name="parameter">PSUSpecific-Parameter die beim Aufruf übergeben worden sind</param>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_WriteGenericDeviceData_Impl_85143cbd( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, WriteDeviceDataRequestParameters parameter )
    {
      //VARIABLES
      BrinoLinException result = null;
      FunctionInstanceHandle functionInstanceHandle = null;
      IAccessInfrastructure currentAccessPort = null;
      int requestIdentifier = 0;

      if( context.ExecutionPosition < 0 )
      {
        // executing the sequence has never been started
        throw new ExecutionNotStartedException();
      }

      // SET STATE TO EXECUTING
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      // RESTORE FROM SAVED STATE
      if( context.ExecutionPosition != 0 )
      {
        // Same mirrored pop order as the pushes before yielding, with four locals here.
        requestIdentifier = ( int ) context.PopObject(); // 1
        currentAccessPort = ( IAccessInfrastructure ) context.PopObject(); // 2
        functionInstanceHandle = ( FunctionInstanceHandle ) context.PopObject(); // 3
        result = ( BrinoLinException ) context.PopObject(); // 4
      }

      // EXECUTE (DIRECTLY) OR YIELD
      switch( context.ExecutionPosition )
      {
        // Start Execution
        case 0:
          // Call Parameter Check
          DbC.RequireMemberNotNull( this, GetBusinessObject( instanceName ) );
          DbC.RequireMemberNotNull( this, GetFunctionExecutionServerPort( directGUIAccess ) );

          this.CurrentFunctionClient = func_client;

          result = BrinoLinException.Success;
          LogOutput( LogType.Trace, null, "Write generic data to the device" );

          functionInstanceHandle = new TransparentFunctionInstanceHandle( instanceName, requestID, func, null );
          CurrentFunctionInstanceHandle = functionInstanceHandle;
          func_client.InvokeFunctionResponse( requestID, result, functionInstanceHandle );

          ( ( TransparentFunctionExecutionServer ) GetFunctionExecutionServerPort( directGUIAccess ).InternalProvidedFunctionExecutionServer ).SetContinueRequestID( instanceName, context.RequestIdentifier );

          // Same flow as Sequence_StartOnlineHelp. Only the business-logic call and the queue
          // entry name differ.
          IBusinessLogicBase logic = GetBusinessObject( instanceName );
          currentAccessPort = logic.CurrentAccessPort;
          requestIdentifier = context.RequestIdentifier;
          currentAccessPort.AddRequestToQueue( "Sequence_WriteGenericDeviceData" + requestIdentifier.ToString() );

          logic.WriteGenericDataElementToDevice( parameter.RequestId, parameter.ReferenceId, parameter.DataElement );

          #region -  Backup state and return -
          context.Yield();
          if( context.WaitForResponse( 1 ) )
          {
            //PUSH STATE TO STACK
            context.PushObject( result ); // 4
            context.PushObject( functionInstanceHandle ); // 3
            context.PushObject( currentAccessPort ); // 2
            context.PushObject( requestIdentifier ); // 1

            //SAVE PARAMETERS ON CORRECT POSITION IN ARRAY
            context.SequenceParameters[ 0 ] = func_client;
            context.SequenceParameters[ 1 ] = requestID;
            context.SequenceParameters[ 2 ] = func;
            context.SequenceParameters[ 3 ] = instanceName;
            context.SequenceParameters[ 4 ] = parameter;
            return;
          }
          context.BreakAfterYield = true;
          #endregion -  Backup state and return -
          break;

        case 1:
          // WAS YIELDING, NO VALUES CHANGED SINCE LAST STATE
          break;

        default:
          // all sequences are finished
          throw new ExecutionFinishedException();
      }

      // Must use the same name prefix as AddRequestToQueue above, or the entry stays queued.
      currentAccessPort.RemoveRequestFromQueue( "Sequence_WriteGenericDeviceData" + context.RequestIdentifier.ToString() );

      func_client.FunctionFinishedNotification( context.ExecutionResult.Result.ResponseCode, functionInstanceHandle, new TransparentFunctionResult( true, parameter.RequestQueueEntry ) );

      if( !context.ExecutionResult.IsSuccessful() )
      {
        this.LogOutput( LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_WriteGenericDeviceData failed" );
      }

      CurrentFunctionInstanceHandle = null;
      this.CurrentFunctionClient = null;
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy Delegate for Sequence_WriteGenericDeviceData.
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben.</param>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
    private void Sequence_WriteGenericDeviceData_Proxy_85143cbd( SequenceContext context )
    {
      object[] parameters = context.SequenceParameters;
      // Index order and types must match what Sequence_WriteGenericDeviceData and the yield path
      // store.
      Sequence_WriteGenericDeviceData_Impl_85143cbd( context, ( IFunctionExecutionClient ) parameters[ 0 ], ( int ) parameters[ 1 ], ( FunctionIdentifier ) parameters[ 2 ], ( string ) parameters[ 3 ], ( WriteDeviceDataRequestParameters ) parameters[ 4 ] );
    }


    /// <summary>
    /// Sets the operation function WriteGenericDeviceData
    /// </summary>
    /// <param name="context">Schlüssel auf ein Verwaltungsobjekt für nebenläufige Unteraufgaben</param>
    /// <param name="func_client">Schnittstelle für die Rückmeldung an die PSU</param>
    /// <param name="requestID">Identifier für die Request-Response-Kopplung</param>
    /// <param name="func">Beschreibung des Auftrages</param>
    /// <param name="instanceName">Service-Instanz innerhalb der PSU</param>
    /// <param name="parameter">PSUSpecific-Parameter die beim Aufruf übergeben worden sind</param>
    public void Sequence_WriteGenericDeviceData( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, WriteDeviceDataRequestParameters parameter )
    {
      SequenceFunction seqFunction = new SequenceFunction( this.Sequence_WriteGenericDeviceData_Proxy_85143cbd );
      if( context == null ) context = new SequenceContext();
      if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
      context.ContextInformation.SequenceFunction = seqFunction;
      object[] parameters = new object[ 5 ];
      parameters[ 0 ] = func_client;
      parameters[ 1 ] = requestID;
      parameters[ 2 ] = func;
      parameters[ 3 ] = instanceName;
      parameters[ 4 ] = parameter;
      CoRoutine.ExecuteSequence( context, parameters );
    }

    #endregion -  GenericFunctions -
    #endregion - generic functions -

    /// <summary>
    /// A namespace name used by logging functionalities as part of module specific logging information.
    /// </summary>
    private static global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.NamespaceDoc NameSpace = new global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.NamespaceDoc();

  }
}
