/*
 * States for the user role page: page creation, abort and log-in button updates, lock screen, and
 * user level value and label updates.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States
{
    // ReSharper disable once InconsistentNaming
    internal enum CreateChangeUserRoleStates
    {
        Default,
        CreateChangeUserRolePage,
        AbortButtonUpdate,
        LogInButtonUpdate,
        LockScreenUpdate,
        userLevelParameterUpdateValue,
        userLevelParameterUpdateLabel,
        Finished
    }
}
