using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// The CIPPath parameter specifies all devices in the path to the FDT device being addressed.
    /// </summary>
    [Serializable]
    public sealed class CIPPath
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// Optional routing path of the addressed CIP device.
        /// </summary>
        [XmlElement]
        public RoutingPath RoutingPath;
        /// <summary>
        /// Unique CIP identifier of the addressed device.
        /// </summary>
        [XmlElement]
        public CIPNodeID CIPNodeID;
        #endregion

        #region constructors
        /// <summary>
        /// The parameterless constructor lets XmlSerializer build the object, with no route and no
        /// node id set.
        /// </summary>
        public CIPPath() : this(null, null, null) { }
        public CIPPath(CIPNodeID cipnodeId) : this(null, null, cipnodeId) { }
        public CIPPath(string nodeId, RoutingPath route, CIPNodeID cipnodeId)
        {
            this.nodeId = nodeId;
            this.RoutingPath = route;
            this.CIPNodeID = cipnodeId;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPPath(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", RoutingPath=\"");
            // A null RoutingPath or CIPNodeID prints as empty text between the quotes.
            s.Append(this.RoutingPath);
            s.Append("\", CIPNodeID=\"");
            s.Append(this.CIPNodeID);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
