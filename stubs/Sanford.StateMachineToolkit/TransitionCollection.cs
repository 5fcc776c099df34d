// Stand-in for the transition table of a state in the state machine library Sanford.StateMachineToolkit,
// which no registry serves. Written from its callers, which add transitions per event id; transitions for
// one event are tried in the order they were added.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public class TransitionCollection
    {
        private readonly Dictionary<int, List<Transition>> _Transitions = new Dictionary<int, List<Transition>>();

        public void Add(int eventID, Transition transition)
        {
            List<Transition> transitions;
            if (!_Transitions.TryGetValue(eventID, out transitions))
            {
                transitions = new List<Transition>();
                _Transitions.Add(eventID, transitions);
            }
            transitions.Add(transition);
        }

        internal IEnumerable<Transition> Get(int eventID)
        {
            List<Transition> transitions;
            if (_Transitions.TryGetValue(eventID, out transitions))
            {
                return transitions;
            }
            return new Transition[0];
        }
    }
}
