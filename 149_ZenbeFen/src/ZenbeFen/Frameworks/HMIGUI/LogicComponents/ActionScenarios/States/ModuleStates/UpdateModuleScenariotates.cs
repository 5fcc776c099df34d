/*
 * Module update states: update and unlock the user interface, and send write or publish responses.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates
{
    internal enum UpdateModuleScenariotates
    {
        Default,
        UpdateUserInterface,
        SendWriteResponse,
        Finished,
        SendPublishResponse,
        UnlockUserInterface
    }
}
