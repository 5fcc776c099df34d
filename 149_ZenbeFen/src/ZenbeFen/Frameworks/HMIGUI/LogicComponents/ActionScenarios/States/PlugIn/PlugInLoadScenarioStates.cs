/*
 * Plug-in load states with no Default member; TryToStart is zero, so an unset state field holds
 * it.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.PlugIn
{
    internal enum PlugInLoadScenarioStates
    {
        TryToStart,
        Finished,
        SendResponse,
        SendFinished
    }
}
