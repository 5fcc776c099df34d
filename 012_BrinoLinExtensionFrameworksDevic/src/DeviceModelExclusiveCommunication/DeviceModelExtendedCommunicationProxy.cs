using System;
using System.Text;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication
{
  /// <summary>
  /// Proxycommunicationsserver for the communication-port of the devicemodel.
  /// All requests are forwarded to the implementation of the protocol specific server. 
  /// When the ExtendedCommunicationPort of the DeviceModel is shut down, it waits until
  /// the Module-Communication is closed and unlocked.
  /// </summary>
  internal class DeviceModelExtendedCommunicationProxy : ServiceBase, ITransactionManagementServer
  {
    private ITransactionManagementServer _serverOfCommManager = null;
    private TransactionManagementClient _clientForwardToModule = null;
    private IExplicitDataObjectCommunicationServer _explicitDataObjectCommunicationServer = null;
    private ICommunicationTokenManager _communicationTokenManager = null;

    private bool _disposed;
    private ConnectionHandle _handle = null;
    private LockingState _lockingState;
    private ConnectionState _connectionState;
    
    private IOnlinePortBase _port = null;
    private bool _mainPortConnectedAfterIdentCheckPassed;

    private string _portName = "";
    private string _lockReference = "";

    private IDeviceModelCommunicationManager _deviceModelCommunicationManager;
    private EConnectionState _connectionStateDeviceModel;
    private ArrayList _waitIdsForOpenConnection;
    private int _waitForShutDown;

    private enum LockingState
    {
      Unlocked,
      Unlocking,
      Locking,
      Locked
    }

    private enum ConnectionState
    {
      Opening,
      Opened,
      Closing,
      Closed
    }

    public DeviceModelExtendedCommunicationProxy(IOnlinePortBase port, string portName) 
    {
      DbC.RequireParameterNotNull( this, port);
      _port = port;
      _portName = portName;
      _mainPortConnectedAfterIdentCheckPassed = false;
      _port.ConnectedIndication += new ConnectedDisconnectedChangedDelegate( _port_ConnectedIndication);
      _port.DisconnectedIndication += new ConnectedDisconnectedChangedDelegate( _port_DisconnectedIndication);
      _disposed = false;
      _connectionStateDeviceModel = EConnectionState.Disconnected;
      _waitIdsForOpenConnection = new ArrayList();
      _connectionState = ConnectionState.Closed;
      _waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
      _clientForwardToModule = new TransactionManagementClient();

      _clientForwardToModule.OnAbortConnectionResponse += new TransactionManagementClient.AbortConnectionResponseDelegate(_clientForwardToModule_OnAbortConnectionResponse);
      _clientForwardToModule.OnCloseConnectionResponse += new TransactionManagementClient.CloseConnectionResponseDelegate(_clientForwardToModule_OnCloseConnectionResponse);
      _clientForwardToModule.OnCommunicationDisabledNotification += new TransactionManagementClient.CommunicationDisabledNotificationDelegate(_clientForwardToModule_OnCommunicationDisabledNotification);
      _clientForwardToModule.OnCommunicationEnabledNotification += new TransactionManagementClient.CommunicationEnabledNotificationDelegate(_clientForwardToModule_OnCommunicationEnabledNotification);
      _clientForwardToModule.OnConnectionAbortedNotification += new TransactionManagementClient.ConnectionAbortedNotificationDelegate(_clientForwardToModule_OnConnectionAbortedNotification);
      _clientForwardToModule.OnConnectionClosingNotification += new TransactionManagementClient.ConnectionClosingNotificationDelegate(_clientForwardToModule_OnConnectionClosingNotification);
      _clientForwardToModule.OnExecuteTransactionsResponse += new TransactionManagementClient.ExecuteTransactionsResponseDelegate(_clientForwardToModule_OnExecuteTransactionsResponse);
      _clientForwardToModule.OnLockConnectionResponse += new TransactionManagementClient.LockConnectionResponseDelegate(_clientForwardToModule_OnLockConnectionResponse);
      _clientForwardToModule.OnLockStateChangedNotification += new TransactionManagementClient.LockStateChangedNotificationDelegate(_clientForwardToModule_OnLockStateChangedNotification);
      _clientForwardToModule.OnOpenConnectionResponse += new TransactionManagementClient.OpenConnectionResponseDelegate(_clientForwardToModule_OnOpenConnectionResponse);
      _clientForwardToModule.OnProtectConnectionResponse += new TransactionManagementClient.ProtectConnectionResponseDelegate(_clientForwardToModule_OnProtectConnectionResponse);
      _clientForwardToModule.OnProtectedStateChangedNotification += new TransactionManagementClient.ProtectedStateChangedNotificationDelegate(_clientForwardToModule_OnProtectedStateChangedNotification);
      _clientForwardToModule.OnRegisterResponse += new TransactionManagementClient.RegisterResponseDelegate(_clientForwardToModule_OnRegisterResponse);
      _clientForwardToModule.OnUnlockConnectionResponse += new TransactionManagementClient.UnlockConnectionResponseDelegate(_clientForwardToModule_OnUnlockConnectionResponse);
      _clientForwardToModule.OnUnprotectConnectionResponse += new TransactionManagementClient.UnprotectConnectionResponseDelegate(_clientForwardToModule_OnUnprotectConnectionResponse);
      _clientForwardToModule.OnUnregisterResponse += new TransactionManagementClient.UnregisterResponseDelegate(_clientForwardToModule_OnUnregisterResponse);
    }

    public void SetCommunicationTokenManager(ICommunicationTokenManager communicationTokenManager)
    {
      DbC.RequireParameterNotNull(this, communicationTokenManager);
      DbC.Require(this, _communicationTokenManager == null, "DeviceModelTransactionManagementServer: CommunicationTokenManager already set");
      _communicationTokenManager = communicationTokenManager;
    }

    public void SetTransactionManagementServer(ITransactionManagementServer transactionManagementServer)
    {
      DbC.RequireParameterNotNull( this, transactionManagementServer);
      DbC.Require( this, _serverOfCommManager == null, "DeviceModelTransactionManagementServer: TransactionManagementServer already set");
      _serverOfCommManager = transactionManagementServer;
    }

    /// <summary>
    /// Unlike the other setters, this one can be called more than once; each call hands the client
    /// to the forwarding client.
    /// </summary>
    public void SetTransactionManagementClient(ITransactionManagementClient transactionManagementClient)
    {
      DbC.RequireParameterNotNull( this, transactionManagementClient);
       _clientForwardToModule.SetModuleTransactionManagementClient(transactionManagementClient);
    }

    public void SetExplicitDataObjectCommunicationServer(IExplicitDataObjectCommunicationServer explicitDataObjectCommunicationServer)
    {
      DbC.RequireParameterNotNull( this, explicitDataObjectCommunicationServer);
      DbC.Require( this, _explicitDataObjectCommunicationServer == null, "DeviceModelTransactionManagementServer: ExplicitDataObjectCommunicationServer already set");
      _explicitDataObjectCommunicationServer = explicitDataObjectCommunicationServer;
    }

    /// <summary>
    /// The current device-model state is copied at subscription time, because only later changes
    /// are reported through the event.
    /// </summary>
    public void SetCommunicationManager( IDeviceModelCommunicationManager CommManager)
    {
      _deviceModelCommunicationManager = CommManager;
      _deviceModelCommunicationManager.ConnectionStateChangedEvent += new DeviceModelCommunicationManager.ConnectionStateChangedDelegate( DeviceModelCommunicationManager_ConnectionStateChangedEvent);
      _connectionStateDeviceModel = _deviceModelCommunicationManager.ConnectionState;
    }

    [SynchronousExecutionAllowed]
    public void Sequence_ShutDown( SequenceContext context)
    {
      SequenceStarter.Execute(context, Sequence_ShutDown_Impl);
    }

    /// <summary>
    /// Positions: 1 the connection is closed and unlocked.
    /// </summary>
    private void Sequence_ShutDown_Impl(SequenceContext context)
    {
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
      if (context.ExecutionPosition == 0 && (_connectionState != ConnectionState.Closed || _lockingState != LockingState.Unlocked))
      {
        _waitForShutDown = context.RequestIdentifier;
        context.Yield();
        if (context.WaitForResponse(1))
        {
          return;
        }
        context.BreakAfterYield = true;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Guarded by _disposed, so repeated calls do nothing. All subscriptions are removed before the
    /// references are nulled, so no late event reaches a half-disposed proxy. Any later forwarding
    /// call fails the member check.
    /// </summary>
    public void DisposeNow()
    {
      if ( ! _disposed)
      {
        _disposed = true;

        _port.ConnectedIndication -= new ConnectedDisconnectedChangedDelegate( _port_ConnectedIndication);
        _port.DisconnectedIndication -= new ConnectedDisconnectedChangedDelegate( _port_DisconnectedIndication);

        if (_deviceModelCommunicationManager != null)
        {
          _deviceModelCommunicationManager.ConnectionStateChangedEvent -= new DeviceModelCommunicationManager.ConnectionStateChangedDelegate(DeviceModelCommunicationManager_ConnectionStateChangedEvent);
        }
        _deviceModelCommunicationManager = null;
        
        _clientForwardToModule.OnAbortConnectionResponse -= new TransactionManagementClient.AbortConnectionResponseDelegate(_clientForwardToModule_OnAbortConnectionResponse);
        _clientForwardToModule.OnCloseConnectionResponse -= new TransactionManagementClient.CloseConnectionResponseDelegate(_clientForwardToModule_OnCloseConnectionResponse);
        _clientForwardToModule.OnCommunicationDisabledNotification -= new TransactionManagementClient.CommunicationDisabledNotificationDelegate(_clientForwardToModule_OnCommunicationDisabledNotification);
        _clientForwardToModule.OnCommunicationEnabledNotification -= new TransactionManagementClient.CommunicationEnabledNotificationDelegate(_clientForwardToModule_OnCommunicationEnabledNotification);
        _clientForwardToModule.OnConnectionAbortedNotification -= new TransactionManagementClient.ConnectionAbortedNotificationDelegate(_clientForwardToModule_OnConnectionAbortedNotification);
        _clientForwardToModule.OnConnectionClosingNotification -= new TransactionManagementClient.ConnectionClosingNotificationDelegate(_clientForwardToModule_OnConnectionClosingNotification);
        _clientForwardToModule.OnExecuteTransactionsResponse -= new TransactionManagementClient.ExecuteTransactionsResponseDelegate(_clientForwardToModule_OnExecuteTransactionsResponse);
        _clientForwardToModule.OnLockConnectionResponse -= new TransactionManagementClient.LockConnectionResponseDelegate(_clientForwardToModule_OnLockConnectionResponse);
        _clientForwardToModule.OnLockStateChangedNotification -= new TransactionManagementClient.LockStateChangedNotificationDelegate(_clientForwardToModule_OnLockStateChangedNotification);
        _clientForwardToModule.OnOpenConnectionResponse -= new TransactionManagementClient.OpenConnectionResponseDelegate(_clientForwardToModule_OnOpenConnectionResponse);
        _clientForwardToModule.OnProtectConnectionResponse -= new TransactionManagementClient.ProtectConnectionResponseDelegate(_clientForwardToModule_OnProtectConnectionResponse);
        _clientForwardToModule.OnProtectedStateChangedNotification -= new TransactionManagementClient.ProtectedStateChangedNotificationDelegate(_clientForwardToModule_OnProtectedStateChangedNotification);
        _clientForwardToModule.OnRegisterResponse -= new TransactionManagementClient.RegisterResponseDelegate(_clientForwardToModule_OnRegisterResponse);
        _clientForwardToModule.OnUnlockConnectionResponse -= new TransactionManagementClient.UnlockConnectionResponseDelegate(_clientForwardToModule_OnUnlockConnectionResponse);
        _clientForwardToModule.OnUnprotectConnectionResponse -= new TransactionManagementClient.UnprotectConnectionResponseDelegate(_clientForwardToModule_OnUnprotectConnectionResponse);
        _clientForwardToModule.OnUnregisterResponse -= new TransactionManagementClient.UnregisterResponseDelegate(_clientForwardToModule_OnUnregisterResponse);
        ((IDisposable)_clientForwardToModule).Dispose();
        _clientForwardToModule = null;

        _explicitDataObjectCommunicationServer = null;
        _communicationTokenManager = null;
        _serverOfCommManager = null;
        _port = null;

        ((IDisposable)this).Dispose();
      }
    }

    public ITransactionManagementClient GetClient()
    {
      return  _clientForwardToModule;
    }

    private bool AllMembersAreInitialized
    {
      get {return (_port        != null) &&
                  (_communicationTokenManager != null) &&
                  (_serverOfCommManager        != null) && 
                  (_explicitDataObjectCommunicationServer != null);}
    }

    /// <summary>
    /// Fails through DbC with a list of every missing dependency, not just the first one.
    /// </summary>
    private void CheckAllMembersAreInitialized( string currentAction)
    {
      if (!AllMembersAreInitialized)
      {
        StringBuilder errorMsg = new StringBuilder();
        errorMsg.Append( currentAction);
        errorMsg.Append( " -> DeviceModelExtendedCommunicationProxy has not initalized members: ");
        if (_port == null)
        {
          errorMsg.Append( "Port ");
        }
        if (_communicationTokenManager == null)
        {
          errorMsg.Append( "CommunicationTokenManager ");
        }
        if (_serverOfCommManager == null)
        {
          errorMsg.Append( "Server ");
        }
        if  (_explicitDataObjectCommunicationServer == null)
        {
          errorMsg.Append( "ExplicitDataObjectCommunicationServer");
        }
        DbC.Fail( this, errorMsg.ToString());
      }
    }

    /// <summary>
    /// Forces the proxy back to Closed and Unlocked without a round trip. The handle and lock
    /// reference are cleared so that later lock, unlock and transaction requests with the old
    /// handle are rejected or logged.
    /// </summary>
    private void Abort()
    {
      SetConnectionState(ConnectionState.Closed);
      _handle = null;
      // release the token for forwarding the messages, when the module is not online.
      if (_lockingState == LockingState.Locked)
      {
        // The token is released only when it was actually held. If the state was Locking or
        // Unlocking, the state is still reset to Unlocked without calling the token manager.
        _communicationTokenManager.Sequence_ReleaseToken( null, _portName, _port, true);
      }
      SetLockingState(LockingState.Unlocked);
      _lockReference = "";
    }

    public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
    {
      CheckAllMembersAreInitialized( "Forward AbortConnectionRequest");
      _serverOfCommManager.AbortConnectionRequest(requestId, handle, parameters);
    }

    public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
    {
      CheckAllMembersAreInitialized( "Forward CloseConnectionRequest");

      // set the correct parameters, when the device model is closing itself.
      if (parameters is DeviceModelCloseRequestParameters)
      {
        DbC.Require(this, _port.DeviceModelMainPort is DeviceModelStaticMainPortBase, "The main port must be of type DeviceModelStaticMainPortBase");
        parameters = (_port.DeviceModelMainPort as DeviceModelStaticMainPortBase).GetDeviceCloseRequestParameters();
      }
      else
      {
        Log.Error(this, "Use DeviceModelCloseRequestParameters instead of the protocol specific CloseRequestParameters for closing the communication in the ExtendedCommunicationPort of the DeviceModel.");
      }

      // A close is forwarded only from Opened. In every other state the module gets
      // CannotCloseConnectionException immediately, and the state is left unchanged.
      if (_connectionState == ConnectionState.Opened)
      {
        SetConnectionState(ConnectionState.Closing);
        _serverOfCommManager.CloseConnectionRequest(requestId, handle, parameters);
      }
      else
      {
        _clientForwardToModule.CloseConnectionResponse( requestId, new BrinoLin.Services.Application.Communication.CommunicationManagementService.CannotCloseConnectionException("Connection was not opened."), null);
      }
    }

    public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
    {
      CheckAllMembersAreInitialized( "Forward ProtectConnectionRequest");
      _serverOfCommManager.ProtectConnectionRequest( requestId, handle);
    }

    public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
    {
      CheckAllMembersAreInitialized( "Forward UnprotectConnectionRequest");
      _serverOfCommManager.UnprotectConnectionRequest( requestId, handle);
    }

    public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
    {
      // The state is set to Opening before the member check and the possible wait. A shutdown
      // arriving in the meantime therefore waits for this open to finish.
      SetConnectionState(ConnectionState.Opening);
      CheckAllMembersAreInitialized("Forward OpenConnectionRequest");
      Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, parameters);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_OpenConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
    {
      SequenceStarter.Execute(context, c => Sequence_OpenConnectionRequest_Impl(c, requestId, clientReference, connectionName, parameters));
    }

    /// <summary>
    /// Positions: 1 the device model no longer disconnects.
    /// </summary>
    private void Sequence_OpenConnectionRequest_Impl(SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
    {
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        default: throw new ExecutionFinishedException();
        case 0: break;
        case 1: goto Open;
      }
      // Opening while the device model disconnects would race the disconnect. The request waits
      // until DeviceModelCommunicationManager_ConnectionStateChangedEvent reports a different
      // state.
      if (_connectionStateDeviceModel == EConnectionState.Disconnecting)
      {
        _waitIdsForOpenConnection.Add(context.RequestIdentifier);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          return;
        }
        context.BreakAfterYield = true;
      }

      Open:

      // The flag is driven only by the port's connected and disconnected indications. Without it,
      // the open is answered locally with an error and the state returns to Closed, which can
      // release a waiting shutdown.
      if (_mainPortConnectedAfterIdentCheckPassed)
      {
        // Device-model open parameters are replaced by the main port's own parameters. Any other
        // type is passed through unchanged after logging an error.
        if (parameters is DeviceModelOpenRequestParameters)
        {
          DbC.Require(this, _port.DeviceModelMainPort is DeviceModelStaticMainPortBase, "The main port must be of type DeviceModelStaticMainPortBase");
          parameters = (_port.DeviceModelMainPort as DeviceModelStaticMainPortBase).GetDeviceOpenRequestParameters();
        }
        else
        {
          Log.Error(this, "Use BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel.DeviceModelOpenRequestParameters instead of the protocol specific OpenRequestParameters for opening the communication in the ExtendedCommunicationPort of the DeviceModel.");
        }
        _serverOfCommManager.OpenConnectionRequest(
          requestId, clientReference, connectionName, parameters);
      }
      else
      {
        CannotOpenConnectionException exception = new CannotOpenConnectionException("Connection (after Identcheck) of module is not established");
        _clientForwardToModule.OpenConnectionResponse(requestId, exception, null, null);
        SetConnectionState(ConnectionState.Closed);
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    public void RegisterRequest(int requestId)
    {
      CheckAllMembersAreInitialized( "Forward RegisterRequest");
      _serverOfCommManager.RegisterRequest(requestId);
    }

    public void UnregisterRequest(int requestId)
    {
      CheckAllMembersAreInitialized( "Forward UnregisterRequest");
      _serverOfCommManager.UnregisterRequest(requestId);
    }

    public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
    {
      CheckAllMembersAreInitialized( "Perform ExecuteTransactionsRequest");
      // A mismatched lock reference is only logged. The transactions are still executed.
      if (lockReference != _lockReference)
      {
        Log.Error(this, "The lock reference in ExceuteTransactionRequest is wrong: \"" + lockReference + "\" Expected: \"" + _lockReference + "\"");
      }
      _explicitDataObjectCommunicationServer.ExecuteTransactionsRequest(
        _clientForwardToModule, requestId, handle, transactions);
    }

    public void LockConnectionRequest(int requestId, ConnectionHandle handle)
    {
      CheckAllMembersAreInitialized( "Handle LockConnectionRequest");
      DbC.RequireParameterNotNull( this, handle);

      // Only the handle returned by the last successful open is accepted. The comparison uses ==,
      // which is reference equality unless ConnectionHandle overloads it.
      if (handle == _handle)
      {
        // Lock is allowed only from Unlocked or Unlocking. A second lock while Locking or Locked
        // is answered with ConnectionAlreadyLockedException.
        if (_lockingState != LockingState.Locked && _lockingState != LockingState.Locking)
        {
          Sequence_RequestToken(null, requestId, handle);
        }
        else
        {
          _clientForwardToModule.LockConnectionResponse( requestId, new ConnectionAlreadyLockedException("LockConnectionRequest is only allowed if the locking was not yet requested or already released!"), handle, "");
        }
      }
      else
      {
        _clientForwardToModule.LockConnectionResponse(requestId, new BrinoLin.Services.Application.Communication.CommunicationManagementService.InvalidConnectionHandleException("DeviceModelTransactionManagementServer: invalid handle"), handle, "");
      }
    }

    public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
    {
      CheckAllMembersAreInitialized( "Handle UnlockConnectionRequest");
      // A mismatched lock reference is only logged; the unlock still proceeds. This also applies
      // after Abort, when the stored reference is empty.
      if (lockReference != _lockReference)
      {
        Log.Error(this, "The lock reference in UnlockConnectionRequest is wrong: \"" + lockReference + "\" Expected: \"" + _lockReference + "\"");
      }
      DbC.RequireParameterNotNull( this, handle);

      if (handle == _handle)
      {
        Sequence_ReleaseToken(null, requestId, handle);
      }
      else
      {
        _clientForwardToModule.UnlockConnectionResponse(requestId, new BrinoLin.Services.Application.Communication.CommunicationManagementService.InvalidConnectionHandleException("DeviceModelTransactionManagementServer: invalid handle"), handle);
      }
    }

    /// <summary>
    /// Moves to Locking, waits for the token manager, then settles on Locked or Unlocked. Either
    /// outcome may release a waiting shutdown. The lock reference is built from the port instance
    /// name and this sequence's request id, so each successful lock gets a different reference.
    /// </summary>
    private void Sequence_RequestToken(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, ConnectionHandle handle)
    {
      SequenceStarter.Execute(context, c => Sequence_RequestToken_Impl(c, requestId, handle));
    }

    /// <summary>
    /// Positions: 1 the token manager answered.
    /// </summary>
    private void Sequence_RequestToken_Impl(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        default: throw new ExecutionFinishedException();
        case 0: break;
        case 1: goto TokenAnswered;
      }
      SetLockingState( LockingState.Locking);
      _communicationTokenManager.Sequence_RequestToken(context.NewChild(), _portName, _port);
      context.Yield();
      if (context.WaitForResponse(1))
      {
        return;
      }
      context.BreakAfterYield = true;

      TokenAnswered:
      if (context.ExecutionResult.IsSuccessful())
      {
        _lockReference = _port.PortInstanceName + "-" + context.RequestIdentifier;
        SetLockingState(LockingState.Locked);
        _clientForwardToModule.LockConnectionResponse( requestId, BrinoLinException.Success, handle, _lockReference);
      }
      else
      {
        SetLockingState(LockingState.Unlocked);
        _clientForwardToModule.LockConnectionResponse( requestId, context.ExecutionResult.Result.ResponseCode, handle, "");
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ReleaseToken(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, ConnectionHandle handle)
    {
      SequenceStarter.Execute(context, c => Sequence_ReleaseToken_Impl(c, requestId, handle));
    }

    /// <summary>
    /// Positions: 1 the token manager released the token.
    /// </summary>
    private void Sequence_ReleaseToken_Impl(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        default: throw new ExecutionFinishedException();
        case 0: break;
        case 1: goto TokenReleased;
      }
      switch (_lockingState)
      {
        case (LockingState.Unlocked):

          _clientForwardToModule.UnlockConnectionResponse(requestId, 
            new BrinoLin.Services.Application.Communication.TransactionManagementService.CannotUnlockConnectionException("Current lock-state is already Unlocked"), 
            handle);
          break;

        case (LockingState.Unlocking):

          _clientForwardToModule.UnlockConnectionResponse(requestId, 
            new BrinoLin.Services.Application.Communication.TransactionManagementService.CannotUnlockConnectionException("An other UnlockConnectionRequest is pending"), 
            handle);
          break;

        case (LockingState.Locking):

          _clientForwardToModule.UnlockConnectionResponse(requestId, 
            new BrinoLin.Services.Application.Communication.TransactionManagementService.CannotUnlockConnectionException("A LockConnectionRequest is pending!"), 
            handle);
          break;

        case (LockingState.Locked):

          SetLockingState(LockingState.Unlocking);
          // The false argument differs from Abort, which passes true when the module is no longer
          // online.
          _communicationTokenManager.Sequence_ReleaseToken(context.NewChild(), _portName, _port, false);
          context.Yield();
          if (context.WaitForResponse(1))
          {
            return;
          }
          context.BreakAfterYield = true;

          goto TokenReleased;

        default:

          DbC.Fail(this, "unknwon locking state");
          break;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      return;

      TokenReleased:
      if (context.ExecutionResult.IsSuccessful())
      {
        SetLockingState(LockingState.Unlocked);
        _lockReference = "";
        _clientForwardToModule.UnlockConnectionResponse(
          requestId, BrinoLinException.Success, handle);
      }
      else
      {
        // A failed release restores Locked, so the token is still regarded as held and a later
        // unlock can retry.
        SetLockingState(LockingState.Locked);
        _clientForwardToModule.UnlockConnectionResponse(
          requestId,
          new BrinoLin.Services.Application.Communication.TransactionManagementService.CannotUnlockConnectionException(
            "Could not successfully release the lock token.", context.ExecutionResult.Result.ResponseCode),
          handle);
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void _port_ConnectedIndication()
    {
      _mainPortConnectedAfterIdentCheckPassed = true;
    }

    private void _port_DisconnectedIndication()
    {
      _mainPortConnectedAfterIdentCheckPassed = false;
    }

    /// <summary>
    /// The previous state is compared before it is overwritten, so waiting opens resume only on the
    /// transition out of DISCONNECTING.
    /// </summary>
    private void DeviceModelCommunicationManager_ConnectionStateChangedEvent(EConnectionState connectionState)
    {
      if (_connectionStateDeviceModel == EConnectionState.Disconnecting &&
          connectionState != EConnectionState.Disconnecting)
      {
        ContinueOpenConnection();   
      }
      _connectionStateDeviceModel = connectionState;
    }

    /// <summary>
    /// Each queued sequence is resumed in order, then the list is cleared. Opens that queue again
    /// during a resume would be cleared as well.
    /// </summary>
    private void ContinueOpenConnection()
    {
      for (int i = 0; i < _waitIdsForOpenConnection.Count; i++)
      {
        CoRoutine.ContinueSequence((int)_waitIdsForOpenConnection[i]);
      }
      _waitIdsForOpenConnection.Clear();
    }

    /// <summary>
    /// Every connection-state change may be the one that completes a pending shutdown. Shutdown
    /// resumes only when the connection is Closed and the lock is Unlocked. The stored id is reset
    /// to UndefinedRequestIdentifier, so the shutdown sequence is continued at most once.
    /// </summary>
    private void SetConnectionState(ConnectionState state)
    {
      _connectionState = state;
      if (_waitForShutDown != CoRoutine.UndefinedRequestIdentifier &&
          _connectionState == ConnectionState.Closed && _lockingState == LockingState.Unlocked)
      {
        CoRoutine.ContinueSequence(_waitForShutDown);
        _waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
      }
    }

    /// <summary>
    /// This mirrors SetConnectionState, because shutdown can be completed by whichever of the two
    /// states settles last. Both setters must keep the same release condition.
    /// </summary>
    private void SetLockingState(LockingState state)
    {
      _lockingState = state;
      if (_waitForShutDown != CoRoutine.UndefinedRequestIdentifier &&
          _connectionState == ConnectionState.Closed && _lockingState == LockingState.Unlocked)
      {
        CoRoutine.ContinueSequence(_waitForShutDown);
        _waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
      }
    }

    private void _clientForwardToModule_OnAbortConnectionResponse(BrinoLinException result)
    {
      if (result.IsSuccess())
      {
        Abort();
      }
    }


    private void _clientForwardToModule_OnCloseConnectionResponse(BrinoLinException result)
    {
      if (result.IsSuccess())
      {
        _handle = null;
        SetConnectionState(ConnectionState.Closed);   
      }
    }

    private void _clientForwardToModule_OnCommunicationDisabledNotification()
    {
    }

    private void _clientForwardToModule_OnCommunicationEnabledNotification()
    {
    }

    /// <summary>
    /// Waiting opens are resumed before Abort, so they see the main-port flag as it is, not an
    /// Opening state. Abort then resets the connection and the lock locally.
    /// </summary>
    private void _clientForwardToModule_OnConnectionAbortedNotification()
    {
      // connection was aborted abrupt, so the connection is (more or less) immediately closed.
      ContinueOpenConnection();
      Abort();
    }

    private void _clientForwardToModule_OnConnectionClosingNotification()
    {
      ContinueOpenConnection();
    }

    private void _clientForwardToModule_OnExecuteTransactionsResponse()
    {
    }

    private void _clientForwardToModule_OnLockConnectionResponse()
    {
    }
    
    private void _clientForwardToModule_OnLockStateChangedNotification()
    {
    }
   
    private void _clientForwardToModule_OnOpenConnectionResponse(BrinoLinException result, ConnectionHandle handle)
    {
      if (result.IsSuccess())
      {
        // A second successful open without an intervening close or abort violates this contract.
        DbC.Require(this, _handle == null, "DeviceModelTransactionManagementServer: handle already set");
        _handle = handle;
        SetConnectionState(ConnectionState.Opened);
      }   
      else
      {
        SetConnectionState(ConnectionState.Closed);   
      }
    }

    private void _clientForwardToModule_OnProtectConnectionResponse()
    {
    }

    private void _clientForwardToModule_OnProtectedStateChangedNotification()
    {
    }

    private void _clientForwardToModule_OnRegisterResponse()
    {
    }

    private void _clientForwardToModule_OnUnlockConnectionResponse()
    {
    }

    private void _clientForwardToModule_OnUnprotectConnectionResponse()
    {
    }

    private void _clientForwardToModule_OnUnregisterResponse()
    {
    }
  }
}
