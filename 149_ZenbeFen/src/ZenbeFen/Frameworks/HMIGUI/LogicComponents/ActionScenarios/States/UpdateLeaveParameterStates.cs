/*
 * States after leaving a parameter: send its update, send the remaining messages, and finish.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum UpdateLeaveParameterStates
    {
        Default,
        SendUpdateAfterLeaveParameter,
        SendRemainingMessages,
        Finished
    }
}
