/*
 * States for following a page pointer: subscribe, receive updates, get the pointed item, click its
 * menu, and send final updates.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum PagePointerSubscriptionScenarioStates
    {
        Default,
        SubscribeValue,
        ReceiveUpdate,
        GetPointerItem,
        DoClickOnPointedMenu,
        RunMenuClickScenario,
        Finished,
        SendFinalUpdate,
        SendFinished
    }
}
