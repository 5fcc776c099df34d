/*
 * Reads seven required text fields of a DeviceTypeInformation element (Name, ProductFamily,
 * ProductRoot, ProductProtocol, ProductFirmware, DeviceTypeVersion and BuildDate) and renders them
 * back as an indented XML fragment. Parse runs once from the constructor, and ToXmlString only
 * reads the stored strings.
 */
using System;

using System.Xml;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
    public class DeviceTypeInformation
    {
        /// <summary>
        /// Each field starts as String.Empty and is replaced by the matching child's InnerText,
        /// which includes the text of any nested elements.
        /// </summary>
        private string _Name = String.Empty;
        private string _ProductFamily = String.Empty;
        private string _ProductRoot = String.Empty;
        private string _ProductProtocol = String.Empty;
        private string _ProductFirmware = String.Empty;
        private string _DeviceTypeVersion = String.Empty;
        private string _BuildDate = String.Empty;

        public DeviceTypeInformation(XmlNode dtInfoNode, XmlNamespaceManager nsMgr)
        {
            Parse(dtInfoNode,nsMgr);
        }

        /// <summary>
        /// Each lookup uses the child axis, so only direct children in the aboutBoxInfo namespace
        /// match and a deeper element of the same name is ignored. Every child gets the DbC member
        /// check before its InnerText is read.
        /// </summary>
        private void Parse(XmlNode dtInfoNode, XmlNamespaceManager nsMgr)
        {
            XmlNode name = dtInfoNode.SelectSingleNode(
                "child::aboutBoxInfo:Name", nsMgr);

            DbC.RequireMemberNotNull(this, name);
            
			_Name = name.InnerText;
            
			XmlNode productFamily = dtInfoNode.SelectSingleNode(
				"child::aboutBoxInfo:ProductFamily", nsMgr);
            
			DbC.RequireMemberNotNull(this, productFamily);
            
			_ProductFamily = productFamily.InnerText;

            XmlNode productRoot = dtInfoNode.SelectSingleNode(
				"child::aboutBoxInfo:ProductRoot", nsMgr);
            
			DbC.RequireMemberNotNull(this, productRoot);
            
			_ProductRoot = productRoot.InnerText;

            XmlNode productProtocol = dtInfoNode.SelectSingleNode(
				"child::aboutBoxInfo:ProductProtocol", nsMgr);
            
			DbC.RequireMemberNotNull(this, productProtocol);
            
			_ProductProtocol = productProtocol.InnerText;

            XmlNode productFirmware = dtInfoNode.SelectSingleNode(
				"child::aboutBoxInfo:ProductFirmware", nsMgr);
            
			DbC.RequireMemberNotNull(this, productFirmware);
            
			_ProductFirmware = productFirmware.InnerText;

            XmlNode deviceTypeVersion = dtInfoNode.SelectSingleNode(
				"child::aboutBoxInfo:DeviceTypeVersion", nsMgr);
            
			DbC.RequireMemberNotNull(this, deviceTypeVersion);
            
			_DeviceTypeVersion = deviceTypeVersion.InnerText;

            XmlNode buildDate = dtInfoNode.SelectSingleNode(
				"child::aboutBoxInfo:BuildDate", nsMgr);
            
			DbC.RequireMemberNotNull(this, buildDate);
            
			_BuildDate = buildDate.InnerText;
        }

        /// <summary>
        /// The wrapper tag gets indent times four spaces and each field element four more. Example:
        /// indent 2 gives eight spaces before &lt;DeviceTypeInformation&gt; and twelve before
        /// &lt;Name&gt;. Elements follow one another with no line breaks, and values are written as
        /// stored.
        /// </summary>
        internal string ToXmlString(int indent)
        {
            StringBuilder sb = new StringBuilder();

            string strSpace = String.Empty;
            for (int i = 1; i <= indent; i++)
            {
                strSpace += "    ";
            }

            sb.AppendFormat( "{0}{1}", strSpace, "<DeviceTypeInformation>");

            sb.AppendFormat( "{0}    <{1}>{2}</{1}>", strSpace, 
                            "Name", 
                            _Name);

            sb.AppendFormat("{0}    <{1}>{2}</{1}>", strSpace, 
                            "ProductFamily", 
                            _ProductFamily);

            sb.AppendFormat("{0}    <{1}>{2}</{1}>", strSpace, 
                            "ProductRoot", 
                            _ProductRoot);

            sb.AppendFormat("{0}    <{1}>{2}</{1}>", strSpace, 
                            "ProductProtocol", 
                            _ProductProtocol);

            sb.AppendFormat("{0}    <{1}>{2}</{1}>", strSpace, 
                            "ProductFirmware", 
                            _ProductFirmware);

            sb.AppendFormat("{0}    <{1}>{2}</{1}>", strSpace, 
                            "DeviceTypeVersion", 
                            _DeviceTypeVersion);

            sb.AppendFormat("{0}    <{1}>{2}</{1}>", strSpace, 
                            "BuildDate", 
                            _BuildDate);

            sb.AppendFormat("{0}{1}", strSpace, "</DeviceTypeInformation>");
            return sb.ToString();
        }
    }
}
