using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin
{
    /// <summary>
    /// Loader for PlugIn macros
    /// </summary>
#pragma warning disable 419
    public interface IPluginLoader
#pragma warning restore 419
    {
        /// <summary>
        /// Tries the load config.
        /// </summary>
        /// <param name="pathfileName">Name of the filename.</param>
        /// <param name="returnTelegram">The return telegram.</param>
        /// <returns></returns>
        bool TryLoadConfig(string pathfileName, ref HMI20Telegram returnTelegram);
    }
}
