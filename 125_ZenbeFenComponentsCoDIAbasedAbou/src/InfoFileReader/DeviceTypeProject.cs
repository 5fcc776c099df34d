/*
 * Reads the file name and MD5 text of a DeviceTypeProject element and writes them back as an
 * indented XML fragment.
 */
using System;
using System.Xml;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
    public class DeviceTypeProject
    {
        private string _FileName = String.Empty;
        private string _MD5 = String.Empty;

        public DeviceTypeProject(XmlNode dtProjNode, XmlNamespaceManager nsMgr)
        {
            Parse(dtProjNode, nsMgr);
        }

        private void Parse(XmlNode dtProjNode, XmlNamespaceManager nsMgr)
        {
            XmlNode file = dtProjNode.SelectSingleNode(
                "child::aboutBoxInfo:File", nsMgr);

            DbC.RequireMemberNotNull(this, file);

            // The File element needs a name attribute: without it the indexer returns null and
            // reading Value throws NullReferenceException.
            _FileName = file.Attributes["name"].Value;

            // MD5 is looked up under File, not directly under DeviceTypeProject.
            XmlNode md5 = file.SelectSingleNode("child::aboutBoxInfo:MD5", nsMgr);
            DbC.RequireMemberNotNull(this, md5);
            _MD5 = md5.InnerText;
        }

        internal string ToXmlString(int indent)
        {
            StringBuilder sb = new StringBuilder();

            string strSpace = String.Empty;
            for (int i = 1; i <= indent; i++)
            {
                strSpace += "    ";
            }
            sb.AppendFormat("{0}{1}", strSpace, "<DeviceTypeProject>");
            sb.AppendFormat("{0}    \u003CFile name=\"{1}\">", strSpace, _FileName);
            sb.AppendFormat("{0}        <{1}>{2}</{1}>", strSpace, 
                                "MD5", 
                                _MD5);
            sb.AppendFormat("{0}    \u003C/File>",strSpace);
            sb.AppendFormat("{0}{1}", strSpace, "</DeviceTypeProject>");
            
            return sb.ToString();
        }
    }
}
