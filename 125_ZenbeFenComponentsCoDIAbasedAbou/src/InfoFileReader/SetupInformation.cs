/*
 * Holds the Name, Version and Manufacturer texts of a SetupInformation element, read once from the
 * constructor and exposed through read-only internal properties.
 */
using System;
using System.Xml;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Resources;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
    public class SetupInformation
    {
        private string _Name;        
        private string _Version;
        private string _Manufacturer;

        internal string Name
        {
            get
            {
                return _Name;
            }
        }

        internal string Version
        {
            get
            {
                return _Version;
            }
        }

        internal string Manufacturer
        {
            get
            {
                return _Manufacturer;
            }
        }

        public SetupInformation(XmlNode setupInfoNode, XmlNamespaceManager nsMgr)
        {
            Parse(setupInfoNode, nsMgr);
        }

        /// <summary>
        /// All three children are required and read as InnerText, matching direct children in the
        /// aboutBoxInfo namespace only. Unlike the String.Empty defaults in the other parsing
        /// classes, these fields stay null until parsing sets them.
        /// </summary>
        private void Parse(XmlNode setupInfoNode, XmlNamespaceManager nsMgr)
        {
            XmlNode name = setupInfoNode.SelectSingleNode("child::aboutBoxInfo:Name", nsMgr);
            DbC.RequireMemberNotNull(this, name);
            _Name = name.InnerText;

            XmlNode version = setupInfoNode.SelectSingleNode("child::aboutBoxInfo:Version", nsMgr);
            DbC.RequireMemberNotNull(this, version);
            _Version = version.InnerText;

            XmlNode manufacturer = setupInfoNode.SelectSingleNode("child::aboutBoxInfo:Manufacturer", nsMgr); 
            DbC.RequireMemberNotNull(this, manufacturer);
            _Manufacturer = manufacturer.InnerText;            
        }        
    }
}
