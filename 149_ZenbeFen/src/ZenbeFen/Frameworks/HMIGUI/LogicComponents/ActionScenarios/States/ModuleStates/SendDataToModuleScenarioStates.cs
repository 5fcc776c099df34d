/*
 * States for sending data to a module; SendFinished has the value 3.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates
{
    internal enum SendDataToModuleScenarioStates
    {
        Default,
        Finished,
        SendData,
        SendFinished
    }
}
