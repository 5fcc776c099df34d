/*
 * Module subscription states; Subscription and Unsubscription follow Finished, with values 2 and
 * 3.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates
{
    internal enum ModuleSubscriptionScenarioStates
    {
        Default,
        Finished,
        Subscription,
        Unsubscription
    }
}
