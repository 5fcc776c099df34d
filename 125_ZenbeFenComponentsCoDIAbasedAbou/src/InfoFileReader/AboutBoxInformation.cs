using System.Xml;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Resources;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
    /// <summary>
    /// Parsed view of the about box information file: setup data always, DTMstudioBrinoLin data only
    /// when the file has that section.
    /// </summary>
    public class AboutBoxInformation
    {
        private SetupInformation _SetupInformation;
        private DTMstudioBrinoLin   _DTMstudioBrinoLin;
        
        internal SetupInformation SetupInformation
        {
            get
            {
                return _SetupInformation;
            }
        }

        internal DTMstudioBrinoLin DTMstudioBrinoLin
        {
            get
            {
                return _DTMstudioBrinoLin;
            }
        }

        public AboutBoxInformation(XmlNode aboutBoxInfoNode, XmlNamespaceManager nsMgr)
        {
            Parse(aboutBoxInfoNode, nsMgr);
        }

        private void Parse(XmlNode aboutBoxInfoNode, XmlNamespaceManager nsMgr)
        {
            XmlNode setupInformation = aboutBoxInfoNode.SelectSingleNode(
                "child::aboutBoxInfo:SetupInformation", nsMgr);

            // The SetupInformation element is mandatory; the contract check fails before any
            // parsing if it is absent.
            DbC.RequireMemberNotNull(this, setupInformation);

            _SetupInformation = new SetupInformation(setupInformation, nsMgr);

            XmlNode dtmStudioBrinoLin = aboutBoxInfoNode.SelectSingleNode(
                "child::aboutBoxInfo:DTMstudioBrinoLin", nsMgr);

            // DTMstudioBrinoLin is optional, so the property stays null when the element is missing
            // and callers must check for that.
            if (dtmStudioBrinoLin != null)
            {
                _DTMstudioBrinoLin = new DTMstudioBrinoLin(dtmStudioBrinoLin, nsMgr);
            }
        }
    }
}
