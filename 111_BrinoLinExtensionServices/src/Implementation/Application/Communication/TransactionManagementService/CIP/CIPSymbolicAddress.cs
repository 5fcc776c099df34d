/*
 * Wraps one symbolic name for a CIP object, with a nodeId, as two XML attributes. The constructors
 * chain to the two-argument one, and ToString prints both fields, with a null showing as empty
 * quotes.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// A CIPSymbolicAddress parameter addresses a CIP object by a symbolic name.
    /// </summary>
    [Serializable]
    public class CIPSymbolicAddress
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// The symbolic address.
        /// </summary>
        [XmlAttribute]
        public string symbolicAddress;
        #endregion

        #region constructors
        /// <summary>
        /// Needed by XmlSerializer; both fields stay null.
        /// </summary>
        public CIPSymbolicAddress() : this(null, null) { }
        public CIPSymbolicAddress(String symbolicAddress) : this(null, symbolicAddress) { }
        /// <summary>
        /// Stores the name as given; no syntax or emptiness check is made here.
        /// </summary>
        public CIPSymbolicAddress(string nodeId, string symbolicAddress)
        {
            this.nodeId = nodeId;
            this.symbolicAddress = symbolicAddress;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPSymbolicAddress(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", symbolicAddress=\"");
            s.Append(this.symbolicAddress);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
