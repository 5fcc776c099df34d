/*
 * Carries a block of raw bytes with a nodeId. Unlike the other types in this namespace, its nodeId
 * attribute has no schema namespace. ToString renders the bytes as dash-separated hex.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// Raw communication data, serialized as a hex binary attribute.
    /// </summary>
    [Serializable]
    public class CommunicationData
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute]
        public string nodeId;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] byteArray;
        #endregion

        #region constructors
        public CommunicationData() : this(null, null) { }
        public CommunicationData(byte[] byteArray) : this(null, byteArray) { }
        /// <summary>
        /// Keeps the caller's array reference rather than a copy.
        /// </summary>
        public CommunicationData(String nodeId, byte[] byteArray)
        {
            this.nodeId = nodeId;
            this.byteArray = byteArray;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CommunicationData(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", byteArray=\"");
            // Bytes 0x0A, 0xFF print as 0A-FF; a null array appends nothing, so the text shows
            // byteArray="".
            s.Append(this.byteArray == null ? null : BitConverter.ToString(this.byteArray));
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
