/*
 * Adapts a communication state machine to a CommunicationQueueManager. The base machine calls the
 * Action and Entry overrides on its transitions. Most response actions take one response object
 * from args, log it and pass its fields to the manager's Client. Events handed to ActionEnqueue
 * are held in a pending queue and replayed through SendAndExecute whenever one of the listed
 * states is entered, so deferred events get another try in the new state. A flag set by the open
 * request and the connecting notifications is read by the IsCommunicationEnabled guards to choose
 * a branch.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;



using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;

namespace BrinoLin.Components.CommunicationManager.CMStateMachine
{
	internal class CommQueueManagerStatemachine: CAbstractCommunicationStatemachine
	{
		#region Attributes

		/// <summary>
		/// Source of the client callbacks and the request bookkeeping; set to null by DisposeData
		/// and ActionDisposeModule, and the actions that reach through it need it set.
		/// </summary>
		private CommunicationQueueManager _queueManager;

		/// <summary>
		/// Events deferred by ActionEnqueue, kept in arrival order and drained by
		/// ProcessPendingSignals on each listed state entry.
		/// </summary>
		private EventQueue _PendingQueue;

		/// <summary>
		/// Value returned by the two guards; it starts true and is set back to true on each open
		/// request, so a disable seen in an earlier connect attempt does not carry over.
		/// </summary>
		private bool _isCommunicationEnabledInConnecting;

		#endregion

		#region Constructor

		/// <summary>
		/// Hands 1 and the port name to the base machine; the flag starts true so the guards take
		/// the enabled branch unless a disable notification arrives while connecting.
		/// </summary>
		public CommQueueManagerStatemachine (CommunicationQueueManager manager,
			string portName): base (1, portName)
		{
			_queueManager = manager;
			_PendingQueue = new EventQueue ();
			_isCommunicationEnabledInConnecting = true;
		}

		#endregion

		#region Destructor

		/// <summary>
		/// Drops the manager reference and empties the pending queue so no deferred event is
		/// replayed after disposal.
		/// </summary>
		protected override void DisposeData(bool disposing)
		{
			_queueManager = null;
			_PendingQueue.Clear();
			_PendingQueue = null;
		}

		#endregion

		#region implementation of the abstract methods

		#region Statemachine responses

		protected override void ActionOpenConnectionRequest (object[] args)
		{
			_isCommunicationEnabledInConnecting = true;
		}

		protected override void ActionOpenConnectionResponse (object[] args)
		{
			// args[0] is expected to hold the OpenConnectionResponse; the as cast yields null for
			// any other type.
			OpenConnectionResponse response
				= args[0] as OpenConnectionResponse;
			LogTrace.Communication.Call (this, "Client.OpenConnectionResponse", 
				response.RequestIdentifier,
				response.ResponseCode,
				response.Handle,
				response.ResponseData);

			_queueManager.Client.OpenConnectionResponse (
				response.RequestIdentifier,
				response.ResponseCode,
				response.Handle,
				response.ResponseData);
		}

		protected override void ActionCloseConnectionRequest (object[] args)
		{
		}

		protected override void ActionCloseConnectionResponseFailure (object[] args)
		{
			// Unlike the other responses, the failure case carries the original close request
			// rather than a response, so the client is answered with a
			// CannotCloseConnectionException built here.
			DbC.Require (this, args.Length == 1, "Must be have one argument!");
			COMMQMCloseConnectionRequest request = args[0] as COMMQMCloseConnectionRequest;

			_queueManager.Client.CloseConnectionResponse (
				request.RequestID,
				new CannotCloseConnectionException (),
				null);

			// Removal follows the client callback, so the request id is still registered with the
			// manager while the client is notified.
			_queueManager.RemoveRequest (request.RequestID);
		}

		protected override void ActionCloseConnectionResponse (object[] args)
		{
			CloseConnectionResponse response = args[0] as CloseConnectionResponse;
			LogTrace.Communication.Call (this, "Client.CloseConnectionResponse", 
				response.RequestIdentifier,
				response.ResponseCode,
				response.Parameters);

			_queueManager.Client.CloseConnectionResponse (
				response.RequestIdentifier,
				response.ResponseCode,
				response.Parameters);
		}

		protected override void ActionAbortConnectionRequest (object[] args)
		{
		}

		protected override void ActionAbortConnectionResponse (object[] args)
		{
			AbortConnectionResponse response
				= args[0] as AbortConnectionResponse;
			LogTrace.Communication.Call (this, "Client.AbortConnectionResponse",
				response.RequestIdentifier,
				response.ResponseCode,
				response.Parameters);

			_queueManager.Client.AbortConnectionResponse (
				response.RequestIdentifier,
				response.ResponseCode,
				response.Parameters);
		}

		protected override void ActionConnectionAbortedNotification (object[] args)
		{
		}

		protected override void ActionConnectionClosingNotification (object[] args)
		{
			// A connection handle must exist before the manager is told the connection is closing.
			DbC.RequireMemberNotNull (this, _queueManager.Handle);
			_queueManager.DoConnectionClosingNotification();
		}

		protected override void ActionDisableCommunication (object[] args)
		{
			LogTrace.Communication.Call (this, "Client.CommunicationDisabledNotification");
			_queueManager.Client.CommunicationDisabledNotification ();
		}

		protected override void ActionEnableCommunication (object[] args)
		{
			LogTrace.Communication.Call (this, "Client.CommunicationEnabledNotification");
			_queueManager.Client.CommunicationEnabledNotification ();
		}

		protected override void ActionProtectConnectionRequest (object[] args)
		{
		}

		protected override void ActionProtectConnectionResponse (object[] args)
		{
			ProtectConnectionResponse response
				= args[0] as ProtectConnectionResponse;
			LogTrace.Communication.Call (this, "Client.ProtectConnectionResponse",
				response.RequestIdentifier,
				response.ResponseCode,
				response.Handle);

			_queueManager.Client.ProtectConnectionResponse (
				response.RequestIdentifier,
				response.ResponseCode,
				response.Handle);
		}

		protected override void ActionUnprotectConnectionRequest (object[] args)
		{
		}

		protected override void ActionUnprotectConnectionResponse (object[] args)
		{
			UnprotectConnectionResponse response
				= args[0] as UnprotectConnectionResponse;
			LogTrace.Communication.Call (this, "Client.UnprotectConnectionResponse",
				response.RequestIdentifier,
				response.ResponseCode,
				response.Handle);

			_queueManager.Client.UnprotectConnectionResponse (
				response.RequestIdentifier,
				response.ResponseCode,
				response.Handle);
		}
		#endregion

		#region Test mode methods

		protected override void ActionFatalError (object[] args)
		{
			// Reaching this action is treated as a contract failure.
			DbC.Fail (this, "Fatal Error !!!");
		}
		#endregion

		protected override void ActionDisposeModule (object[] args)
		{
			// Only the manager reference is dropped here; the pending queue is left for
			// DisposeData.
			_queueManager = null;
		}

		protected override void ActionEnqueue(object[] args)
		{
			// The first argument is the event id to replay; the whole args array, id included, is
			// stored with it. Example: args {5, x} queues event 5, which is later sent with the
			// arguments returned by GetArgs.
			DbC.Require (this, (args.Length >= 1), "One parameter is required!");
			DbC.Require (this, args[0] is int, "First parameter must be type of int!");

			_PendingQueue.@add (new StateMachineEvent((int)args[0], args));
		}

		/// <summary>
		/// Every listed Entry method drains the pending queue, so deferred events are retried in
		/// each state they reach.
		/// </summary>
		protected override void EntryConnected ()
		{
			ProcessPendingSignals ();
		}
		
		protected override void EntryUnconnected ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryCommunicationDisabled ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryCommunicationEnabled ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryConnecting ()
		{
			ProcessPendingSignals ();
		}
		
		protected override void EntryAborting ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryUnprotected ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryProtecting ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryProtected ()
		{
			ProcessPendingSignals ();
		}

		protected override void EntryUnprotecting ()
		{
			ProcessPendingSignals ();
		}
		
		protected override void EntryDisconnecting ()
		{
			ProcessPendingSignals ();
		}

		/// <summary>
		/// Replays deferred events in FIFO order until the queue is empty. SendAndExecute may cause
		/// a transition and another Entry call, which runs this loop again on the same queue;
		/// events enqueued during replay are picked up because the count is checked on each pass.
		/// </summary>
		private void ProcessPendingSignals ()
		{
			while (_PendingQueue.Count > 0)
			{
				StateMachineEvent ev = _PendingQueue.deQueue ();
				SendAndExecute (ev.EventID, ev.GetArgs ());
			}
		}

		/// <summary>
		/// Recorded while connecting so the guards later choose the disabled branch.
		/// </summary>
		protected override void ActionCommunicationDisableNotificationInConnecting (object[] args)
		{
			_isCommunicationEnabledInConnecting = false;
		}

		protected override void ActionCommunicationEnableNotificationInConnecting (object[] args)
		{
			_isCommunicationEnabledInConnecting = true;
		}

		/// <summary>
		/// Guard called by the base machine; it reflects the last enable or disable seen since the
		/// latest open request.
		/// </summary>
		protected override bool IsCommunicationEnabled (object[] args)
		{
			return _isCommunicationEnabledInConnecting;
		}

		protected override bool NotIsCommunicationEnabled (object[] args)
		{
			return !_isCommunicationEnabledInConnecting;
		}
		#endregion
	}
}
