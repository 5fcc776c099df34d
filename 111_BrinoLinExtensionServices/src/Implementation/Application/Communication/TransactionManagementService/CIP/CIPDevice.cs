using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// Contains information about a specific CIP device.
    /// </summary>
    [Serializable]
    public sealed class CIPDevice
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// CIP status of the specified device.
        /// </summary>
        [XmlAttribute]
        public ushort cipStatus;
        /// <summary>
        /// The path to the device.
        /// </summary>
        [XmlElement]
        public CIPPath CIPPath;
        /// <summary>
        /// Common Industrial Protocol (CIP) identity information of the device.
        /// </summary>
        [XmlElement]
        public CIPDeviceIdentity CIPDeviceIdentity;
        #endregion

        #region constructors
        /// <summary>
        /// The parameterless constructor lets XmlSerializer build the object; every field starts as
        /// null or 0.
        /// </summary>
        public CIPDevice() : this(null, 0, null, null) { }
        public CIPDevice(UInt16 cipStatus, CIPPath cipPath, CIPDeviceIdentity cipDeviceIdentity)
            : this(null, cipStatus, cipPath, cipDeviceIdentity)
        { }
        public CIPDevice(string nodeId, UInt16 cipStatus, CIPPath cipPath, CIPDeviceIdentity cipDeviceIdentity)
        {
            this.nodeId = nodeId;
            this.cipStatus = cipStatus;
            this.CIPPath = cipPath;
            this.CIPDeviceIdentity = cipDeviceIdentity;
        }
        #endregion
        #region utility methods
        /// <summary>
        /// Null members print as empty text between the quotes, and nested members add their own
        /// ToString text.
        /// </summary>
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPDevice(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", cipStatus=\"");
            s.Append(this.cipStatus);
            s.Append("\", CIPPath=\"");
            s.Append(this.CIPPath);
            s.Append("\", CIPDeviceIdentity=\"");
            s.Append(this.CIPDeviceIdentity);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
