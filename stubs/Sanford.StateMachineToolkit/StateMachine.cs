// Stand-in for StateMachine of the state machine library Sanford.StateMachineToolkit, which no registry
// serves: the base of the state machines, through which 010's ConfigurationManagerConnector sends an event.
namespace Sanford.StateMachineToolkit
{
    public abstract class StateMachine
    {
        public abstract void Send(int eventID, params object[] args);
    }
}
