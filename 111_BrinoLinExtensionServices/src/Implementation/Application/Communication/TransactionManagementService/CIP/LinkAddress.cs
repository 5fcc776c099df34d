/*
 * Wraps a CIPNodeID, with its own nodeId, as the address of one network member; each Segment in a
 * routing chain holds one of these.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// The LinkAddress parameter indicates the address of a network member.
    /// </summary>
    [Serializable]
    public class LinkAddress
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// CIP node id of this component.
        /// </summary>
        [XmlElement]
        public CIPNodeID CIPNodeID;
        #endregion

        #region constructors
        /// <summary>
        /// Leaves CIPNodeID null for XmlSerializer; ToString then shows it as empty quotes.
        /// </summary>
        public LinkAddress()
            : this(null, null)
        { }
        public LinkAddress(CIPNodeID cipNodeID)
            : this(null, cipNodeID)
        { }
        public LinkAddress(String nodeId, CIPNodeID cipNodeID)
        {
            this.nodeId = nodeId;
            this.CIPNodeID = cipNodeID;
        }
        #endregion
        #region utility methods
        /// <summary>
        /// Nests the CIPNodeID text, which in turn nests its identifier's text, so one call prints
        /// the whole address.
        /// </summary>
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("LinkAddress(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", CIPNodeID=\"");
            s.Append(this.CIPNodeID);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
