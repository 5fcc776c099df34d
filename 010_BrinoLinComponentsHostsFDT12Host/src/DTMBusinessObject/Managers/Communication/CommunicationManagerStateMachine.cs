/*
 * Supplies the guards and actions that the communication manager's base state machine calls, each
 * receiving the signal's argument array. Nearly every action pulls the call identifier and the
 * call runtime information out of that array with the base helpers and hands them to the
 * CommunicationManagerActionLayer, which does the actual work. The DTM type is cached when the
 * GetDtmType response is handled, and the DTM-type guards then read it, so they see a real type
 * only after that response. Signals passed to Enqueue or EnqueueFirst wait in a local queue until
 * the NormalOperation state is entered, where ProcessEnqueuedSignals takes them.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    using System.Collections;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Exceptions;


    using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;

    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

	using Sanford.StateMachineToolkit;	

	//
	// Communication Manager State Machine
	//
	internal class CommunicationManagerStateMachine : CommunicationManagerStateMachineBase
	{
		//
		// action layer for the communication manager state machine 
		// the state machine delegates all actions to this layer
		//
		private CommunicationManagerActionLayer _ActionLayer;

		//
		// used for queueing signals (queued signals are processed in states supporting
		// that
		//
		private Queue _EnqueuedSignals;

		//
		// used for holding the current DTM type
		//
		private DTMType _CurrentDtmType;

		// 
		// setter for the action layer
		// 
		public CommunicationManagerActionLayer CommunicationManagerActionLayerRef
		{
			// Replaces the action layer given to the constructor; every later action and
			// CommunicationIsEnabled use the new reference, and unlike the constructor this setter
			// makes no null check.
			set
			{
				this._ActionLayer = value;
			}
		}

        #region helper methods to stay in sync with DTMState

        /// <summary>
        /// Reads the flag straight from the action layer, so callers get the same value the actions
        /// work with and no copy has to be kept in step.
        /// </summary>
        public bool CommunicationIsEnabled
        {
            get
            {
                return this._ActionLayer.CommunicationIsEnabled;
            }
        }

        #endregion

        // 
        // internal constructor
        //
        // 
        internal CommunicationManagerStateMachine(
            CommunicationManagerActionLayer actionLayer)
        {
            // A null action layer is rejected here because every action below dereferences it
            // without checking.
            DbC.RequireParameterNotNull(this, actionLayer);

            this._ActionLayer = actionLayer;
            // The queue starts empty and is filled only through Enqueue and EnqueueFirst.
            this._EnqueuedSignals = new Queue();
        }

		//
		// guards
		//
        protected override bool DeviceDTM_or_GatewayDTM(
			object[] args)
		{
			// buffered DTM type
			return	(this._CurrentDtmType == DTMType.Device) 
					||
					(this._CurrentDtmType == DTMType.Gateway);
		}

		/// <summary>
		/// Like the other DTM-type guards it ignores args and reads the type cached by
		/// GetDtmTypResponse; before that response the field holds the enum's default value.
		/// </summary>
		protected override bool CommDTM(
			object[] args)
		{
			// buffered DTM type
			return	(this._CurrentDtmType == DTMType.Communication);
		}

		protected override bool CommDTM_or_GatewayDTM(
			object[] args)
		{
			// buffered DTM type
			return	(this._CurrentDtmType == 0) 
					||
					(this._CurrentDtmType == DTMType.Gateway);
		}

		//
		// actions
		//
		protected override void CommunicationEnabledNotification(
			object[] args)
		{
            // Every forwarding action follows this pattern: the base helpers extract the call
            // identifier and the call runtime information from args, and the pair goes to the
            // action-layer method of the same name.
            this._ActionLayer.CommunicationEnabledNotification(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void CommunicationDisabledNotification(
			object[] args)
		{
            this._ActionLayer.CommunicationDisabledNotification(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));			
		}

		protected override void AbortRequestRequest(
			object[] args)
		{
			this._ActionLayer.AbortRequestRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void ConnectionAbortedNotification(
			object[] args)
		{
            // Notify application
            this._ActionLayer.ConnectionAbortedNotification(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
		}

        protected override void ConnectRequestRequest(
            object[] args)
        {
            this._ActionLayer.ConnectRequestRequest(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

		protected override void DisconnectRequestRequest(
			object[] args)
		{
			this._ActionLayer.DisconnectRequestRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void TransactionRequestRequest(
			object[] args)
		{
            this._ActionLayer.TransactionRequestRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}
		
        protected override void OnConnectResponseRequest(
			object[] args)
		{
            this._ActionLayer.OnConnectResponseRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void OnDisconnectResponseRequest(
			object[] args)
		{
			this._ActionLayer.OnDisconnectResponseRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void CloseConnectionRequest(
			object[] args)
		{
			this._ActionLayer.CloseConnectionRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void ExecuteTransactionsRequest(
			object[] args)
		{
			this._ActionLayer.ExecuteTransactionsRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

		protected override void OpenConnectionRequest(
			object[] args)
		{
			this._ActionLayer.OpenConnectionRequest(
				base.GetCallIdentifier(args), 
				base.GetCallRuntimeInformation(args));
		}

        protected override void PrepareToReleaseCommunicationResponseSuccess(
            object[] args)
        {
            this._ActionLayer.PrepareToReleaseCommunicationResponseSuccess(
                base.GetCallIdentifier(args), 
                base.GetCallRuntimeInformation(args));
        }

        protected override void UnprotectConnectionResponseFailed(
            object[] args
            )
        {
            this._ActionLayer.UnprotectConnectionResponseFailed(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void PrepareToReleaseCommunicationResponseFailed(
							object[] args
							)
		{
			this._ActionLayer.PrepareToReleaseCommunicationResponseFailed(
				base.GetCallIdentifier(args),
				base.GetCallRuntimeInformation(args));
		}

        protected override void ProtectConnectionResponseFailed(
            object[] args
			)
		{
            this._ActionLayer.ProtectConnectionResponseFailed(
				base.GetCallIdentifier(args),
				base.GetCallRuntimeInformation(args));
		}

        protected override void AbortConnectionRequest(
            object[] args
            )
        {
            this._ActionLayer.AbortConnectionRequest(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void AbortConnectionResponse(
            object[] args
			)
		{
            this._ActionLayer.AbortConnectionResponse(
				base.GetCallIdentifier(args),
				base.GetCallRuntimeInformation(args));
		}

        protected override void CommDtmCloseConnectionRequestFromBrinoLin(
            object[] args)
		{
            this._ActionLayer.CommDtmCloseConnectionRequestFromBrinoLin(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
		}

        protected override void ContinueSequence(
			object[] args)
		{
			// Hands this call identifier to CoRoutine.ContinueSequence with
			// BrinoLinException.Success and the runtime information from args, so the sequence
			// tied to that call continues as successful.
			CoRoutine.ContinueSequence(base.GetCallIdentifier(args), BrinoLinException.Success, GetCallRuntimeInformation(args));
		}

        protected override void ExecuteTransactionResponse(
            object[] args)
        {
            this._ActionLayer.ExecuteTransactionResponse(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void OnAbortRequest(
            object[] args)
        {
            this._ActionLayer.OnAbortRequest(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void OnTransactionResponseRequest(
            object[] args)
        {
            this._ActionLayer.OnTransactionResponseRequest(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void CommDtmOpenConnectionRequestFromBrinoLin(
            object[] args)
        {
            this._ActionLayer.CommDtmOpenConnectionRequestFromBrinoLin(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void IFdtChannelSubTopology_ScanRequest_Request(
            object[] args
            )
        {
            // Forwards to ScanRequest, whose name differs from the handler's, unlike most actions
            // here.
            _ActionLayer.ScanRequest(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

        protected override void IFdtChannelSubTopology_ScanRequest_Response(
            object[] args)
        {
            DbC.Fail(this, "Not implemented");
        }

        protected override void ActivateAction(
            object[] args
            )
        {
            _ActionLayer.ActivateAction(
                base.GetCallIdentifier(args),
                base.GetCallRuntimeInformation(args));
        }

		/// <summary>
		/// The connector leaves the GetDtmType response unmapped, so it arrives here under its own
		/// signal rather than as ContinueSequenceExecution; the type is stored before the sequence
		/// continues, so the guards already see it when the waiting call resumes.
		/// </summary>
		protected override void GetDtmTypResponse(
			object[] args)
		{
			// The response must carry exactly one return value and it must be a DTMType; otherwise
			// a DbC check fails before the cached type is touched.
			DbC.Require(this, base.GetCallRuntimeInformation(args).DestinationMethodParameters.Length == 1, "Only one return value is required.");
			DbC.Require(this, base.GetCallRuntimeInformation(args).DestinationMethodParameters[0] is DTMType, "Return value must be type of DTMType");

			// store the DTM type
			_CurrentDtmType = (DTMType)base.GetCallRuntimeInformation(args).DestinationMethodParameters[0];

			// continue the sequence actually calling GetDtmType()
			this.ContinueSequence(args);
		}

        /// <summary>
        /// Adds the whole argument array to the back of the queue, so queued signals keep their
        /// arrival order.
        /// </summary>
        protected override void Enqueue(
            object[] args)
        {
            this._EnqueuedSignals.Enqueue(args);
        }

        /// <summary>
        /// Puts args ahead of everything already queued by building a new queue: with [A, B]
        /// queued, EnqueueFirst(C) yields [C, A, B].
        /// </summary>
        protected override void EnqueueFirst(
            object[] args)
        {
            Queue enqueuedSignals = new Queue();

            enqueuedSignals.Enqueue(args);
            // Draining the old queue into the new one keeps the earlier signals in their original
            // order behind args.
            while (this._EnqueuedSignals.Count > 0)
            {
                enqueuedSignals.Enqueue(this._EnqueuedSignals.Dequeue());
            }

            // The old queue is empty after the loop and is replaced rather than reused.
            this._EnqueuedSignals = enqueuedSignals;
        }

        protected override void EntryNormalOperation(
            )
        {
            // Entering NormalOperation is the point where signals held by Enqueue and EnqueueFirst
            // are passed to the base ProcessEnqueuedSignals.
            this.ProcessEnqueuedSignals();
        }

        /// <summary>
        /// Formats a state id as a leading space, the StateID name and the number in parentheses;
        /// an int with no matching StateID member prints its number in both places, e.g. " 99
        /// (99)".
        /// </summary>
        public override string StateIdAsString(int stateId)
        {
            StateID sid = (StateID)stateId;

            return string.Format(" {0} ({1})", sid, stateId);
        }

        protected override void IFdtChannelScan_ScanRequest_Request(
            object[] args)
        {
            // Goes to IFdtChannelScan_ScanRequest, which is separate from the ScanRequest used by
            // the IFdtChannelSubTopology action.
            this._ActionLayer.IFdtChannelScan_ScanRequest(
                this.GetCallIdentifier(args),
                this.GetCallRuntimeInformation(args));
        }

        protected override void IFdtChannelScan_CancelAction_Request(
            object[] args)
        {
            this._ActionLayer.IFdtChannelScan_CancelAction(
                this.GetCallIdentifier(args),
                this.GetCallRuntimeInformation(args));
        }
    }
}
