/*
 * Parameter-dropped states: read a header from the data model, then send messages.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum ParameterDroppedScenarioStates
    {
        Default,
        GetHeaderFromDataModel,
        SendAllMessages,
        Finished
    }
}
