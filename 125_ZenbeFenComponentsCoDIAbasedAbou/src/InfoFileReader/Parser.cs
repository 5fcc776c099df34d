/*
 * Loads AboutBoxInformation.xml from a resources folder and hands its root element to
 * AboutBoxInformation. It also supplies a namespace manager that binds the aboutBoxInfo prefix
 * used by every XPath query in the parsing classes.
 */
using System.Xml;
using System.Xml.Schema;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
    public class Parser
    {
        private const string infoFileName = "AboutBoxInformation.xml";

        internal AboutBoxInformation ReadAboutBoxInformation(string resourcesPath)
        {
            XmlDocument document = new XmlDocument();
            // With no resolver, external DTDs and entities are not fetched during loading.
            document.XmlResolver = null;
            // Plain concatenation, so resourcesPath must end with a separator: Res/ gives
            // Res/AboutBoxInformation.xml.
            document.Load(resourcesPath + infoFileName);
                                    
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(document.NameTable);
            nsMgr.AddNamespace("aboutBoxInfo", "urn:ZenbeFen/BrinoLin/AboutBox");

            AboutBoxInformation abInfo = new AboutBoxInformation(document.DocumentElement, nsMgr);
            
            return abInfo;
        }
    }
}
