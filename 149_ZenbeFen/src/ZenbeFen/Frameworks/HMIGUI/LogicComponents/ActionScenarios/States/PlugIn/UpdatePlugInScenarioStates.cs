/*
 * Only two states; Update is zero, so an unset field holds Update.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.PlugIn
{
    internal enum UpdatePlugInScenarioStates
    {
        Update, 
        Finished
    }
}
