/*
 * Deactivation states; CheckforRunningModule is listed last, so its value is 4.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum DeactivationScenarioStates
    {
        Default,
        UnsubscribeAll,
        ReceiveUnsubscribeResponse,
        Finished,
        CheckforRunningModule
    }
}
