/*
 * Publish command that adds no state of its own; handlers can tell it apart only by its type.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    class RunInForegroundFunctionCommand : PublishCommand
    {
        public RunInForegroundFunctionCommand(string reference, int requestIdentifier) : base(reference, requestIdentifier)
        {
        }
    }
}
