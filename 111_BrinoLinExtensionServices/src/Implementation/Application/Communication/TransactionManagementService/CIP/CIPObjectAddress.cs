/*
 * Addresses a CIP object in one of three forms: class/instance/attribute numbers, a symbolic name,
 * or an encoded hex path. Each form is an optional child element for XmlSerializer. Every
 * constructor that takes a form sets just that one through a private four-argument constructor,
 * leaving the other two null, and ToString lists only the forms that are present.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// An CIPObjectAddress parameter selects the type of network member as one
    /// of "CIPObjectId", "CIPSymbolicAddress" or "HexAddress".
    /// </summary>
    [Serializable]
    public class CIPObjectAddress
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Defines a path to the identified CIP device.
        /// </summary>
        [XmlElement]
        public CIPObjectId CIPObjectId;
        /// <summary>
        /// Symbolic-name form; it stays null unless the object is built from a CIPSymbolicAddress
        /// or the field is assigned.
        /// </summary>
        [XmlElement]
        public CIPSymbolicAddress CIPSymbolicAddress;
        /// <summary>
        /// Encoded-path form; it stays null unless the object is built from a HexAddress or the
        /// field is assigned.
        /// </summary>
        [XmlElement]
        public HexAddress HexAddress;
        #endregion

        #region constructors
        public CIPObjectAddress()
            : this(null, null, null, null)
        { }
        public CIPObjectAddress(CIPObjectId cipObjectId)
            : this(null, cipObjectId, null, null)
        { }
        public CIPObjectAddress(String nodeId, CIPObjectId cipObjectId)
            : this(nodeId, cipObjectId, null, null)
        { }
        public CIPObjectAddress(CIPSymbolicAddress cipSymbolicAddress)
            : this(null, null, cipSymbolicAddress, null)
        { }
        public CIPObjectAddress(String nodeId, CIPSymbolicAddress cipSymbolicAddress)
            : this(nodeId, null, cipSymbolicAddress, null)
        { }
        public CIPObjectAddress(HexAddress hexAddress)
            : this(null, null, null, hexAddress)
        { }
        public CIPObjectAddress(String nodeId, HexAddress hexAddress)
            : this(nodeId, null, null, hexAddress)
        { }
        /// <summary>
        /// Private, so no public constructor sets more than one form; the parameterless one leaves
        /// all three null.
        /// </summary>
        private CIPObjectAddress(String nodeId, CIPObjectId cipObjectId, CIPSymbolicAddress cipSymbolicAddress, HexAddress hexAddress)
        {
            this.nodeId = nodeId;
            this.CIPObjectId = cipObjectId;
            this.CIPSymbolicAddress = cipSymbolicAddress;
            this.HexAddress = hexAddress;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPObjectAddress(nodeId=\"");
            s.Append(this.nodeId);
            // Each form is appended only when it is non-null, so an address built from a
            // CIPObjectId never mentions the symbolic or hex forms in its text.
            if (this.CIPObjectId != null)
            {
                s.Append("\", CIPObjectId=\"");
                s.Append(this.CIPObjectId);
            }
            if (this.CIPSymbolicAddress != null)
            {
                s.Append("\", CIPSymbolicAddress=\"");
                s.Append(this.CIPSymbolicAddress);
            }
            if (this.HexAddress != null)
            {
                s.Append("\", HexAddress=\"");
                s.Append(this.HexAddress);
            }
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
