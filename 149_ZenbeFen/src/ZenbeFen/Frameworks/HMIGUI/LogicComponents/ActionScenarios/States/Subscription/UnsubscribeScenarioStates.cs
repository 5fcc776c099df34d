/*
 * Unsubscribe states: only Default and Finished, with values 0 and 1.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Subscription
{
    internal enum UnsubscribeScenarioStates
    {
        Default,
        Finished,
    }
}
