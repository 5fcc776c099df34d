/*
 * Holds an encoded path as a hex string with a nodeId, both as XML attributes; it is one of the
 * three address forms a CIPObjectAddress can carry.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// A HexAddress parameter holds an encoded address path (EPATH) in hexadecimal form.
    /// </summary>
    [Serializable]
    public class HexAddress
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Kept as text, so XmlSerializer writes it verbatim. It is not declared hexBinary and is
        /// never converted to bytes here.
        /// </summary>
        [XmlAttribute]
        public string ePath;
        #endregion

        #region constructors
        public HexAddress() : this(null, null) { }
        public HexAddress(string ePath) : this(null, ePath) { }
        public HexAddress(string nodeId, string ePath)
        {
            this.nodeId = nodeId;
            this.ePath = ePath;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("HexAddress(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", ePath=\"");
            s.Append(this.ePath);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
