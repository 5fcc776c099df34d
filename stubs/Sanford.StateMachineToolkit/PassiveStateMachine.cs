// Stand-in for PassiveStateMachine of the state machine library Sanford.StateMachineToolkit, which no
// registry serves. Written from the state machines that derive from it (010, 012, 101, 111, 133, 152, 158,
// 160, 172, 175): Send and SendPriority queue an event with its arguments, Execute works the queue off on
// the calling thread and reports whether every event found a transition in the current state or one of its
// superstates. A transition fires the exit handlers up to the common superstate, its actions, then the entry
// handlers down to the target and on into its initial (or history) substate. TransitionCompleted follows
// each fired transition.
using System;
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public abstract class PassiveStateMachine : StateMachine
    {
        private readonly LinkedList<KeyValuePair<int, object[]>> _Queue = new LinkedList<KeyValuePair<int, object[]>>();
        private readonly object _ExecuteLock = new object();
        private bool _Executing;
        private State _CurrentState;
        private State _EventState;

        public event TransitionCompletedEventHandler TransitionCompleted;

        /// <summary>The innermost active state; null before Initialize.</summary>
        protected State currentState
        {
            get { return _CurrentState; }
        }

        public int CurrentStateID
        {
            get
            {
                State state = _EventState ?? _CurrentState;
                if (state == null)
                {
                    throw new InvalidOperationException("The state machine has not been initialized.");
                }
                return state.ID;
            }
        }

        /// <summary>Enters the given state, its superstates first, and then its initial substates.</summary>
        protected void Initialize(State initialState)
        {
            if (initialState == null)
            {
                throw new ArgumentNullException("initialState");
            }
            _CurrentState = null;
            EnterDownTo(null, initialState);
            EnterSubstates(initialState);
        }

        public override void Send(int eventID, params object[] args)
        {
            lock (_Queue)
            {
                _Queue.AddLast(new KeyValuePair<int, object[]>(eventID, args));
            }
        }

        /// <summary>Queues the event before all events that are waiting.</summary>
        protected virtual void SendPriority(int eventID, params object[] args)
        {
            lock (_Queue)
            {
                _Queue.AddFirst(new KeyValuePair<int, object[]>(eventID, args));
            }
        }

        /// <summary>
        /// Dispatches the queued events, including those that the transitions queue meanwhile. Returns false
        /// when an event found no enabled transition. A call from inside a running Execute (an action that
        /// executes) leaves its events to the running call and returns true.
        /// </summary>
        public bool Execute()
        {
            lock (_ExecuteLock)
            {
                if (_Executing)
                {
                    return true;
                }
                if (_CurrentState == null)
                {
                    throw new InvalidOperationException("The state machine has not been initialized.");
                }
                _Executing = true;
                try
                {
                    bool allHandled = true;
                    KeyValuePair<int, object[]> next;
                    while (TryDequeue(out next))
                    {
                        allHandled &= Dispatch(next.Key, next.Value);
                    }
                    return allHandled;
                }
                finally
                {
                    _Executing = false;
                }
            }
        }

        protected virtual void OnTransitionCompleted(TransitionCompletedEventArgs e)
        {
            TransitionCompletedEventHandler handler = TransitionCompleted;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private bool TryDequeue(out KeyValuePair<int, object[]> next)
        {
            lock (_Queue)
            {
                if (_Queue.Count == 0)
                {
                    next = default(KeyValuePair<int, object[]>);
                    return false;
                }
                next = _Queue.First.Value;
                _Queue.RemoveFirst();
                return true;
            }
        }

        /// <summary>
        /// Looks for the first enabled transition of the event in the current state, then in its superstates,
        /// and fires it. A handler that throws ends the transition there; the exception is reported in the
        /// TransitionCompleted arguments.
        /// </summary>
        private bool Dispatch(int eventID, object[] args)
        {
            Exception error = null;
            Transition fired = null;
            try
            {
                for (State source = _CurrentState; source != null && fired == null; source = source.Superstate)
                {
                    foreach (Transition transition in source.Transitions.Get(eventID))
                    {
                        if (transition.IsEnabled(args))
                        {
                            fired = transition;
                            Fire(source, transition, args);
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                error = e;
            }
            if (fired == null && error == null)
            {
                return false;
            }
            int stateID = (fired != null && fired.Target == null) || _CurrentState == null ? 0 : _CurrentState.ID;
            OnTransitionCompleted(new TransitionCompletedEventArgs(stateID, eventID, null, error));
            return true;
        }

        private void Fire(State source, Transition transition, object[] args)
        {
            State target = transition.Target;
            if (target == null)
            {
                RunActions(transition, args);
                return;
            }

            // The innermost state that holds both source and target and is neither of them: a transition to
            // the source itself or to one of its superstates leaves that state and enters it again.
            State common = source.Superstate;
            while (common != null && (common == target || !target.IsWithin(common)))
            {
                common = common.Superstate;
            }

            State leaf = _CurrentState;
            State child = null;
            for (State s = _CurrentState; s != common; s = s.Superstate)
            {
                if (child != null)
                {
                    s.ShallowHistory = child;
                    s.DeepHistory = leaf;
                }
                _CurrentState = s;
                s.Leave();
                child = s;
            }
            // During the actions the machine has left the source and not yet entered the target: it stands in
            // the state that holds both (the source where none does), and CurrentStateID names the state that
            // the event was taken in; the target is entered after them.
            _EventState = leaf;
            _CurrentState = common ?? leaf;
            try
            {
                RunActions(transition, args);
            }
            finally
            {
                _EventState = null;
            }
            _CurrentState = common;

            EnterDownTo(common, target);
            EnterSubstates(target);
        }

        private static void RunActions(Transition transition, object[] args)
        {
            foreach (ActionHandler action in transition.Actions)
            {
                action(args);
            }
        }

        /// <summary>Enters the states below 'from' down to 'to', outermost first.</summary>
        private void EnterDownTo(State from, State to)
        {
            Stack<State> path = new Stack<State>();
            for (State s = to; s != from && s != null; s = s.Superstate)
            {
                path.Push(s);
            }
            while (path.Count > 0)
            {
                State s = path.Pop();
                _CurrentState = s;
                s.Enter();
            }
        }

        /// <summary>Goes on from a state with substates into its history or initial substate.</summary>
        private void EnterSubstates(State state)
        {
            while (state.Substates.Count > 0)
            {
                State next;
                if (state.HistoryType == HistoryType.Deep && state.DeepHistory != null)
                {
                    EnterDownTo(state, state.DeepHistory);
                    next = state.DeepHistory;
                }
                else
                {
                    next = (state.HistoryType == HistoryType.Shallow && state.ShallowHistory != null)
                        ? state.ShallowHistory
                        : state.InitialState;
                    if (next == null)
                    {
                        return;
                    }
                    _CurrentState = next;
                    next.Enter();
                }
                state = next;
            }
        }
    }
}
