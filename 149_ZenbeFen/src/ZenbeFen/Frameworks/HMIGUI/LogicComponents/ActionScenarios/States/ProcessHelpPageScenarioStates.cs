/*
 * Help page states: start reading, receive structure elements, subscribe help page images, and
 * finish.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum ProcessHelpPageScenarioStates
    {
        Default,
        StartReadingHelppage,
        ReceiveHelpPageStructureElement,
        SubscribeCommandHelpPageImages,
        Finished
    }
}
