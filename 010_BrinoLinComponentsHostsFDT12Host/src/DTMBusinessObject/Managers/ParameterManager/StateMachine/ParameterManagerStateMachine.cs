/*
 * Drives the parameter manager's state machine by turning each abstract guard, action and entry
 * handler of its base into a call on the action layer passed to the constructor. Most calls
 * forward the call identifier and runtime information carried in the transition arguments.
 * Suspended sequences are resumed through CoRoutine.ContinueSequence, either from Yield or from
 * upload and download notifications matched to a waiting sequence by handle. A write-busy counter,
 * raised and lowered by transitions or by outside callers, backs the two guards that test it.
 * IsInState tells whether the current state, any of its ancestors or any of its descendants has a
 * given ID.
 */
#region using-directives
using System;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClientData;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
#endregion

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
class ParameterManagerStateMachine : ParameterManagerAbstractStateMachine
                                   , IParameterManagerStateMachine
{
    // state variables
    ParameterManagerActionLayer _ActionLayer;
    /// <summary>
    /// Counts writes in progress. Transition actions and the public Increment/Decrement methods
    /// both change it, and only the two guards below read it.
    /// </summary>
    int _WriteBusyCounter = 0;
    
	
	#region -------------- constructors and initializer ------------------------------------

    /// <summary>
    /// The action layer is required to be non-null, because every handler below uses it without a
    /// check.
    /// </summary>
    internal ParameterManagerStateMachine(ParameterManagerActionLayer actionLayer)
    {
        DbC.RequireParameterNotNull(this, actionLayer);
        _ActionLayer = actionLayer;
    }

    #endregion



    #region -------------- Overriding all abstract methods for parameter manager level ---------

    #region ---- Overriding the abstract methods of the base state machine ------

    /// <summary>
    /// Resumes the suspended sequence whose step is the call identifier, passing on any exception
    /// and the destination method parameters from the runtime information.
    /// </summary>
    protected override void Yield(object[] args)
    {
        int sequencestep = GetCallIdentifier(args);
        CallRuntimeInformation callInfo = GetCallRuntimeInformation(args);
        CoRoutine.ContinueSequence(sequencestep, callInfo.Exception, callInfo.DestinationMethodParameters);
    }

    #endregion


    #region ---- Overriding the abstract methods of the parameter manager state machine ------

    
    protected override void EntryActivating()
    {
        _ActionLayer.Sequence_Activate(null);
    }

    protected override void EntryFatalError()
    {
        _ActionLayer.ProcessFatalError(GetCallIdentifier(EntryActionParameters), 
                                       GetCallRuntimeInformation(EntryActionParameters));
    }

    /// <summary>
    /// Signals queued while the machine was busy are replayed on entering Idle, before the action
    /// layer's own Idle handling runs.
    /// </summary>
    protected override void EntryIdle()
    {
        ProcessNextEnqueuedSignal();
        _ActionLayer.EntryIdle();
    }

    protected override void EntryDeactivating()
    {
        _ActionLayer.Sequence_Deactivate(null);
    }

    protected override void EntryDisposing()
    {
        // The signals still in the queue are handed to the disposing sequence.
        _ActionLayer.Sequence_Disposing(null, EnqueuedSignals);
    }

    protected override void EntryInactive()
    {
        ProcessNextEnqueuedSignal();
    }

    protected override void EntryWriteBusy()
    {
    }

    protected override bool WriteBusyCounterIsZero(object[] args)
    {
        return _WriteBusyCounter == 0;
    }

    protected override bool WriteBusyCounterIsAboveZero(object[] args)
    {
        return _WriteBusyCounter > 0;
    }

    protected override void IncreaseWriteBusyCounter(object[] args)
    {
        _WriteBusyCounter++;
    }

    /// <summary>
    /// The check runs after the decrement, so a decrement with no matching increment has already
    /// left the counter at -1 when the contract check fails.
    /// </summary>
    protected override void DecreaseWriteBusyCounter(object[] args)
    {
        _WriteBusyCounter--;
        DbC.Require(this, _WriteBusyCounter >= 0, "WriteBusyCounter must be above or equal zero.");
    }

    /// <summary>
    /// These public wrappers let callers outside the state machine adjust the same counter; the
    /// args parameter is unused on both paths, so null is passed.
    /// </summary>
    public void IncrementWriteBusyCounter()
    {
        IncreaseWriteBusyCounter(null);
    }

    public void DecrementWriteBusyCounter()
    {
        DecreaseWriteBusyCounter(null);
    }

    protected override void GetParameters(object[] args)
    {
        _ActionLayer.Sequence_GetParameters(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void SetParameters(object[] args)
    {
        // Set-parameters is the only sequence here started with a named sequence context; the
        // other sequence calls pass null.
        SequenceContext seqCtx = new SequenceContext("WaitSequenceEndBeforeDeactivate");
        _ActionLayer.Sequence_SetParameters(seqCtx, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void GetOfflineParameters(object[] args)
    {
        _ActionLayer.Sequence_GetOfflineParameters(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void GetDocumentation(object[] args)
    {
        _ActionLayer.Sequence_GetDocumentation(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void GetChannels(object[] args)
    {
        _ActionLayer.Sequence_GetChannels(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void GetChannelParameters(object[] args)
    {
        _ActionLayer.Sequence_GetChannelParameters(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void GetOfflineChannelParameters(object[] args)
    {
        _ActionLayer.Sequence_GetOfflineChannelParameters(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void SetChannelParameters(object[] args)
    {
        _ActionLayer.Sequence_SetChannelParameters(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void UploadNotification(object[] args)
    {
        // The notification is expected as the first destination method parameter, and the cast
        // throws if an object of another type arrives there.
        UploadFinishedNotification callback = (UploadFinishedNotification)GetCallRuntimeInformation(args).
                                                  DestinationMethodParameters[0];
        // The handle maps to the step of the sequence waiting for this transfer. A null lookup
        // means no sequence is waiting, and the notification is ignored.
        object val = _ActionLayer.UploadDownloadSequence[callback.Handle];
        if (val != null)
        {
            CoRoutine.ContinueSequence((int)val, callback);
        }
    }

    protected override void DownloadNotification(object[] args)
    {
        DownloadFinishedNotification callback = (DownloadFinishedNotification)GetCallRuntimeInformation(args).
                                                  DestinationMethodParameters[0];
        object val = _ActionLayer.UploadDownloadSequence[callback.Handle];
        if (val != null)
        {
            CoRoutine.ContinueSequence((int)val, callback);
        }
    }

    protected override void CancelAction(object[] args)
    {
        _ActionLayer.Sequence_CancelAction(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void UploadRequest(object[] args)
    {
        _ActionLayer.Sequence_UploadRequest(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void DownloadRequest(object[] args)
    {
        _ActionLayer.Sequence_DownloadRequest(null, GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void ProcessCannotExecuteError(object[] args)
    {
        _ActionLayer.ProcessCannotExecuteError(GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void ProcessCriticalError(object[] args)
    {
        _ActionLayer.ProcessCriticalError(GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void Enqueue(object[] args)
    {
        EnqueueSignal(args);
    }

    protected override void SaveTransitionParameters(object[] args)
    {
        SaveEntryActionParameters(args);
    }

    protected override void ProcessNextSignal(object[] args)
    {
        ProcessNextEnqueuedSignal();
    }

    protected override void ContinueSequenceExecution(object[] args)
    {
        _ActionLayer.ContinueSequenceExecution(GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    protected override void RaiseDeactivatedEvent(object[] args)
    {
        _ActionLayer.RaiseDeactivatedEvent();
    }

    protected override void RaiseReleasedEvent(object[] args)
    {
        _ActionLayer.RaiseReleasedEvent();
    }

    protected override void ProcessDefaultResponse(object[] args)
    {
        _ActionLayer.ProcessDefaultResponse(GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    /// <summary>
    /// Internal signals that reach the default response are reported as cannot-execute errors, not
    /// passed to ProcessDefaultResponse.
    /// </summary>
    protected override void InternalSignals_ProcessDefaultResponse(object[] args)
    {
        _ActionLayer.ProcessCannotExecuteError(GetCallIdentifier(args), GetCallRuntimeInformation(args));
    }

    #endregion


    #region ---- Overriding the abstract methods of the parameter manager state machine ------

    /// <summary>
    /// The ID is cast to StateID and formatted with a leading space, the enum name and the number.
    /// A value with no enum member prints as its number twice, for example 99 gives " 99 (99)".
    /// </summary>
    public override string StateIdAsString(int stateId)
    {
        StateID state = (StateID)stateId;
        return string.Format(" {0} ({1})", state, stateId);
    }

	#endregion

	#endregion

    #region -------------- is in state functions ------------------------------------

    public bool IsInState(StateID State)
    {
        bool result = IsInState(currentState, State);

        return result;
    }

    /// <summary>
    /// Checks the state itself first, then walks up through every superstate, then recurses into
    /// the substates. If the current state is a substate of the tested state, the upward walk finds
    /// it; if the tested state lies below the current one, the recursion finds it.
    /// </summary>
    private bool IsInState(State curState, StateID testState)
    {
        bool result = curState.ID == (int)testState;

        if (result == true)
            return result;

        State tmpSuperState = curState.Superstate;
        while (tmpSuperState != null)
        {
            result = tmpSuperState.ID == (int)testState;
            if (result == true)
                break;

            tmpSuperState = tmpSuperState.Superstate;
        }
        
        if (result == true)
            return result;

        foreach (State subState in curState.Substates)
        {
            result = result || IsInState(subState, testState);
            if (result == true)
                break;
        }
        
        return result;
    }

    #endregion

    protected override void PrepareToReleaseCommunicationRequest(object[] args)
    {
        int sequencestep = GetCallIdentifier(args);
        CallRuntimeInformation callInfo = GetCallRuntimeInformation(args);
        _ActionLayer.HandlePrepareToReleaseCommunicationRequest(sequencestep, callInfo);
    }

    /// <summary>
    /// The check is left entirely to the action layer.
    /// </summary>
    protected override bool NoOtherReadRequestIsRunning(object[] args)
    {
        return _ActionLayer.NoOtherReadRequestIsRunning();
    }

   
    /// <summary>
    /// This explicit implementation exposes the base class's CurrentStateID through the interface.
    /// </summary>
    int IParameterManagerStateMachine.CurrentStateID
    {
        get { return this.CurrentStateID; }
    }
}

}
