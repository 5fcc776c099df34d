/*
 * File dialog states: Default, DisplayFileDialog and Finished, valued 0, 1 and 2.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates
{
    internal enum FileDialogScenarioStates
    {
        Default,
        DisplayFileDialog,
        Finished
    }
}
