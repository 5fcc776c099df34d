// Stand-in for Transition of the state machine library Sanford.StateMachineToolkit, which no registry
// serves. Written from its callers: an optional guard, an optional target (none: the state stays and no
// entry or exit handler runs) and the actions that run when it fires.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public class Transition
    {
        private readonly GuardHandler _Guard;
        private readonly State _Target;
        private readonly List<ActionHandler> _Actions = new List<ActionHandler>();

        public Transition()
            : this(null, null)
        {
        }

        public Transition(State target)
            : this(null, target)
        {
        }

        public Transition(GuardHandler guard)
            : this(guard, null)
        {
        }

        public Transition(GuardHandler guard, State target)
        {
            _Guard = guard;
            _Target = target;
        }

        public List<ActionHandler> Actions
        {
            get { return _Actions; }
        }

        internal State Target
        {
            get { return _Target; }
        }

        internal bool IsEnabled(object[] args)
        {
            return _Guard == null || _Guard(args);
        }
    }
}
