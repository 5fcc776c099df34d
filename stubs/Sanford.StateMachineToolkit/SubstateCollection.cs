// Stand-in for the substates of a state in the state machine library Sanford.StateMachineToolkit, which no
// registry serves. Written from its callers, which add substates and walk them; adding one makes the owner
// its superstate.
using System.Collections;
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public class SubstateCollection : IEnumerable<State>
    {
        private readonly State _Owner;
        private readonly List<State> _Substates = new List<State>();

        internal SubstateCollection(State owner)
        {
            _Owner = owner;
        }

        public void Add(State substate)
        {
            substate.Superstate = _Owner;
            _Substates.Add(substate);
        }

        internal int Count
        {
            get { return _Substates.Count; }
        }

        public IEnumerator<State> GetEnumerator()
        {
            return _Substates.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
