using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// Short identifier of a specific CIP address path.
    /// </summary>
    [Serializable]
    public sealed class ShortIdentifier
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Specifies a short identifier of a specific CIP address path.
        /// </summary>
        [XmlAttribute]
        public byte shortIdentifier;
        #endregion

        #region constructors
        /// <summary>
        /// The parameterless constructor lets XmlSerializer build the object, with a null nodeId
        /// and an identifier of 0.
        /// </summary>
        public ShortIdentifier() : this(null, 0) { }
        public ShortIdentifier(byte shortIdentifier) : this(null, shortIdentifier) { }
        public ShortIdentifier(string nodeId, byte shortIdentifier)
        {
            this.nodeId = nodeId;
            this.shortIdentifier = shortIdentifier;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("ShortIdentifier(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", shortIdentifier=\"");
            s.Append(this.shortIdentifier);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
