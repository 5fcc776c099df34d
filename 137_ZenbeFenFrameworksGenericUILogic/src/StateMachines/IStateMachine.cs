using System;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
  /// <summary>
  /// A state machine that takes events by id and reports each completed transition.
  /// </summary>
  public interface IStateMachine
  {
    void Send(int eventID, params object[] args);

    event StateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;
  }

  public delegate void StateMachineTransitionCompletedEventHandler(object sender, StateMachineTransitionCompletedEventArgs e);

  public class StateMachineTransitionCompletedEventArgs : EventArgs
  {
    private readonly int _StateID;
    private readonly int _EventID;
    private readonly object _ActionResult;
    private readonly Exception _Error;

    public StateMachineTransitionCompletedEventArgs(int stateID, int eventID, object actionResult, Exception error)
    {
      _StateID = stateID;
      _EventID = eventID;
      _ActionResult = actionResult;
      _Error = error;
    }

    public int StateID
    {
      get { return _StateID; }
    }

    public int EventID
    {
      get { return _EventID; }
    }

    public object ActionResult
    {
      get { return _ActionResult; }
    }

    public Exception Error
    {
      get { return _Error; }
    }
  }
}
