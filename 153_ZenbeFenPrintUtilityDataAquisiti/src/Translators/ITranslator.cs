/*
 * Resolves localized text from a value object or from explicit keys with format arguments, and
 * fetches objects by namespace and id.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.PrintUtility.DataAquisition.Translators
{
    public interface ITranslator
    {
        string GetTranslatedText(LocalizedStringValue locString);
        string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs);

        object GetObject(string ns, string id);
    }
}
