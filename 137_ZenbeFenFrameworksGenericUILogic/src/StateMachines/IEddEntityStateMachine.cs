using System;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
  /// <summary>
  /// The state machine of an EDD entity: its state, its parallel flags and the signals it takes.
  /// </summary>
  public interface IEddEntityStateMachine
  {
    EddEntityState EntityState { get; }

    IEddEntityParallelStates ParallelStates { get; }

    void Send(EddEntitySignal signal, params object[] args);

    event EventHandler ParallelStatesChanged;

    event EddEntityStateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;
  }

  /// <summary>
  /// An EDD entity that is driven by an <see cref="IEddEntityStateMachine"/>.
  /// </summary>
  public interface IEddEntityStateMachineSupport
  {
    IEddEntityStateMachine StateMachine { get; }

    EddEntityState EntityState { get; }

    void SendSignal(EddEntitySignal signal, params object[] args);

    event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted;
  }

  public delegate void EddEntityStateMachineTransitionCompletedEventHandler(object sender, EddEntityStateMachineTransitionCompletedEventArgs e);

  /// <summary>
  /// The state an entity's machine is in after a transition and the signal that caused it.
  /// </summary>
  public class EddEntityStateMachineTransitionCompletedEventArgs : EventArgs
  {
    private readonly EddEntityState _EntityState;
    private readonly EddEntitySignal _EntitySignal;
    private readonly Exception _Error;

    public EddEntityStateMachineTransitionCompletedEventArgs(EddEntityState entityState, EddEntitySignal entitySignal, Exception error)
    {
      _EntityState = entityState;
      _EntitySignal = entitySignal;
      _Error = error;
    }

    public EddEntityState EntityState
    {
      get { return _EntityState; }
    }

    public EddEntitySignal EntitySignal
    {
      get { return _EntitySignal; }
    }

    public Exception Error
    {
      get { return _Error; }
    }
  }

  /// <summary>
  /// A signal about to be sent to an entity's machine; a cancelled signal does not reach it.
  /// </summary>
  public class EddEntityStateMachineBeforeSendSignalEventArgs : EventArgs
  {
    private readonly EddEntitySignal _Signal;
    private bool _Cancel;

    public EddEntityStateMachineBeforeSendSignalEventArgs(EddEntitySignal signal)
    {
      _Signal = signal;
    }

    public EddEntitySignal Signal
    {
      get { return _Signal; }
    }

    public bool Cancel
    {
      get { return _Cancel; }
      set { _Cancel = value; }
    }
  }
}
