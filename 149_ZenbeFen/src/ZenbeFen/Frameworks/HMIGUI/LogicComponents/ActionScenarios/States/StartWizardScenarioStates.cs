/*
 * Wizard start states: read and receive the sequence table content, run button, pointer and
 * breadcrumb subscriptions, and send further updates; RunBreadcrumbSubscription is last, with the
 * value 7.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    internal enum StartWizardScenarioStates
    {
        Default,
        ReadContentOfSequenceTable,
        ReceiveContentOfSequenceTable,
        RunButtonSubscriptionScenarios,
        RunPointerSubscriptionScenario,
        SendFurtherUpdates,
        Finished,
        // ReSharper disable once InconsistentNaming
        RunBreadcrumbSubscription
    }
}
