/*
 * This state set for the menu click scenario is public, unlike the internal state enums nearby; it
 * covers reading menu structure, labels, style and flags, read depth, running modules and
 * sub-scenarios.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    public enum MenuClickScenarioStates
    {
        Default, 
        ReadMenuStructureElement,
        ReceiveMenuStructureElement, 
        ReceiveFirstLevelItems,
        ReceiveMenuLabels,
        MakeMenuMessage, 
        RunSubScenarios, 
        Finished,
        ReceiveStyle,
        ReceiveFlags,
        StartSubScenarios,
        SendValueUpdates,
        ReceiveFunctionHandle,
        CheckForRunningModule,
        LockUserInterface,
        SetReadDepth,
        ReadDepthResponse,
        HandleStopRunningModules
    }
}
