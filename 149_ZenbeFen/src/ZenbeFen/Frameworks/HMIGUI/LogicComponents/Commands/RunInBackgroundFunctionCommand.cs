/*
 * Publish command that adds no state of its own; handlers can tell it apart only by its type.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    class RunInBackgroundFunctionCommand : PublishCommand
    {
        public RunInBackgroundFunctionCommand(string reference, int requestIdentifier): base(reference, requestIdentifier)
        {
        }
    }
}
