/*
 * Run command states: Default, RunCommandRequest and Finished, valued 0 to 2.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum RunCommandScenarioStates
    {
        Default,
        RunCommandRequest,
        Finished,
    }
}
