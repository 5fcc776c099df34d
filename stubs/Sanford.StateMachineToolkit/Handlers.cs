// Stand-in for the handler delegates of the state machine library Sanford.StateMachineToolkit, which no
// registry serves. Written from the state machines that use them (010, 012, 101, 111, 133, 152, 158, 160,
// 172, 175): entry and exit handlers take nothing, guards and actions get the arguments sent with the event.
namespace Sanford.StateMachineToolkit
{
    public delegate void EntryHandler();

    public delegate void ExitHandler();

    public delegate bool GuardHandler(object[] args);

    public delegate void ActionHandler(object[] args);

    public delegate void TransitionCompletedEventHandler(object sender, TransitionCompletedEventArgs e);
}
