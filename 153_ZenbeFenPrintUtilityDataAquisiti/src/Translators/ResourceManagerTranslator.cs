/*
 * Adapts an IResourceManager to ITranslator, passing each lookup on to it.
 */
#region using

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.PrintUtility.DataAquisition.Translators
{
  class ResourceManagerTranslator : ITranslator
  {
    private readonly IResourceManager server;

    public ResourceManagerTranslator(IResourceManager server)
    {
      this.server = server;
    }

    public string GetTranslatedText(LocalizedStringValue locString)
    {
      return server.GetString(locString.Value);
    }

    public string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs)
    {
      string text = server.GetString(ns, id, uuid, defaultText, null);
      // Fills placeholders with the arguments; for example "{0} pages" with 3 gives "3 pages". A
      // placeholder with no matching argument throws FormatException.
      text = string.Format(text, stringArgs);
      return text;
    }

    public object GetObject(string ns, string id)
    {
      return server.GetObject(ns, id);
    }
  }
}
