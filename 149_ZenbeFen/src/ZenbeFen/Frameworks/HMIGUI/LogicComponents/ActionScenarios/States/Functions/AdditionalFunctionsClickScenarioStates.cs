/*
 * States for an additional-functions click; Finished is 1, ahead of SendUnlock and
 * BreadCrumbUpdate.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Functions
{
    internal enum AdditionalFunctionsClickScenarioStates
    {
        Default,
        Finished,
        SendUnlock,
        BreadCrumbUpdate
    }
}
