/*
 * Base for manager state machines built on a passive state machine. It has helpers for the
 * two-element argument array that each signal carries and a private queue for deferring signals.
 * Actions read the call identifier and runtime information from the array, and may park the array
 * with EnqueueSignal. Parked arrays are later resent to the machine one at a time or all at once,
 * each under the signal stored in its runtime information.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers
{
  using System;
  using System.Collections;

  using Sanford.StateMachineToolkit;

  using BrinoLin.Infrastructure;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Components.DeviceApplicationServer;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

  internal abstract class ManagerStateMachineBase : PassiveStateMachine
  {
    private const int ActionArgumentsArraySize = 2;
    private const int CallIdentifierPosition = 0;
    private const int CallRuntimeInformationPosition = 1;

    /// <summary>
    /// Holds the argument array of the last saved entry action, kept by reference and not copied.
    /// </summary>
    private object[] _EntryActionParameters;
    /// <summary>
    /// Holds signals that actions have held back. It is separate from the machine's own queue, so
    /// these signals run only when ProcessNextEnqueuedSignal or ProcessEnqueuedSignals resends
    /// them.
    /// </summary>
    private Queue _EnqueuedSignals = new Queue();

    protected ManagerStateMachineBase()
      : base()
    {
      DTMStateMachine.DTMBOStatemachineLogHelper.RegisterStatemachine(this);
    }

    protected object[] EntryActionParameters
    {
      get
      {
        return _EntryActionParameters;
      }
    }

    protected Queue EnqueuedSignals
    {
      get
      {
        return _EnqueuedSignals;
      }
    }

    
    protected int GetCallIdentifier(object[] args)
    {
      DbC.RequireParameterNotNull(this, args);
      DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
      DbC.RequireParameterNotNull(this, args[CallIdentifierPosition]);
      DbC.Require(this, args[CallIdentifierPosition] is int, "Wrong type of call identifier parameter.");

      return (int)args[CallIdentifierPosition];
    }

    protected CallRuntimeInformation GetCallRuntimeInformation(object[] args)
    {
      DbC.RequireParameterNotNull(this, args);
      DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
      DbC.RequireParameterNotNull(this, args[CallRuntimeInformationPosition]);
      DbC.Require(this, args[CallRuntimeInformationPosition] is CallRuntimeInformation, "Wrong type of call runtime information parameter.");
      
      return args[CallRuntimeInformationPosition] as CallRuntimeInformation;
    }

    protected void EnqueueSignal(object[] args)
    {
      DbC.RequireParameterNotNull(this, args);
      DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
      DbC.RequireParameterNotNull(this, args[CallRuntimeInformationPosition]);
      // Only null is checked here. A wrong element type fails later, when a process method reads
      // the runtime information.
      DbC.RequireParameterNotNull(this, args[CallIdentifierPosition]);

      _EnqueuedSignals.Enqueue(args);
    }

    protected object[] DequeueSignal()
    {
      // Returns null when the queue is empty, where Queue.Dequeue would throw.
      object[] result = null;

      if (_EnqueuedSignals.Count > 0)
      {
        result = (object[])_EnqueuedSignals.Dequeue();
      }

      return result;
    }

    protected void ProcessNextEnqueuedSignal()
    {
      if (_EnqueuedSignals.Count > 0)
      {
        CallRuntimeInformation cri;
        object[] parameters = (object[])_EnqueuedSignals.Dequeue();

        cri = GetCallRuntimeInformation(parameters);

        // The signal number comes from the runtime information, and the resent array keeps its
        // original call identifier.
        Send((int)cri.DTMStateMachineSignal, parameters);
      }
    }

    protected void ProcessEnqueuedSignals()
    {
      while(_EnqueuedSignals.Count > 0)
      {
        CallRuntimeInformation cri;
        object[] parameters = (object[])_EnqueuedSignals.Dequeue();

        cri = GetCallRuntimeInformation(parameters);

        Send((int)cri.DTMStateMachineSignal, parameters);
      }
    }

    protected void SaveEntryActionParameters(object[] args)
    {
      _EntryActionParameters = args;
    }

    public abstract string StateIdAsString(int stateId);

    public override string ToString()
    {
      int currentState = 0;

      try
      {
        // Reading the current state can throw InvalidOperationException. State 0 is then passed to
        // StateIdAsString instead.
        currentState = base.CurrentStateID;
      }
      catch (InvalidOperationException)
      {
      }

      return StateIdAsString(currentState);
    }
  }
}
