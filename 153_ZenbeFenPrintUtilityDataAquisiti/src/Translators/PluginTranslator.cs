/*
 * Adapts an IPlugin to ITranslator by forwarding each call unchanged to the plugin passed to the
 * constructor, with no caching or fallback of its own.
 */
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.PrintUtility.DataAquisition.Translators
{
    internal class PluginTranslator : ITranslator
    {
        private readonly IPlugin server;

        public PluginTranslator(IPlugin server)
        {
            this.server = server;
        }


        /// <summary>
        /// Unpacks the value's namespace, id, uuid, default text and arguments into the plugin's
        /// explicit-key overload.
        /// </summary>
        public string GetTranslatedText(LocalizedStringValue locString)
        {
            return server.GetTranslatedText(locString.ResourceNamespace,
                                                  locString.Id,
                                                  locString.Uuid,
                                                  locString.DefaultText,
                                                  locString.StringArgs);
        }

        /// <summary>
        /// The arguments array is forwarded as the same array rather than wrapped in a new one.
        /// </summary>
        public string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs)
        {
            return server.GetTranslatedText(ns, id, uuid, defaultText, stringArgs);
        }


        public object GetObject(string ns, string id)
        {
            return server.GetObject(ns, id);
        }
    }
}
