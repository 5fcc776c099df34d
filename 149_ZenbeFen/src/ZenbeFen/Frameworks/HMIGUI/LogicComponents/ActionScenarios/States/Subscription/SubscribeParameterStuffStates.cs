/*
 * States for gathering all subscriptions, placing the subscribed data, sending further updates,
 * then finishing.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Subscription
{
    internal enum SubscribeParameterStuffStates
    {
        Default,
        GetAllSubscription,
        PutSubscribedDataWhereItBelongs,
        SendFurtherUpdates,
        Finished
    }
}
