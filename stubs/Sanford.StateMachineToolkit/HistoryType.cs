// Stand-in for HistoryType of the state machine library Sanford.StateMachineToolkit, which no registry
// serves. Written from its callers: a state with substates is entered again in its initial substate (None),
// in the substate it was last left from (Shallow) or in the innermost state it was last left from (Deep).
namespace Sanford.StateMachineToolkit
{
    public enum HistoryType
    {
        None,
        Shallow,
        Deep
    }
}
