/*
 * Callback signatures for plug-in handling: connect with a plugin and an init string, disconnect,
 * report a busy flag, and report an error message.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

    public delegate void InvokeConnect(IPlugin plugin, string initString);

    public delegate void InvokeDisconnect();

    public delegate void InvokeBusy(bool busy);

    public delegate void InvokeErrorMessage(string message);
}
