/*
 * Holds a CIP address path as a free-form string together with a nodeId, both written as XML
 * attributes. It is the string alternative to ShortIdentifier inside CIPNodeID, and its ToString
 * output is nested into CIPNodeID's.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// Specifies a CIP address path by providing a string representation of the address.
    /// </summary>
    [Serializable]
    public sealed class ExtendedIdentifier
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Specifies the address path.
        /// </summary>
        [XmlAttribute]
        public string extendedIdentifier;
        #endregion

        #region constructors
        public ExtendedIdentifier() : this(null, null) { }
        public ExtendedIdentifier(string extendedIdentifier) : this(null, extendedIdentifier) { }
        /// <summary>
        /// The path string is stored unparsed; nothing checks its format.
        /// </summary>
        public ExtendedIdentifier(string nodeId, string extendedIdentifier)
        {
            this.nodeId = nodeId;
            this.extendedIdentifier = extendedIdentifier;
        }
        #endregion
        #region utility methods
        /// <summary>
        /// For the path "abc" with a null nodeId, the output is ExtendedIdentifier(nodeId="",
        /// extendedIdentifier="abc").
        /// </summary>
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("ExtendedIdentifier(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", extendedIdentifier=\"");
            s.Append(this.extendedIdentifier);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
