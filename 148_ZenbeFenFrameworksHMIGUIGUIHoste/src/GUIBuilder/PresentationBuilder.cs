using System.Web;
using ZenbeFen.Frameworks.HMIGUI.Common;

namespace ZenbeFen.Frameworks.HMIGUI.GUIBuilder
{
  /// <summary>
  /// Turns a telegram for the page into the script call that hands it to the page's ReceiveXmlMessage.
  /// </summary>
  public class PresentationBuilder : IPresentationBuilder
  {
    public string GetGuiConfiguration(string xmlData)
    {
      if (string.IsNullOrEmpty(xmlData))
      {
        return string.Empty;
      }
      return "ReceiveXmlMessage(" + HttpUtility.JavaScriptStringEncode(xmlData, true) + ");";
    }
  }
}
