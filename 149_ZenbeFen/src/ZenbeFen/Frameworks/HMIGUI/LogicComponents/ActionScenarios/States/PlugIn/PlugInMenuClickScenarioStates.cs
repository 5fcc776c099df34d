/*
 * No Default member; CreatePageWithButton is zero, the value of an unset field.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.PlugIn
{
    internal enum PlugInMenuClickScenarioStates
    {
        CreatePageWithButton,
        Finished,
        SendValueUpdate,
        SendFinished
    }
}
