/*
 * Activation scenario steps; Default is zero, so a state field that was never assigned holds it.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum ActivationStates
    {
        Default,
        Finished,
        RunSubScenarios,
        SendAllMessages,
        ReadDescriptionAndStartSubScenarios,
        StartReadMenu
    }
}
