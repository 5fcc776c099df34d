using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.DataTypes;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

// Please do not remove the following comments.

// USER SECTION (1) start. Add your own using statements here.

// USER SECTION (1) end.

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	// USER SECTION (2) start. Add your own stuff between this comment and the begin of the actual code, and remove this comment line if you can.
	public class DeviceModelCommManager : DeviceModelCommunicationManagerStatemachine,			
					IDeviceModelCommunicationManager, IConnectionManagerClient, IReconnectManagerClient,
					BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo
										
					// USER SECTION (2) end.
	{
		#region instance variables
		private IDeviceIdentificationManager	_identManager;
		private IReconnectManager			_reconnectManager;
		private IConnectionManager			_connectionManager;
		private string						_sequenceDomain;
		private	ConnectionHandle			_handle = null;
		#endregion

		#region guard variables
		// reconnecting is enabled in _commAllowed and _commDesired
		private bool	_commAllowed = false;
		private bool	_commDesired = false;
		#endregion

		#region additional variables
		// communication errors, dependant on device, 
		// don't know what to do but it rami with device.
		// must try to reinitialize communication.
		// See _connectionDisturbed -> status=disturbed
		// !!! also set when aborted or timeout !!!
		private bool	_connectionDisturbed = false;

		// function to register connect and disconnect reset change of 
		// state variable
		public event ConnectionStateChangedDelegate ConnectionStateChangedEvent;
		public event ConnectionStateChangedDelegate ConnectedDisconnectedChangedEvent;

		public event ConnectionTryFailedDelegate ConnectionTryFailedEvent;
		// this variable holds the actual status of the communication
		private EConnectionState		_connectionState = EConnectionState.Disconnected;

		private ArrayList				_waitShutdownSequenceId = new ArrayList();
		#endregion
		
		#region public functions
		/// <summary>
		/// sequenceDomain names the sequence domain of all sequences started here and is also
		/// returned as the log instance name.
		/// </summary>
		public DeviceModelCommManager(string sequenceDomain)
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			// set sequence domain, so all threads can be assigned to their parent threads id
		    this._sequenceDomain = sequenceDomain;
			#endregion
			#region DbC - PostCondition
			#endregion
		}

		public void TryConnect()
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			// Always sends the event; if the current state does not accept it, SendAndExecute
			// fails its contract.
			SendAndExecute(EventID.ReconnectTrigger);
			#endregion
			#region DbC - PostCondition
			#endregion
		}

		#region Properties
		public IConnectionManager ConnectionManager
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			get
			{
				return this._connectionManager;
			}
		
			set
			{
				this._connectionManager = value;
			}
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Property ConnectionManager

		public IDeviceIdentificationManager DeviceIdentificationManager
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			get
			{
				return this._identManager;
			}
		
			set
			{
				this._identManager = value;
			}
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Property DeviceIdentificationManager

		public IReconnectManager ReconnectManager
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			get
			{
				return this._reconnectManager;
			}
		
			set
			{
				this._reconnectManager = value;
			}
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Property ReconnectManager

		public EConnectionState ConnectionState
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			get
			{
				return this._connectionState;
			}
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Property ConnectionState

		public bool CommunicationDesired
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			get
			{
				return this._commDesired;
			}
		
			set
			{
				// Unlike SetCommunicationAllowedState, the event is sent even if the value did not
				// change.
				this._commDesired = value;
				// inform statemachine
				SendAndExecute(EventID.CommDesiredChanged);
			}
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Property CommunicationDesired


		/// <summary>
		/// This property can be used, to obtain the 
		/// current Connection Handle
		/// </summary>
		public ConnectionHandle ConnectionHandle
		{
			get 
			{
				return this._handle;
			}
		}

		#endregion // end of Property


		#endregion

		#region private functions
		// this function is only to be called 
		// from its proxy
		[SynchronousExecutionAllowed]
		private void Sequence_WaitUntilIdle_Impl_5cd9c683( SequenceContext context  )
		{
			// Define any local variables here and restore them after a yield.
			if (context.ExecutionPosition < 0) {
				throw new Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			bool done;
			// On resumption the saved local is popped back from the context; the pop order must
			// mirror the push order below.
			if (context.ExecutionPosition != 0) {
				done = (bool) context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) {
					throw new Implementation.ExecutionFinishedException();
				}
				// Despite its name, done is true while the machine is busy, i.e. when waiting is
				// still needed; in either Idle state the sequence finishes at once.
				done = (CurrentStateID != StateID.Idle_CommAllowed) &&
						(CurrentStateID != StateID.Idle_CommNotAllowed);
				if (done)
				{
					// The request id is parked here and resumed from EntryIdle; the sequence stays
					// suspended until one of the two Idle states is entered.
					_waitShutdownSequenceId.Add(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						// Save all local variables, that are used after a yield, in the context object.
						context.PushObject(done);
						return;
					}
					else context.BreakAfterYield = true;
				}
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound()]
		private void Sequence_WaitUntilIdle_Proxy_5cd9c683(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{ 
			// Remove the line below if you really don't need any parameters. If so, also remove the remaining Proxy code.
			object[] arguments = context.SequenceParameters;
			Sequence_WaitUntilIdle_Impl_5cd9c683(context);
		}

		public void Sequence_WaitUntilIdle(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WaitUntilIdle_Proxy_5cd9c683);
			// A null context starts a fresh sequence; a disposed one cannot be reused and throws.
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] args = new object[] {
										 };
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
		}

		protected override void EntryIdle()
		{
			if ( this._waitShutdownSequenceId.Count > 0 )
			{
				// convert to arrays, to avoid concurrency problems 
				// during iteration
				int[] shutDownArray = (int[]) _waitShutdownSequenceId.ToArray(typeof(int) );
				_waitShutdownSequenceId.Clear();
				foreach( int sequenceId in shutDownArray)
				{
					BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(sequenceId);
				} 
			} 
		} // end of EntryIdle

		#region DataFlow methods 
		public void SetCommunicationAllowedState(bool allowed)
		{
			// The event is sent only on a real change, so repeating the same value never drives
			// the state machine.
			if ( allowed != this._commAllowed)
			{
				this._commAllowed = allowed;
				SendAndExecute(EventID.CommAllowedChanged );
			}
		}

		// called by client (= device application state machine)
		public void CommunicationTimeout()
		{
			Log.Error(this, "Timeout or no device during communication -> Try disconnect and reconnect");
			SendAndExecute(EventID.CommTimeout );
			// The flag is set after the event is executed, so the transition triggered by the
			// timeout still computes its status with the old flag value; a later transition picks
			// it up.
			this._connectionDisturbed = true;
		}
		#endregion
		#endregion

		#region IConnectionManagerClient Members

		void IConnectionManagerClient.ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
		{
			// delete connectino handle
			this._handle = null;
			// connection problems -> status disturbed
			_connectionDisturbed = true;
			// The handle is cleared and the flag set before the event, so the resulting transition
			// already reports Disturbed.
			SendAndExecute(EventID.ConnectionAbortedNotification);
		}

		void IConnectionManagerClient.ConnectionClosingNotification(ConnectionHandle handle)
		{
			// disable reconnect on purpose, 
			// we don't want to reconnect if we
			// initiated the shutdown. This does not include shutdowns by timeout/abort
			ReconnectManager.Disable();

			// inform state machine about connection lost
			SendAndExecute(EventID.CommAllowedChanged );
		}

		#endregion

		#region State and Sequence Methods
		// ConnectionDisturbed -> calls abort/timeout notification is called
		// timeout, no device, fail

		// CommDesired_ConnectionOpen_WaitReconnect
		protected override void EntryCommDesired_WaitReconnect()
		{
			if ( this.ConnectionTryFailedEvent != null )
			{
				this.ConnectionTryFailedEvent();
			}
			// Entering the wait state notifies listeners of a failed try first, then asks the
			// reconnect manager to schedule a retry; leaving it cancels that request.
			this.ReconnectManager.ReconnectNecessary();
		} // end of EntryCommDesired_WaitReconnect

		protected override void ExitCommDesired_WaitReconnect()
		{
			 this.ReconnectManager.NoReconnectNecessary();
		} // end of ExitCommDesired_WaitReconnect

		// CommDesired_OpenConnection
		protected override void EntryCommDesired_OpenConnection()
		{
			// allow reconnect from now on
			this.ReconnectManager.Enable();
			// start opening of connection
			SequenceContext outerSequence = CreateSequenceContext();
			this.Sequence_OpenConnection(outerSequence);
		} // end of EntryCommDesired_OpenConnection

		private void Sequence_OpenConnection_Impl_2b710939( SequenceContext context  )
		{
			BrinoLinException err = default(BrinoLinException);
			bool done = default(bool);
			// Define any local variables here and restore them after a yield.
			if (context.ExecutionPosition < 0) {
				throw new Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Locals were pushed as err then done, so they are popped in reverse order: done
			// first, then err.
			if (context.ExecutionPosition != 0) {
				done = (bool) context.PopObject();
				err = (BrinoLinException) context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) {
					throw new Implementation.ExecutionFinishedException();
				}
				// call open connection
				this.ConnectionManager.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
				this.ConnectionManager.Sequence_OpenConnection(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Save all local variables, that are used after a yield, in the context object.
					context.PushObject(err);
					context.PushObject(done);
					return;
				}
				else context.BreakAfterYield = true;
			}
			err = context.ExecutionResult.Result.ResponseCode;
			// should we try to reinitialize connection
			done = this._connectionDisturbed;
			
			// we must only be able to continue if we have not received an abort/timeout notification
			if ( done)
			{
				Log.Error(this, "Connection disturbed (Abort/Timeout notification was sent) -> close connection");
			}
			// The open response is only valid in CommDesired_OpenConnection; any other state here
			// breaks the contract.
			DbC.Assert(this, this.CurrentStateID == StateID.CommDesired_OpenConnection, "OpenConnectionResponse received in wrong state");

			// save new connection handle
			this._handle = context.ExecutionResult.Result.ResponseParameters[0] as ConnectionHandle;

			// The response code travels as args[0] to the OpenConnection* guards, which pick the
			// next state from it plus the commDesired and commAllowed flags.
			SendAndExecute(EventID.OpenConnectionResponse, err);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[Implementation.SequenceImplementationFound()]
		private void Sequence_OpenConnection_Proxy_2b710939(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{ 
			// Remove the line below if you really don't need any parameters. If so, also remove the remaining Proxy code.
			object[] arguments = context.SequenceParameters;
			Sequence_OpenConnection_Impl_2b710939(context);
		}

		private void Sequence_OpenConnection(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenConnection_Proxy_2b710939);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] args = new object[] {
										 };
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
		}


		// CommDesired_CloseConneciton
		protected override void EntryCommDesired_CloseConnection()
		{
			SequenceContext outerSequence = CreateSequenceContext();
			Sequence_CloseConnection(outerSequence);
		} // end of EntryCommDesired_CloseConnection

		private void Sequence_CloseConnection_Impl_14ed9117( SequenceContext context  )
		{
			// additional infos about statemachine state
			bool fromChannel = default(bool);
			DeviceModelCommunicationManagerStatemachine.StateID state = default(DeviceModelCommunicationManagerStatemachine.StateID);
			// Define any local variables here and restore them after a yield.
			if (context.ExecutionPosition < 0) {
				throw new Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Pushed as fromChannel then state, so state is popped first.
			if (context.ExecutionPosition != 0) {
				state = (DeviceModelCommunicationManagerStatemachine.StateID) context.PopObject();
				fromChannel = (bool) context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) {
					throw new Implementation.ExecutionFinishedException();
				}
				this.ConnectionManager.Sequence_CloseConnection(context.NewChild(), _handle);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Save all local variables, that are used after a yield, in the context object.
					context.PushObject(fromChannel);
					context.PushObject(state);
					return;
				}
				else context.BreakAfterYield = true;
			}
			// remove connection handle
			this._handle =null;
			// The close response is sent only if the machine is still in
			// CommDesired_CloseConnection; otherwise the event would be ignored and SendAndExecute
			// would fail its contract, so only a log entry is written.
			fromChannel = (CurrentStateID == StateID.CommDesired_CloseConnection);
			if (fromChannel)
			{
				SendAndExecute(EventID.CloseConnectionResponse, context.ExecutionResult.Result.ResponseCode);
			}
			else
			{
				state = CurrentStateID;
				Log.Error(this, "State CommDesired_CloseConnection not yet reached! " + state.ToString());
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[Implementation.SequenceImplementationFound()]
		private void Sequence_CloseConnection_Proxy_14ed9117(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{ 
			// Remove the line below if you really don't need any parameters. If so, also remove the remaining Proxy code.
			object[] arguments = context.SequenceParameters;
			Sequence_CloseConnection_Impl_14ed9117(context);
		}

		private void Sequence_CloseConnection(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CloseConnection_Proxy_14ed9117);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] args = new object[] {
										 };
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
		}


		// CommDesired_ConnectionOpen_DeviceIdentification
		protected override void EntryCommDesired_ConnectionOpen_DeviceIdentification()
		{
			base.EntryCommDesired_ConnectionOpen_DeviceIdentification();
			// start device identification
			SequenceContext outerSequence = CreateSequenceContext();
			Sequence_IdentifyDevice(outerSequence);
		} // end of EntryCommDesired_ConnectionOpen_DeviceIdentification

		private void Sequence_IdentifyDevice_Impl_2589c55e( SequenceContext context  )
		{
			bool fromChannel = default(bool);
			bool err = default(bool);
			// Define any local variables here and restore them after a yield.
			if (context.ExecutionPosition < 0) {
				throw new Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Pushed as fromChannel then err, so err is popped first.
			if (context.ExecutionPosition != 0) {
				err = (bool) context.PopObject();
				fromChannel = (bool) context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) {
					throw new Implementation.ExecutionFinishedException();
				}

				DeviceIdentificationManager.Sequence_DeviceIdentification(context.NewChild(), this._handle);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// Save all local variables, that are used after a yield, in the context object.
					context.PushObject(fromChannel);
					context.PushObject(err);
					return;
				}
				else context.BreakAfterYield = true;
			}
			// The identification result is only forwarded while still in the identification state;
			// if the machine moved on meanwhile, the late response is dropped without an event.
			fromChannel = (CurrentStateID == StateID.CommDesired_ConnectionOpen_DeviceIdentification);
			if (fromChannel)
			{
				err = ! context.ExecutionResult.IsSuccessful();
				if ( err )
				{
					// A failed identification marks the connection disturbed so the later status
					// is reported as Disturbed rather than Available or Offline.
					_connectionDisturbed = true;
				}
				SendAndExecute(EventID.DeviceIdentificationResponse, context.ExecutionResult.Result.ResponseCode);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[Implementation.SequenceImplementationFound()]
		private void Sequence_IdentifyDevice_Proxy_2589c55e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{ 
			// Remove the line below if you really don't need any parameters. If so, also remove the remaining Proxy code.
			object[] arguments = context.SequenceParameters;
			Sequence_IdentifyDevice_Impl_2589c55e(context);
		}

		private void Sequence_IdentifyDevice(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IdentifyDevice_Proxy_2589c55e);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] args = new object[] {
										 };
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
		}

		
		// CommDesired_ConnectedUnprotected
		public void ProtectConnection()
		{
			// Silently ignored when not Online_Unprotected, so calling it twice or while offline
			// does nothing.
			if ( IsInState( (int) StateID.CommDesired_ConnectionOpen_Online_Unprotected) )
			{
				SendAndExecute(EventID.ProtectConnection );
			}
		}

		public void UnprotectConnection()
		{
			// Silently ignored unless currently Online_Protected.
			if ( IsInState( (int) StateID.CommDesired_ConnectionOpen_Online_Protected) )
			{
				SendAndExecute(EventID.UnprotectConnection );

			}
		}
		#endregion

		#region Connection Status Update
		protected override void OnTransitionCompleted(Sanford.StateMachineToolkit.TransitionCompletedEventArgs e)
		{
			// Calculate new status 
			EConnectionState newStatus;

			switch (CurrentStateID)
			{
				case StateID.Idle_CommNotAllowed:
				case StateID.CommDesired_CommNotAllowed:
					newStatus = EConnectionState.Disconnected;

					// Communication not allowed -> reset disturbed status
					this._connectionDisturbed = false;
					break;
				case StateID.Idle_CommAllowed:
					// user disconnect, or target disconnect -> reset disturbed status, even if not connected
					// Communication not desired -> reset disturbed status
					this._connectionDisturbed = false;
					newStatus = EConnectionState.Standby;
					break;
				case StateID.CommDesired_WaitReconnect:
					// Disturbed here means a previous attempt was aborted, timed out or failed
					// identification; a plain failed open is shown as Available.
					if (this._connectionDisturbed)
					{
						newStatus = EConnectionState.Disturbed;
					} 
					else
					{
						newStatus = EConnectionState.Standby;
					}
					break;
				case StateID.CommDesired_ConnectionOpen_Online_Unprotected:
				case StateID.CommDesired_ConnectionOpen_Online_Protected:
					newStatus = EConnectionState.Connected;
					break;
				case StateID.CommDesired_OpenConnection:
					newStatus = EConnectionState.Connecting;
					break;
				case StateID.CommDesired_ConnectionOpen_DeviceIdentification:
					// allow described state descrimination based on this condition
					// redundancy -> similar to Idle, but should be reseted
					this._connectionDisturbed = false;
					newStatus = EConnectionState.Identifying;
					break;
				case StateID.CommDesired_CloseConnection:
					newStatus = EConnectionState.Disconnecting;
					break;
				default:
					DbC.Fail(this, "Unknown state ID");
					newStatus = EConnectionState.Disconnected;
					break;
			}

			// disturbed is reported instead of offline
			if (newStatus == EConnectionState.Disconnected)
			{
				if (_connectionDisturbed)
				{
					newStatus = EConnectionState.Disturbed;
				}
			}
			
			// Listeners are told only on a real change; consecutive states mapping to the same
			// status raise no event.
			if (newStatus != this._connectionState)
			{
				this._connectionState = newStatus;
				if ( ConnectionStateChangedEvent != null)
				{
					this.ConnectionStateChangedEvent(this.ConnectionState);
				}
			}
			base.OnTransitionCompleted (e);
		}

		protected override void EntryCommDesired_ConnectionOpen_Online()
		{
			base.EntryCommDesired_ConnectionOpen_Online();
			// Raised once per entry into and exit from the Online super-state, so moving between
			// Protected and Unprotected raises nothing here.
			if ( this.ConnectedDisconnectedChangedEvent != null )
			{
				this.ConnectedDisconnectedChangedEvent( EConnectionState.Connected);
			}
		}

		protected override void ExitCommDesired_ConnectionOpen_Online()
		{
			base.ExitCommDesired_ConnectionOpen_Online();
			if ( this.ConnectedDisconnectedChangedEvent != null )
			{
				this.ConnectedDisconnectedChangedEvent( EConnectionState.Disconnected);
			}
		}
		#endregion
		
		#region Statemachine guards
		/// <summary>
		/// Guard: communication is allowed
		/// </summary>
		protected override bool IsCommAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return _commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard IsCommAllowedGuard

		protected override bool IsCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return !_commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard IsCommNotAllowedGuard

		protected override bool IdleEntryCommAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return _commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard IdleEntryCommAllowedGuard

		protected override bool IdleEntryCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return !_commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard IdleEntryCommNotAllowedGuard


		// CommDesired_OpenConnection
		protected override bool OpenConnectionDeviceIdentificationGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;

			// The open-response guards split on success of args[0], commDesired and commAllowed;
			// for a given response the six guards are mutually exclusive, except that success with
			// commDesired false and commAllowed true matches only the close guard.
			return err.IsSuccess() && this._commDesired && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard OpenConnectionDeviceIdentificationGuard

		protected override bool OpenConnectionCloseConnectionGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;
			
			return err.IsSuccess() && ( ! this._commDesired || ! this._commAllowed);
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard OpenConnectionCloseConnectionGuard

		protected override bool OpenConnectionCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
	
			BrinoLinException err = args[0] as BrinoLinException;
			return !err.IsSuccess() && this._commDesired && ! this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard OpenConnectionCommNotAllowedGuard

		protected override bool OpenConnectionWaitReconnectGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;
			return !err.IsSuccess() && this._commDesired && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard OpenConnectionWaitReconnectGuard

		protected override bool OpenConnectionIdleCommAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;
			return !err.IsSuccess() && ! this._commDesired  && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard OpenConnectionIdleCommAllowedGuard

		protected override bool OpenConnectionIdleCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;

			return !err.IsSuccess() && ! this._commDesired && ! this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard OpenConnectionIdleCommNotAllowedGuard


		// CommDesired_CloseConnection
		protected override bool CloseConnectionCommDesiredCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return this._commDesired && ! this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard CloseConnectionCommDesiredCommNotAllowedGuard

		protected override bool CloseConnectionWaitReconnectGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return this._commDesired && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard CloseConnectionWaitReconnectGuard

		protected override bool CloseConnectionIdleCommAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return ! this._commDesired && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard CloseConnectionIdleCommAllowedGuard

		protected override bool CloseConnectionIdleCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return ! this._commDesired && ! this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard CloseConnectionIdleCommNotAllowedGuard

		// CommDesired_ConnectionOpen

		protected override bool ConnectionOpenIdleCommAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return ! this._commDesired && this._commAllowed ;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard ConnectionOpenIdleCommAllowedGuard

		protected override bool ConnectionOpenIdleCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return ! this._commDesired && ! this._commAllowed ;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard ConnectionOpenIdleCommNotAllowedGuard



		// CommDesired_ConnectionOpen_DeviceIdentification
		protected override bool DeviceIdentificationCloseConnectionGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;
			// The complement of DeviceIdentificationOnlineGuard: any failure, undesired or
			// disallowed communication closes the connection.
			return !(err.IsSuccess() && this._commDesired)  || ! this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard DeviceIdentificationCloseConnectionGuard

		protected override bool DeviceIdentificationOnlineGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			BrinoLinException err = args[0] as BrinoLinException;
			return err.IsSuccess() && this._commDesired && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard DeviceIdentificationOnlineGuard

		// CommDesired_ConnectionOpen_Online
		protected override bool ConnectionOpenCommDesiredCommNotAllowedGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return this._commDesired && ! this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard ConnectionOpenCommDesiredCommNotAllowedGuard
			
		protected override bool ConnectionOpenCommDesiredWaitReconnectGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return this._commDesired && this._commAllowed;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard ConnectionOpenCommDesiredWaitReconnectGuard
			
		protected override bool IsCommDesiredGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return _commDesired;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard IsCommDesiredGuard

		protected override bool IsCommNotDesiredGuard(object[] args) 
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			return !_commDesired;
			#endregion
			#region DbC - PostCondition
			#endregion
		} // end of Guard IsCommNotDesiredGuard
		#endregion
		#region IInstanceInfo Members

		string BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo.InstanceName()
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			string done;
			done = _sequenceDomain;
			return done;										  
			#endregion
			#region DbC - PostCondition
			#endregion
		}

		string BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo.ContextInfo()
		{
			#region DbC - PreCondition
			#endregion
			#region actual code
			string done;
			done = "CurrentState: " + CurrentStateID.ToString() + " Connection state: " + ConnectionState.ToString();
			return done;										  
			#endregion
			#region DbC - PostCondition
			#endregion
		}
		#endregion

		#region Statemachine access
		/// <summary>
		/// Current state of the state machine, Idle before the machine has been started
		/// </summary>
		public new StateID CurrentStateID
		{
			get
			{
				// Before the machine has been started there is no current state, so Idle is
				// reported instead of dereferencing null.
				if ( currentState != null )
				{
					return (StateID) base.CurrentStateID;
				}
				else
				{
					return StateID.Idle;
				}
			}
		}

		/// <summary>
		/// Sends the event to the state machine and executes it immediately
		/// </summary>
		public void SendAndExecute(EventID id, params object[] args)
		{
			// The state is captured before sending so the failure message names the state that
			// ignored the event.
			StateID stateBefore = CurrentStateID;
			this.Send((int) id, args);
			// Execute returns false when no transition consumed the event; that is treated as a
			// contract failure, not a silent no-op.
			bool executed = base.Execute();
			if ( !executed )
			{
				DbC.Fail(this, "State error in state machine: event \"" + id.ToString() + "\" was ignored in state \"" + stateBefore.ToString() + "\".");
			}
		}

		protected virtual SequenceContext CreateSequenceContext()
		{
			// Every sequence uses the sequence domain so its threads can be matched to the parent.
			return new SequenceContext(_sequenceDomain);
		}
		#endregion
	}
}
