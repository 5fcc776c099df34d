/*
 * Parameter processing states: decide whether more data is needed, receive an enum list, and run a
 * sub-scenario.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum ProcessParameterScenarioStates
    {
        Default,
        DetermineAdditionalDataNeeded,
        ReceiveEnumList,
        RunSubScenario,
        Finished
    }
}
