using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// A single segment of a CIP routing path.
    /// </summary>
    [Serializable]
    public sealed class Segment
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// The port on which this segment is communicating.
        /// </summary>
        [XmlAttribute]
        public ushort portNumber;
        /// <summary>
        /// The address of the next component in the chain.
        /// </summary>
        [XmlElement]
        public LinkAddress LinkAddress;
        /// <summary>
        /// The next segment in the chain.
        /// </summary>
        [XmlElement("Segment")]
        public Segment segment;
        #endregion

        #region constructors
        public Segment() : this(null, 0, null, null) { }
        /// <summary>
        /// This makes a single last segment with no next segment after it.
        /// </summary>
        public Segment(UInt16 portNumber, LinkAddress linkAddress)
            : this(null, portNumber, linkAddress, null)
        { }
        public Segment(String nodeId, UInt16 portNumber, LinkAddress linkAddress, Segment segment)
        {
            this.nodeId = nodeId;
            this.portNumber = portNumber;
            this.LinkAddress = linkAddress;
            this.segment = segment;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("Segment(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", portNumber=\"");
            s.Append(this.portNumber);
            s.Append("\", LinkAddress=\"");
            s.Append(this.LinkAddress);
            s.Append("\", Segment=\"");
            // Printing recurses down the chain of segments and stops at the first null; a chain
            // that loops back on itself would never end.
            s.Append(this.segment);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
