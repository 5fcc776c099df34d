/*
 * Parameter click states; SendRemainingMessages is listed after Finished, with the value 3.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum ParameterclickScenarioStates
    {
        Default,
        CreateAllMessages,
        Finished,
        SendRemainingMessages
    }
}
