/*
 * Parameter write states: create the request, receive the response, and send help and value
 * updates; SendValueUpdate has the value 6.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Write
{
    internal enum WriteParameterScenarioStates
    {
        Default,
        CreateWriteRequest,
        ReceiveWriteResponse,
        SendUpdateHelp,
        Finished,
        SendFinished,
        SendValueUpdate
    }
}
