namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin
{
    /// <summary>
    /// Reads the plug-in configuration of a description: the telegrams, sub menus and parameters of its
    /// plug-in menus.
    /// </summary>
    public interface IPluginConfigurationHandler
    {
    }
}
