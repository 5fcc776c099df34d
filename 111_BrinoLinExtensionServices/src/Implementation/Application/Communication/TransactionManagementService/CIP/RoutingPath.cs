using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// The CIP Routing Path specifies the route segments in the communication path to reach specific CIP device.
    /// </summary>
    [Serializable]
    public sealed class RoutingPath
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// The first segment of the route.
        /// </summary>
        [XmlElement]
        public Segment Segment;
        #endregion

        #region constructors
        /// <summary>
        /// The parameterless constructor lets XmlSerializer build the object, with both fields
        /// null.
        /// </summary>
        public RoutingPath() : this(null, null) { }
        public RoutingPath(Segment segment) : this(null, segment) { }
        public RoutingPath(string nodeId, Segment segment)
        {
            this.nodeId = nodeId;
            this.Segment = segment;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("RoutingPath(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", Segment=\"");
            s.Append(this.Segment);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
