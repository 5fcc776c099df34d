/*
 * Runs the lock and unlock state machine for a parameter dataset. It counts nested locks,
 * remembers whether unsaved data exists, and queues signals that arrive in the wrong state so they
 * can be replayed when Locked or Unlocked is entered. Work that outlasts one transition is handed
 * to action layer sequences. Coroutines waiting on a result are resumed directly. Every response
 * names the parameter manager connector as its sender.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using Sanford.StateMachineToolkit;
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	internal class LockingState : LockUnlockAbstractStateMachine
	{
		ParameterManagerActionLayer _ActionLayer = null;
		/// <summary>
		/// Also identifies lock requests that come from this side's own sequences, as opposed to
		/// requests from other connectors.
		/// </summary>
		ParameterManagerConnector _ParameterManagerConnector = null;
		
		/// <summary>
		/// Nesting count: AllocateLock sets it from 0 to 1, IncrementLock and DecrementLock move it
		/// by one, and AbortLock clears it to 0.
		/// </summary>
		uint _locks = 0;
		
		/// <summary>
		/// Set on entering Dirty or by SetHasUnsavedData, cleared by ResetHasUnsavedData; it
		/// decides whether a parameter change event is sent.
		/// </summary>
		bool _hasUnsavedData = false;
		
		internal LockingState (
			ParameterManagerConnector parameterManagerConnector,
			ParameterManagerActionLayer actionLayer)
		{
			DbC.RequireParameterNotNull(this, actionLayer);
			DbC.RequireParameterNotNull(this, parameterManagerConnector);
			
			_ParameterManagerConnector = parameterManagerConnector;
			
			_ActionLayer = actionLayer;
			
			TransitionCompleted += new TransitionCompletedEventHandler(StateMachine_TransitionCompleted);
		}
		
		private void StateMachine_TransitionCompleted(object sender, TransitionCompletedEventArgs e)
		{
			string stateMachineName = "LockingStateMachine";
			HostSignal signal = HostSignal.GetHostSignal (e.EventID);
			if (e.Error == null)
			{
				if (e.StateID == 0)
				{
					LogTask.Info(this, stateMachineName + " Transition without statechange Completed: " + "\t" + "Event: " + (string)signal);
				}
				else
				{
					LogTask.Info(this, stateMachineName + " Transition Completed:" + "\t" + "New State: " + ((StateID)e.StateID).ToString() + "\t" + "Event: " + (string)signal);
				}
			}
			else
			{
				if (e.StateID == 0)
				{
					LogTask.Error(this, stateMachineName + " Transition without statechange Completed: " + "\t" + "Event: " + (string)signal + "\t" + "Error: " + e.Error?.ToString());
				}
				else
				{
					LogTask.Error(this, stateMachineName + " Transition Completed:" + "\t" + "State: " + ((StateID)e.StateID).ToString() + "\t" + "Event: " + (string)signal + "\t" + "Error: " + e.Error?.ToString());
				}
			}
		}

		#region Event handler
		
		#region Actions
		protected override void Respond(object[] args)
		{
			_ActionLayer.Respond(GetCallIdentifier(args), GetCallRuntimeInformation(args), GetSender(args));
		}
		/// <summary>
		/// Queued signals are replayed by ProcessEnqueuedSignals in the Unlocked and Locked entry
		/// actions.
		/// </summary>
		protected override void Enqueue(object[] args)
		{
			EnqueueSignal(args);
		}
		
		protected override void send_IDtmEvents_OnParameterChanged(object[] args)
		{
			// No parameter change event goes out while the dataset has nothing unsaved.
			if (_hasUnsavedData)
			{
				_ActionLayer.Sequence_OnParameterChanged(null, _ParameterManagerConnector);
			}
		}
		
		/// <summary>
		/// Resumes the waiting coroutine with the call's exception and its original parameters;
		/// Yield_False resumes it with a single false instead.
		/// </summary>
		protected override void Yield(object[] args)
		{
			CoRoutine.ContinueSequence(GetCallIdentifier(args), GetCallRuntimeInformation(args).Exception, GetCallRuntimeInformation(args).DestinationMethodParameters);
		}
		
		protected override void Yield_False(object[] args)
		{
			CoRoutine.ContinueSequence(GetCallIdentifier(args), GetCallRuntimeInformation(args).Exception, new object[]{false});
		}
		
		protected override void FatalError(object[] args)
		{
			// Reached only through a transition that treats a dirty notice in the unlocked state
			// as a fatal error.
			throw new HostException("Dirty notification arrived in state unlocked. This is not allowed.");
		}
		
		/// <summary>
		/// Ignores its argument and always returns the same connector.
		/// </summary>
		private ManagerConnectorBase GetSender(object[] args)
		{
			ManagerConnectorBase connector = _ParameterManagerConnector;
			
			return connector;
		}

		protected override void Lock(object[] args)
		{
			_ActionLayer.Sequence_Lock(null, GetCallIdentifier(args), GetSender(args) as IParameterManagerConnector);
		}

		protected override void UnlockAndRespond(object[] args)
		{
			// Unlocking and answering is allowed only when exactly one lock remains; nested locks
			// must be released first.
			DbC.Ensure(this, _locks == 1, "Lock counter is must be one.");
			
			_ActionLayer.Sequence_Unlock(null, GetCallIdentifier(args), GetCallRuntimeInformation(args), GetSender(args));
		}
		
		protected override void SaveRequestAndOnParameterChanged(object[] args)
		{
			// A named context is used here, while the other sequence calls pass null and let a new
			// context be created.
			SequenceContext context = new SequenceContext ("WaitSequenceEndBeforeDeactivate");
			
			_ActionLayer.Sequence_SaveRequestAndOnParameterChanged(context, GetCallIdentifier(args), GetCallRuntimeInformation(args));
		}
		
		protected override void MakePersistent(object[] args)
		{
			_ActionLayer.Sequence_MakePersistent(null, GetCallIdentifier(args),  GetCallRuntimeInformation(args));
		}

		#region EntryActions
		protected override void EntryUnlocked()
		{
			ProcessEnqueuedSignals();
		}

		protected override void EntryRepeatLocking()
		{
			_ActionLayer.Sequence_RepeatLock(null);
		}
		
		protected override void EntryDirty()
		{
			_hasUnsavedData = true;
		}
		#endregion
		
		protected override void SetHasUnsavedData(object[] args)
		{
			_hasUnsavedData = true;
		}
		
		protected override void ResetHasUnsavedData(object[] args)
		{
			_hasUnsavedData = false;
		}
		
		protected override void IncrementLock(object[] args)
		{
			// The count is raised before answering, so the requester already sees the new nesting
			// level.
			_locks++;
			
			CallRuntimeInformation callRuntimeInformation = GetCallRuntimeInformation(args);
			// A request from this side's own connector came from a running sequence, which is
			// resumed with true; any other sender gets a connector response.
			if (callRuntimeInformation.Sender == _ParameterManagerConnector)
			{
				CoRoutine.ContinueSequence(GetCallIdentifier(args), GetCallRuntimeInformation(args).Exception, new object[]{true});
			}
			else
			{
				_ActionLayer.RespondConnector(GetCallIdentifier(args), GetCallRuntimeInformation(args));
			}
		}
		
		protected override void DecrementLockWithoutResponse(object[] args)
		{
			// Requires at least one lock before decrementing; unlike DecrementLock it sends no
			// answer.
			DbC.Ensure(this, (_locks >= 1), "Lock counter must be above 1.");
			
			_locks--;
		}

		#region EntryActions
		protected override void EntryLocked()
		{
			ProcessEnqueuedSignals();
		}
		#endregion

		protected override void DecrementLock(object[] args)
		{
			_locks--;
			
			_ActionLayer.RespondConnector(GetCallIdentifier(args), GetCallRuntimeInformation(args));
		}
		
		/// <summary>
		/// For 2 locks SomeLocks is true and OneLock is false; for 1 lock only OneLock holds; for 0
		/// neither holds.
		/// </summary>
		protected override bool SomeLocks(object[] args)
		{
			return (_locks > 1);
		}
		
		protected override bool OneLock(object[] args)
		{
			return _locks == 1;
		}
		
		protected override void RejectLock(object[] args)
		{
			_ActionLayer.RespondConnector(GetCallIdentifier(args), GetCallRuntimeInformation(args), new CannotLockDatasetException());
		}
		
		protected override void RejectUnlock(object[] args)
		{
			_ActionLayer.RespondConnector(GetCallIdentifier(args), GetCallRuntimeInformation(args), new CannotUnlockDatasetException());
		}
		
		/// <summary>
		/// Each queued request is answered with a CannotLockDatasetException before the count is
		/// reset, so no caller is left waiting.
		/// </summary>
		protected override void AbortLock(object[] args)
		{
			while (EnqueuedSignals.Count > 0)
			{
				object[] data = DequeueSignal();
				
				_ActionLayer.RespondConnector(GetCallIdentifier (data), GetCallRuntimeInformation (data), new CannotLockDatasetException());
			}
			
			 _locks = 0;
		}
		
		protected override void AllocateLock(object[] args)
		{
			// A first lock may only be taken while no lock is counted.
			DbC.Ensure(this, _locks == 0, "Lock counter must be zero.");
			
			_locks = 1;
		}
		
		protected override void NotifyLock(object[] args)
		{
			// Passes Locked and then Unlocked, in that order, to the action layer's lock change
			// notification.
			_ActionLayer.LockStateChangedNotification(GetCallIdentifier(args), Services.Application.DataAccess.DataSynchronizationService.DatasetLockState.Locked, Services.Application.DataAccess.DataSynchronizationService.DatasetLockState.Unlocked);
		}
		
		protected override void RespondOnUnlock(object[] args)
		{
			// Answers the call through the action layer's Respond with false as its extra value.
			_ActionLayer.Respond(GetCallIdentifier(args), GetCallRuntimeInformation(args), false);
		}
		#endregion

		#endregion

		#region State Overrides
		public override string StateIdAsString(int stateId)
		{
			return string.Format(" {0} ({1})", (StateID)stateId, stateId);
		}
		#endregion
	}
}
