// Stand-in for TransitionCompletedEventArgs of the state machine library Sanford.StateMachineToolkit, which
// no registry serves. Written from its callers: StateID is the state reached, or 0 for a transition that
// keeps the state; Error is the exception that a guard, action, entry or exit handler threw, else null.
using System;

namespace Sanford.StateMachineToolkit
{
    public class TransitionCompletedEventArgs : EventArgs
    {
        private readonly int _StateID;
        private readonly int _EventID;
        private readonly object _ActionResult;
        private readonly Exception _Error;

        public TransitionCompletedEventArgs(int stateID, int eventID, object actionResult, Exception error)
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
