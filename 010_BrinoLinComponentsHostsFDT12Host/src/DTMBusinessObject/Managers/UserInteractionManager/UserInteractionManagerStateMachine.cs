using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteraction;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
  /// <summary>
  /// User interaction manager's State Machine.
  /// </summary>
  internal class UserInteractionManagerStateMachine : UserInteractionManagerStateMachineBase
  {
    /// <summary>
    /// Every action argument array has the call identifier at index 0 and the call runtime
    /// information at index 1.
    /// </summary>
    private const int ActionArgumentsArraySize = 2;
    private const int CallIdentifierPosition = 0;
    private const int CallRuntimeInformationPosition = 1;

    private UserInteractionManagerActionLayer _ActionLayer;
    private Queue _EnqueuedSignals;

    /// <summary>
    /// The constructor of the User interaction manager's State Machine.
    /// </summary>
    /// <param name="actionLayer">action layer object</param>
    internal UserInteractionManagerStateMachine(UserInteractionManagerActionLayer actionLayer)
    {
      DbC.RequireParameterNotNull(this, actionLayer);
      _ActionLayer = actionLayer;
      _EnqueuedSignals = new Queue();
    }

    #region UserInteractionManagerStateMachineBase class implementation

    #region Entry Action Function
    /// <summary>
    /// Implementation of EntryShowErrorMessage.
    /// </summary>
    protected override void EntryShowErrorMessage()
    {
      // Entry actions read the parameters saved by SaveTransitionsParameters, not the arguments of
      // the current signal.
      _ActionLayer.Sequence_ShowErrorMessage(null, GetCallIdentifier(EntryActionParameters), GetCallRuntimeInformation(EntryActionParameters));
    }
    /// <summary>
    /// Implementation of EntryShowInputDialog
    /// </summary>
    protected override void EntryShowInputDialog()
    {
      _ActionLayer.Sequence_ShowInputDialog(null, GetCallIdentifier(EntryActionParameters), GetCallRuntimeInformation(EntryActionParameters));
    }
    #endregion
    #region Continue Function
    /// <summary>
    /// Implementation of ContinueShowErrorMessage.
    /// </summary>
    protected override void ContinueShowErrorMessage(object[] args)
    {
      int callIdentifier                            = (int)args[CallIdentifierPosition];
      CallRuntimeInformation callRuntimeInformation = (CallRuntimeInformation)args[CallRuntimeInformationPosition];

      _ActionLayer.HandleContinueShowErrorMessage(callIdentifier, callRuntimeInformation);
    }
    /// <summary>
    /// Implementation of ContinueShowInputDialog.
    /// </summary>
    protected override void ContinueShowInputDialog(object[] args)
    {
      int callIdentifier = (int)args[CallIdentifierPosition];
      CallRuntimeInformation callRuntimeInformation = (CallRuntimeInformation)args[CallRuntimeInformationPosition];

      _ActionLayer.HandleContinueShowInputDialog(callIdentifier, callRuntimeInformation);
    }

    #endregion
    #region Enpueue Function is just used for post signal.
    /// <summary>
    /// Enqueue signals when it comes inop or when executing entry action, note it is a Enqueue in state machine.
    /// </summary>
    protected override void Enqueue(object[] args)
    {
      // Signals that arrive while a request is being handled wait here and are replayed one at a
      // time when the machine returns to Idle.
      _EnqueuedSignals.Enqueue(args);
    }
    /// <summary>
    /// Implementation of EntryIdle
    /// </summary>
    protected override void EntryIdle()
    {
      // Each return to Idle takes at most one queued signal, which keeps requests strictly
      // sequential.
      ProcessNextEnqueuedSignal();
    }
    #endregion
    /// <summary>
    /// Implementaion of StateIdAsString
    /// </summary>
    public override string StateIdAsString(int stateId)
    {
      StateID userInteractionManagerStateId = (StateID)stateId;
      // Shows both the enum name and the raw number, e.g. " Idle (0)"; an id with no enum member
      // shows the number twice.
      return String.Format(" {0} ({1})", userInteractionManagerStateId, stateId);
    }
    /// <summary>
    /// implementation of yield
    /// </summary>
    protected override void Yield(object[] args)
    {
      // Resumes the waiting sequence with the exception and destination parameters from the
      // manager's answer, so failures reach the sequence as well as results.
      CoRoutine.ContinueSequence(GetCallIdentifier(args),GetCallRuntimeInformation(args).Exception,GetCallRuntimeInformation(args).DestinationMethodParameters);
    }
    /// <summary>
    /// implementation of SaveTransitionsParameters
    /// </summary>
    protected override void SaveTransitionsParameters(object[] args)
    {
      // Saved here so the following entry action can read them through EntryActionParameters.
      SaveEntryActionParameters(args);
    }

    #region Progress implementation

    /// <summary>
    /// implementation of CreateProgress.
    /// </summary>
    protected override void CreateProgress(object[] args)
    {
      // The sender is passed on its own so the action layer knows which requester owns the
      // progress display it creates, updates or closes.
      _ActionLayer.Sequence_CreateProgress(
        null, 
        GetCallIdentifier(args), 
        GetCallRuntimeInformation(args).Sender, 
        GetCallRuntimeInformation(args));
    }
    /// <summary>
    /// implementation of UpdateProgress.
    /// </summary>
    protected override void UpdateProgress(object[] args)
    {
      _ActionLayer.Sequence_UpdateProgress(
        null,
        GetCallIdentifier(args),
        GetCallRuntimeInformation(args).Sender,
        GetCallRuntimeInformation(args));
    }
    /// <summary>
    /// implementation of CloseProgess.
    /// </summary>
    protected override void CloseProgess(object[] args)
    {
      _ActionLayer.Sequence_CloseProgress(
        null,
        GetCallIdentifier(args),
        GetCallRuntimeInformation(args).Sender,
        GetCallRuntimeInformation(args));
    }
    #endregion
    #endregion
  }
}
