/*
 * Holds the identity attributes of one CIP device as a plain data object that XmlSerializer maps
 * to XML. Every field is written as an attribute: nodeId goes in the FDT data types schema
 * namespace, and serialNumber is written as hexBinary. All constructors funnel into the
 * eight-argument one, and ToString renders every field in a fixed order for logging.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    /// <summary>
    /// Common Industrial Protocol (CIP) target identity parameter.
    /// </summary>
    [Serializable]
    public sealed class CIPDeviceIdentity
    {
        #region public members
        /// <summary>
        /// unique identifier for this component
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;
        /// <summary>
        /// CIP device vendor identifier.
        /// </summary>
        [XmlAttribute]
        public ushort vendorID;
        /// <summary>
        /// CIP device type.
        /// </summary>
        [XmlAttribute]
        public ushort deviceType;
        /// <summary>
        /// CIP device product code.
        /// </summary>
        [XmlAttribute]
        public ushort productCode;
        /// <summary>
        /// CIP device major revision.
        /// </summary>
        [XmlAttribute]
        public byte majorRevision;
        /// <summary>
        /// CIP device minor revision.
        /// </summary>
        [XmlAttribute]
        public byte minorRevision;
        /// <summary>
        /// CIP device serial number.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] serialNumber;
        /// <summary>
        /// CIP device product name.
        /// </summary>
        [XmlAttribute]
        public string productName;
        #endregion

        #region constructors
        /// <summary>
        /// Parameterless constructor that XmlSerializer needs so it can create the object before
        /// filling fields from XML; it leaves all numbers at 0 and all references null.
        /// </summary>
        public CIPDeviceIdentity()
            : this(null, 0, 0, 0, 0, 0, null, null) { }
        public CIPDeviceIdentity(UInt16 vendorID, UInt16 deviceType, UInt16 productCode, Byte majorRevision, Byte minorRevision, byte[] serialNumber, string productName)
            : this(null, vendorID, deviceType, productCode, majorRevision, minorRevision, serialNumber, productName)
        { }
        /// <summary>
        /// Stores every argument as given, with no range or null checks. serialNumber keeps the
        /// caller's array reference rather than a copy, so later changes to that array show up
        /// here.
        /// </summary>
        public CIPDeviceIdentity(string nodeId, UInt16 vendorID, UInt16 deviceType, UInt16 productCode, Byte majorRevision, Byte minorRevision, byte[] serialNumber, string productName)
        {
            this.nodeId = nodeId;
            this.vendorID = vendorID;
            this.deviceType = deviceType;
            this.productCode = productCode;
            this.majorRevision = majorRevision;
            this.minorRevision = minorRevision;
            this.serialNumber = serialNumber;
            this.productName = productName;
        }
        #endregion
        #region utility methods
        public override String ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("CIPDeviceIdentity(nodeId=\"");
            s.Append(this.nodeId);
            s.Append("\", vendorID=\"");
            s.Append(this.vendorID);
            s.Append("\", deviceType=\"");
            s.Append(this.deviceType);
            s.Append("\", productCode=\"");
            s.Append(this.productCode);
            s.Append("\", majorRevision=\"");
            s.Append(this.majorRevision);
            s.Append("\", minorRevision=\"");
            s.Append(this.minorRevision);
            s.Append("\", serialNumber=\"");
            // A serial number of bytes 0x12, 0x34 prints as 12-34, the dash-separated hex form
            // from BitConverter.ToString. A null array appends nothing, leaving serialNumber="" in
            // the text.
            s.Append(this.serialNumber == null ? null : BitConverter.ToString(this.serialNumber));
            s.Append("\", productName=\"");
            s.Append(this.productName);
            s.Append("\")");
            return s.ToString();
        }
        #endregion
    }
}
