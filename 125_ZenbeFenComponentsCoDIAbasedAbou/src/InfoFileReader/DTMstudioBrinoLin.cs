/*
 * Parses the DTMstudioBrinoLin element into a required DeviceTypeInformation, the Package entries
 * found under Packages, and a required DeviceTypeProject. ToXmlString writes them back out as
 * indented XML text. Each child type parses its own node with the same namespace manager and
 * renders itself at the indent level passed down from here.
 */
using System;
using System.Xml;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
    /// <summary>
    /// Parsed DTMstudioBrinoLin section: device type information, zero or more packages and the device
    /// type project.
    /// </summary>
    public class DTMstudioBrinoLin
    {
        private DeviceTypeInformation _DeviceTypeInformation;
        /// <summary>
        /// Sized to the number of Package nodes matched; a missing Packages element gives an empty
        /// array and an empty Packages tag pair in the output.
        /// </summary>
        private Package[]             _Packages;
        private DeviceTypeProject     _DeviceTypeProject;

        public DTMstudioBrinoLin(XmlNode dtmStudioBrinolinNode, XmlNamespaceManager nsMgr)
        {
            Parse(dtmStudioBrinolinNode, nsMgr);
        }

        private void Parse(XmlNode dtmStudioBrinolinNode, XmlNamespaceManager nsMgr)
        {
            XmlNode dtInfo = dtmStudioBrinolinNode.SelectSingleNode(
                "child::aboutBoxInfo:DeviceTypeInformation", nsMgr);

            DbC.RequireMemberNotNull(this, dtInfo);
      
            _DeviceTypeInformation = new DeviceTypeInformation (dtInfo, nsMgr);

            // Selects Package elements only inside a direct Packages child, in document order.
            XmlNodeList packages = dtmStudioBrinolinNode.SelectNodes(
                "child::aboutBoxInfo:Packages/aboutBoxInfo:Package", nsMgr);
            DbC.RequireMemberNotNull(this, dtInfo);
           
            _Packages = new Package[packages.Count];
            for(int i = 0; i < packages.Count; i++)
            {
                _Packages[i] = new Package(packages.Item(i) , nsMgr);
            }

            XmlNode dtProj = dtmStudioBrinolinNode.SelectSingleNode(
                "child::aboutBoxInfo:DeviceTypeProject", nsMgr);
            DbC.RequireMemberNotNull(this, dtProj);
           
            _DeviceTypeProject = new DeviceTypeProject (dtProj, nsMgr);
        }

        /// <summary>
        /// Each indent level is four spaces and the output contains no line breaks. Example: indent
        /// 1 puts four spaces before &lt;DTMstudioBrinoLin&gt;, eight before &lt;Packages&gt;,
        /// renders DeviceTypeInformation and DeviceTypeProject at level 2 and packages at level 3.
        /// </summary>
        internal string ToXmlString(int indent)
        {
            StringBuilder sb = new StringBuilder();

            string strSpace = String.Empty;
            for (int i = 1; i <= indent; i++)
            {
                strSpace += "    ";
            }

            sb.AppendFormat("{0}{1}", strSpace, "<DTMstudioBrinoLin>");

            sb.Append(_DeviceTypeInformation.ToXmlString(indent + 1));
            
            sb.AppendFormat("{0}{0}{1}",
                             strSpace,
                             "<Packages>");

            for(int i = 0; i < _Packages.Length; i++)
            {
                sb.Append(_Packages[i].ToXmlString(indent + 2));  
            }

            sb.AppendFormat("{0}{0}{1}",
                             strSpace,
                             "</Packages>");

            sb.Append(_DeviceTypeProject.ToXmlString(indent + 1));

            sb.AppendFormat("{0}{1}", strSpace, "</DTMstudioBrinoLin>");

            return sb.ToString();
        }
    }
}
