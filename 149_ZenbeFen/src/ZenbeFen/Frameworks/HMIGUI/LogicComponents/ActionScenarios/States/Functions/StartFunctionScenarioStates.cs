/*
 * Function start states: CheckOrStart, Start, StartResponse, LockUserInterface and Finished,
 * alongside Default.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Functions
{
    internal enum StartFunctionScenarioStates
    {
        Default,
        CheckOrStart,
        Start,
        StartResponse,
        Finished,
        LockUserInterface
    }
}
