namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication
{
using System;
using System.Collections;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

	/// <summary>
	/// Grants one online port at a time the exclusive token. While a port owns it, every other
	/// registered port is denied communication. When nobody owns it, all ports run with
	/// AllowCommunication(false).
	/// </summary>
	internal sealed class CommunicationTokenManager : ICommunicationTokenManager
		{
		private readonly ArrayList _onlinePorts;
		private IOnlinePortBase _currentLockOwner;
		private readonly DataObjectCommunicationAdapter _communciationAdapter;
		private readonly ParameterBlockDataTransferCommunicationAdapter _PBDTcommunciationAdapter;
		private ITransactionManagementServer _transactionManagementServer;
		private string _lockReference;
		/// <summary>
		/// Serializes token requests: a second request parks on the mutex until the running one
		/// releases it after setting its result.
		/// </summary>
		private readonly CoRoutineMutex _criticalSectionRequestToken; // avoids recursion by blocking other locking request

		private IDeviceModelCommunicationManager _comunicationManager;
		private EConnectionState _lastConnectionState;
		/// <summary>
		/// Holds the request id of the sequence parked while waiting for the connection to come
		/// online, or UndefinedRequestIdentifier when none waits; only one waiter is allowed at a
		/// time.
		/// </summary>
		private int _waitForConnectionRequestId;

		/// <summary>
		/// CommunicationTokenManager constructor
		/// </summary>
		/// <param name="comAdapter">a DataObject based communication adapter instance</param>
		/// <param name="PBDTComAdapter">a ParameterBlockDataTransf based communication adapter instance</param>
		/// <param name="commManager">communication manager</param>
		public CommunicationTokenManager(DataObjectCommunicationAdapter comAdapter, ParameterBlockDataTransferCommunicationAdapter PBDTComAdapter, IDeviceModelCommunicationManager commManager)
			{
			// The parameter-block adapter is not checked here, yet locking and unlocking always
			// call it.
			DbC.RequireParameterNotNull(this, comAdapter, commManager);

			_onlinePorts = new ArrayList();
			_currentLockOwner = null;
			_communciationAdapter = comAdapter;
			_PBDTcommunciationAdapter = PBDTComAdapter;
			_lockReference = null;
			_transactionManagementServer = null;
			_criticalSectionRequestToken = new CoRoutineMutex("Mutex Sequence_RequestToken");

			_comunicationManager = commManager;
			_lastConnectionState = EConnectionState.Disconnected;
			_waitForConnectionRequestId = CoRoutine.UndefinedRequestIdentifier;
			}

		/// <summary>
		/// Initialize
		/// </summary>
		/// <param name="transactionManagementServer">transaction management service</param>
		public void Initialize(ITransactionManagementServer transactionManagementServer)
			{
			DbC.RequireParameterNotNull(this, transactionManagementServer);

			_transactionManagementServer = transactionManagementServer;
			}

		/// <summary>
		/// AddOnlinePort
		/// </summary>
		/// <param name="port">Port to add</param>
		public void AddOnlinePort(IOnlinePortBase port)
			{
			DbC.RequireParameterNotNull(this, port);
			// Adding a port twice is a contract violation, since it would get allowed or denied
			// twice in every loop over the ports.
			DbC.Require(this, !_onlinePorts.Contains(port), "Port already added: " + port.PortInstanceName);

			_onlinePorts.Add(port);

			// If there is already a lock owner, we disable communication for the new port
			if (_currentLockOwner == null)
				port.AllowCommunication(false);
			else
				port.DenyCommunication();
			}

		/// <summary>
		/// RemoveOnlinePort
		/// </summary>
		/// <param name="port">Port to remove</param>
		public void RemoveOnlinePort(IOnlinePortBase port)
			{
			DbC.RequireParameterNotNull(this, port);
			DbC.Require(this, _onlinePorts.Contains(port), "Cannot remove a port that was never added!");
			// A port must give the token back through Sequence_ReleaseToken before it is removed,
			// or _currentLockOwner would point at a port no longer in the list.
			DbC.Require(this, !port.CommunicationRight.HasExclusiveCommunicationToken, "Port did not yet release the exclusive communication token!");

			_onlinePorts.Remove(port);
			}

		/// <summary>
		/// Sequence_RequestToken
		/// </summary>
		/// <param name="context">SequenceContext that contains Sequence state information</param>
		/// <param name="portName">Port name</param>
		/// <param name="port">Port that requests exclusive communication</param>
		[SynchronousExecutionAllowed]
		public void Sequence_RequestToken(SequenceContext context, string portName, IOnlinePortBase port)
			{
			SequenceStarter.Execute(context, c => Sequence_RequestToken_Impl(c, port));
			}

		/// <summary>
		/// Locals of Sequence_RequestToken that survive a wait.
		/// </summary>
		private sealed class RequestTokenState
			{
			public BrinoLinException Exception;
			}

		/// <summary>
		/// Positions: 1 mutex granted, 2 ports locked, 3 lock request answered, 4, 5 and 7 ports
		/// unlocked after a refused lock, 6 connection state changed.
		/// </summary>
		private void Sequence_RequestToken_Impl(SequenceContext context, IOnlinePortBase port)
			{
			RequestTokenState state;

			#region position==A1
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
				{
				default: throw new ExecutionFinishedException();

				case 0:
					state = new RequestTokenState();
					// If the mutex is taken, the sequence suspends at position 1 and resumes here
					// once it is granted.
					if (_criticalSectionRequestToken.WaitOne(context.RequestIdentifier))
						{
						context.Yield();
						if (context.WaitForResponse(1))
							goto Suspend;
						context.BreakAfterYield = true;
						}
					goto MutexGranted;

				case 1:
					state = (RequestTokenState)context.PopObject();
					goto MutexGranted;

				case 2:
					state = (RequestTokenState)context.PopObject();
					goto PortsLocked;

				case 3:
					state = (RequestTokenState)context.PopObject();
					goto LockAnswered;

				case 4:
				case 5:
				case 7:
					state = (RequestTokenState)context.PopObject();
					goto Done;

				case 6:
					state = (RequestTokenState)context.PopObject();
					goto ConnectionChanged;
				}

			MutexGranted:
			state.Exception = BrinoLinException.Success;

			if (_currentLockOwner != null)
				{
				// Asking again while already being the owner is a caller error, not a lock
				// conflict.
				DbC.Require(this, port != _currentLockOwner, "Port requested already successfully the token for the exclusive communication!");

				state.Exception = new ConnectionAlreadyLockedException("The communication token is already possesed by " + _currentLockOwner.PortInstanceName);
				goto Done;
				}

			//
			// Lock this port, others will be unlocked, communication on ParameterBlock will be opened
			//
			Sequence_LockPorts(context.NewChild(), port);
			context.Yield();
			if (context.WaitForResponse(2))
				goto Suspend;
			context.BreakAfterYield = true;

			// The request repeats only after a wait for the connection ended with it coming
			// online. Every other outcome leaves with a result set.
			PortsLocked:
			//
			// Set software lock at device
			//
			_transactionManagementServer.LockConnectionRequest(context.RequestIdentifier, _communciationAdapter.ConnectionHandle);
			context.Yield();
			if (context.WaitForResponse(3))
				goto Suspend;
			context.BreakAfterYield = true;

			LockAnswered:
			if (context.ExecutionResult.IsSuccessful())
				{
				// The lock reference from the device is stored and handed to both
				// adapters. Unlock requests and locked traffic depend on it.
				_lockReference = (context.ExecutionResult.Result as TransactionManagementClientData.LockConnectionResponse).LockReference;
				_currentLockOwner = port;
				port.Dataset.CommunicationInformation.ExclusiveCommunication.CommunicationLocked.Value = true;
				_communciationAdapter.LockReference = _lockReference;
				_PBDTcommunciationAdapter.SetLockreference(_lockReference);
				goto Done;
				}

			//
			// _transactionManagementServer.LockConnectionRequest did not succeed 
			//
			switch (_comunicationManager.ConnectionState)
				{
				// The link is up yet the lock was refused, so someone else
				// holds the device lock; waiting would not help.
				case EConnectionState.Connected:
					// No wait for connection, we have to deal with alarms by ourself
					state.Exception = new ConnectionAlreadyLockedException("A module that is connected directly to the communication manager has already the exclusive communication!", context.ExecutionResult.Result.ResponseCode);

					Sequence_UnlockPorts(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(4))
						goto Suspend;
					context.BreakAfterYield = true;
					goto Done;

				// Waiting is pointless while the connection is going down; the
				// request fails at once.
				case EConnectionState.Disconnected:
				case EConnectionState.Disconnecting:
					// Connection is going down: abort this request
					state.Exception = new ConnectionAlreadyLockedException("Cannot lock the connection! The connection is in state " + _comunicationManager.ConnectionState, context.ExecutionResult.Result.ResponseCode);

					Sequence_UnlockPorts(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(5))
						goto Suspend;
					context.BreakAfterYield = true;
					goto Done;

				// Any other state is taken as a connection still coming up.
				// The sequence parks until ConnectionStateChangedEvent resumes
				// it with success (connected) or an error (unexpected
				// transition).
				default:
					// wait for connection
					_lastConnectionState = _comunicationManager.ConnectionState;
					_comunicationManager.ConnectionStateChangedEvent += ConnectionStateChangedEvent;

					DbC.Require(this, _waitForConnectionRequestId == CoRoutine.UndefinedRequestIdentifier, "Locking waits already for the connection");

					_waitForConnectionRequestId = context.RequestIdentifier;

					context.Yield();
					if (context.WaitForResponse(6))
						goto Suspend;
					context.BreakAfterYield = true;
					goto ConnectionChanged;
				}

			ConnectionChanged:
			if (context.ExecutionResult.IsSuccessful())
				{
				//
				// connection online: retry
				//
				goto PortsLocked;
				}

			//
			// connection lost: try to unlock and abort this call
			//
			state.Exception = new ConnectionAlreadyLockedException("Cannot lock the connection! The connection is in state " + _comunicationManager.ConnectionState, context.ExecutionResult.Result.ResponseCode);

			Sequence_UnlockPorts(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(7))
				goto Suspend;
			context.BreakAfterYield = true;

			Done:
			context.SetSequenceResult(state.Exception);

			// Released only after the result is set, so a queued request sees the owner
			// this one established.
			_criticalSectionRequestToken.ReleaseMutex();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
			#endregion
			}

		/// <summary>
		/// Resumes the parked lock request. Connected resumes it with success, which triggers a retry.
		/// While connecting, only the steps Standby→Connecting→Identifying→Connected are
		/// tolerated; any other step, or a disturbed connection going to Disconnected, resumes it
		/// with an error. The handler unsubscribes itself in both resume cases.
		/// </summary>
		private void ConnectionStateChangedEvent(EConnectionState connectionState)
			{
			if (connectionState == EConnectionState.Connected)
				{
				// Connection ready -> continue processing waiting Sequence
				_comunicationManager.ConnectionStateChangedEvent -= ConnectionStateChangedEvent;

				CoRoutine.ContinueSequence(_waitForConnectionRequestId);

				_waitForConnectionRequestId = CoRoutine.UndefinedRequestIdentifier;
				}
			else
				{
				#region report error if we're not reaching Online state in next connection try !!
				// Check if this was not the expected value ...
				bool unexpectedTransition =
					(_lastConnectionState == EConnectionState.Standby && connectionState != EConnectionState.Connecting)
					|| (_lastConnectionState == EConnectionState.Connecting && connectionState != EConnectionState.Identifying)
					|| (_lastConnectionState == EConnectionState.Identifying && connectionState != EConnectionState.Connected)
					|| (_lastConnectionState == EConnectionState.Disturbed && connectionState == EConnectionState.Disconnected);

				if (unexpectedTransition)
					{
					// error: *unwanted* state change while connecting
					_comunicationManager.ConnectionStateChangedEvent -= ConnectionStateChangedEvent;

					CoRoutine.ContinueSequence(_waitForConnectionRequestId, new BrinoLinException(string.Format("Connection didn't succeed: {0} -> {1}", _lastConnectionState, connectionState)));

					_waitForConnectionRequestId = CoRoutine.UndefinedRequestIdentifier;
					}
				#endregion
				}

			// Kept even when unsubscribing, so a later wait starts from the state that was
			// actually last seen.
			_lastConnectionState = connectionState;
			}

		/// <summary>
		/// ReleaseToken
		/// </summary>
		/// <param name="context">SequenceContext that contains Sequence state information</param>
		/// <param name="portName">Port name</param>
		/// <param name="port">Reference to current exclusive lock owner</param>
		/// <param name="reason_abort">reason abort</param>
		[SynchronousExecutionAllowed]
		public void Sequence_ReleaseToken(SequenceContext context, string portName, IOnlinePortBase port, bool reason_abort)
			{
			SequenceStarter.Execute(context, c => Sequence_ReleaseToken_Impl(c, port, reason_abort));
			}

		/// <summary>
		/// Positions: 1 unlock request answered, 2 ports unlocked.
		/// </summary>
		private void Sequence_ReleaseToken_Impl(SequenceContext context, IOnlinePortBase port, bool reason_abort)
			{
			BrinoLinException exception;

			#region position==C2
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
				{
				default: throw new ExecutionFinishedException();

				case 0:
					break;

				case 1:
					exception = (BrinoLinException)context.PopObject();
					goto UnlockAnswered;

				case 2:
					exception = (BrinoLinException)context.PopObject();
					goto PortsUnlocked;
				}

			exception = BrinoLinException.Success;

			// Only the current owner may release; with no owner, _currentLockOwner is null
			// and any non-null port fails this check.
			DbC.Require(this, _currentLockOwner == port, new LazyString(new object[] { "Exclusive communication: You cannot release a token if you have no token. _currentLockOwner='", _currentLockOwner, "' port='", port, "'" }));

			// On a connection abort the device is not asked to unlock, because the link is
			// already gone. The local state is still cleared below.
			if (reason_abort == false) 
				{
				_transactionManagementServer.UnlockConnectionRequest(context.RequestIdentifier, _communciationAdapter.ConnectionHandle, _lockReference);
				context.Yield();
				if (context.WaitForResponse(1))
					{
					context.PushObject(exception);
					return;
					}
				context.BreakAfterYield = true;
				goto UnlockAnswered;
				}

			Log.Warn(this, "Release token because connection abort");
			goto UnlockPorts;

			UnlockAnswered:
			if (!context.ExecutionResult.IsSuccessful())
				{
				// A failed unlock is reported in the result and logged, but the ports
				// are unlocked locally anyway, so the token is always freed.
				exception = new CannotUnlockConnectionException("_transactionManagementServer.UnlockConnectionRequest failed", context.ExecutionResult.Result.ResponseCode); 
				Log.Warn(this, "_transactionManagementServer.UnlockConnectionRequest failed", exception);
				}

			UnlockPorts:
			Sequence_UnlockPorts(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(2))
				{
				context.PushObject(exception);
				return;
				}
			context.BreakAfterYield = true;

			PortsUnlocked:
			// Cleared only after the ports are unlocked, so the flag never shows unlocked
			// while a session is still open.
			port.Dataset.CommunicationInformation.ExclusiveCommunication.CommunicationLocked.Value = false;						
			context.SetSequenceResult(exception);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			#endregion
			}

		/// <summary>
		/// Sequence_LockPorts
		/// </summary>
		/// <param name="context">SequenceContext that contains Sequence state information</param>
		/// <param name="port">Port that is locked</param>
		[SynchronousExecutionAllowed]
		private void Sequence_LockPorts(SequenceContext context, IOnlinePortBase port)
			{
			SequenceStarter.Execute(context, c => Sequence_LockPorts_Impl(c, port));
			}

		/// <summary>
		/// Positions: 1 data-object session opened, 2 parameter-block session opened.
		/// </summary>
		private void Sequence_LockPorts_Impl(SequenceContext context, IOnlinePortBase port)
			{
			#region position==A2
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
				{
				default: throw new ExecutionFinishedException();

				case 0:
					// Exactly one port, the requester, gets exclusive permission; all others are
					// denied for the duration.
					foreach (IOnlinePortBase foundPort in _onlinePorts)
						if (foundPort == port)
							foundPort.AllowCommunication(true);
						else
							foundPort.DenyCommunication();

					//
					// Open communication adapter session, otherwise EOnlinePortRequest.DataObjectCommunicationExc will fail
					//
					_communciationAdapter.Sequence_BeginLockedCommunication(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(1))
						return;
					context.BreakAfterYield = true;
					goto case 1;

				case 1:
					// The parameter-block session is opened after the data-object session and is
					// never explicitly ended in Sequence_UnlockPorts; it only loses its lock
					// reference there.
					_PBDTcommunciationAdapter.Sequence_BeginLockedCommunication(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(2))
						return;
					context.BreakAfterYield = true;
					break;

				case 2:
					break;
				}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			#endregion
			}

		/// <summary>
		/// Sequence_UnlockPorts
		/// </summary>
		/// <param name="context">SequenceContext that contains Sequence state information</param>
		[SynchronousExecutionAllowed]
		private void Sequence_UnlockPorts(SequenceContext context)
			{
			SequenceStarter.Execute(context, Sequence_UnlockPorts_Impl);
			}

		/// <summary>
		/// Position 1: data-object session closed.
		/// </summary>
		private void Sequence_UnlockPorts_Impl(SequenceContext context)
			{
			#region position==A3
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
				{
				default: throw new ExecutionFinishedException();

				case 0:
					//
					// Close communication adapter session
					//
					_communciationAdapter.Sequence_EndLockedCommunication(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(1))
						return;
					context.BreakAfterYield = true;
					break;

				case 1:
					break;
				}

			//
			// _communciationAdapter and ParameterBlockDataTransferCommunicationAdapter are cloneable objects, thats means that they return SUCCESS
			// immediately and hold no session.
			//
			_communciationAdapter.LockReference = "";
			_PBDTcommunciationAdapter.SetLockreference("");

			// Ownership is dropped before the ports are reopened, so a port added right
			// afterwards starts unlocked rather than denied.
			_currentLockOwner = null;
			
			foreach (IOnlinePortBase port in _onlinePorts)
				port.AllowCommunication(false);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			#endregion
			}

		public string LockReference
			{
			get { return _lockReference; }
			}
		}
}
