// Stand-in for State of the state machine library Sanford.StateMachineToolkit, which no registry serves.
// Written from its callers: a state has an id, optional entry and exit handlers, transitions per event,
// substates with an initial one, and a history type that decides where it is entered again.
namespace Sanford.StateMachineToolkit
{
    public class State
    {
        private readonly int _ID;
        private readonly EntryHandler _Entry;
        private readonly ExitHandler _Exit;
        private readonly SubstateCollection _Substates;
        private readonly TransitionCollection _Transitions = new TransitionCollection();

        public State(int id)
            : this(id, null, null)
        {
        }

        public State(int id, EntryHandler entry)
            : this(id, entry, null)
        {
        }

        public State(int id, EntryHandler entry, ExitHandler exit)
        {
            _ID = id;
            _Entry = entry;
            _Exit = exit;
            _Substates = new SubstateCollection(this);
            HistoryType = HistoryType.None;
        }

        public int ID
        {
            get { return _ID; }
        }

        public State Superstate { get; internal set; }

        public State InitialState { get; set; }

        public HistoryType HistoryType { get; set; }

        public SubstateCollection Substates
        {
            get { return _Substates; }
        }

        public TransitionCollection Transitions
        {
            get { return _Transitions; }
        }

        /// <summary>The direct substate that was active when this state was last left.</summary>
        internal State ShallowHistory { get; set; }

        /// <summary>The innermost state that was active when this state was last left.</summary>
        internal State DeepHistory { get; set; }

        internal void Enter()
        {
            if (_Entry != null)
            {
                _Entry();
            }
        }

        internal void Leave()
        {
            if (_Exit != null)
            {
                _Exit();
            }
        }

        internal bool IsWithin(State state)
        {
            for (State s = this; s != null; s = s.Superstate)
            {
                if (s == state)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
