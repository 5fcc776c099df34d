/*
 * Identifies a CIP device either by a byte-sized short identifier or by a string extended
 * identifier. Both are optional child elements beside a nodeId attribute. Each public constructor
 * that takes an identifier fills exactly one of the two by routing through a private constructor,
 * and ToString prints only the identifiers that are set.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// The CIPNodeID parameter identifies a CIP device by a short or an extended identifier.
    /// </summary>
    [Serializable]
    public sealed class CIPNodeID
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Extended identifier of a specific CIP path.
        /// </summary>
        [XmlElement]
        public ExtendedIdentifier ExtendedIdentifier;
        /// <summary>
        /// Short identifier of a specific CIP path.
        /// </summary>
        [XmlElement]
        public ShortIdentifier ShortIdentifier;
        #endregion

        #region constructors
        /// <summary>
        /// Leaves both identifiers null, as XmlSerializer requires; ToString then shows only
        /// nodeId.
        /// </summary>
        public CIPNodeID()
            : this(null, null, null)
        { }
        public CIPNodeID(ExtendedIdentifier extendedIdentifier)
            : this(null, extendedIdentifier, null)
        { }
        public CIPNodeID(String nodeId, ExtendedIdentifier extendedIdentifier)
            : this(nodeId, extendedIdentifier, null)
        { }
        public CIPNodeID(ShortIdentifier shortIdentifier)
            : this(null, null, shortIdentifier)
        { }
        public CIPNodeID(String nodeId, ShortIdentifier shortIdentifier)
            : this(nodeId, null, shortIdentifier)
        { }
        /// <summary>
        /// Private, so no constructor a caller can reach sets both identifiers. The public fields
        /// can still be assigned directly, and in that case ToString shows both.
        /// </summary>
        private CIPNodeID(String nodeId, ExtendedIdentifier extendedIdentifier, ShortIdentifier shortIdentifier)
        {
            this.nodeId = nodeId;
            this.ExtendedIdentifier = extendedIdentifier;
            this.ShortIdentifier = shortIdentifier;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPNodeID(nodeId=\"");
            s.Append(this.nodeId);
            // Null identifiers are skipped. A node built from ShortIdentifier 3 with no nodeIds
            // prints as CIPNodeID(nodeId="", ShortIdentifier="ShortIdentifier(nodeId="",
            // shortIdentifier="3")").
            if (this.ShortIdentifier != null)
            {
                s.Append("\", ShortIdentifier=\"");
                s.Append(this.ShortIdentifier);
            }
            if (this.ExtendedIdentifier != null)
            {
                s.Append("\", ExtendedIdentifier=\"");
                s.Append(this.ExtendedIdentifier);
            }
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
