/*
 * States for reacting to changed functions: subscribe to and publish a function counter, receive
 * all functions, and run sub-scenarios.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Functions
{
    internal enum FunctionsChangedScenarioStates
    {
        Default, 
        SubscribeFunctionCounter,
        PublishFunctionCounter,
        SendFurtherUpdates, 
        Finished,
        ReceiveAllFunctions,
        RunSubScenarios
    }
}
