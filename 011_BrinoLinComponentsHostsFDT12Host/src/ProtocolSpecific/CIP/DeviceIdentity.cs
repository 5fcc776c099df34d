/*
 * Numeric CIP identity of a device, serialized as attributes of one element: vendor, device type,
 * product code, two revision bytes, a hexBinary serial number and the product name. The shorter
 * constructors chain into the full one and pass null for nodeId; ToString builds a readable text
 * dump of the fields.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific.CIP
{
    [Serializable]
    public sealed class DeviceIdentity
    {
        /// <summary>
        /// Leaves every number at 0 and nodeId, serialNumber and productName null; null attributes
        /// are left out when serialized.
        /// </summary>
        public DeviceIdentity()
            : this(null, 0, 0, 0, 0, 0, null, null)
        {
        }

        public DeviceIdentity(UInt16 vendorID, UInt16 deviceType, UInt16 productCode, Byte majorRevision, Byte minorRevision, Byte[] serialNumber, String productName)
            : this(null, vendorID, deviceType, productCode, majorRevision, minorRevision, serialNumber, productName)
        {
        }

        public DeviceIdentity(String nodeId, UInt16 vendorID, UInt16 deviceType, UInt16 productCode, Byte majorRevision, Byte minorRevision, Byte[] serialNumber, String productName)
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

        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CIPDeviceIdentity(nodeId=\"");
            sb.Append(nodeId);
            sb.Append("\", vendorID=\"");
            sb.Append(vendorID);
            sb.Append("\", deviceType=\"");
            sb.Append(deviceType);
            sb.Append("\", productCode=\"");
            sb.Append(productCode);
            sb.Append("\", majorRevision=\"");
            sb.Append(majorRevision);
            sb.Append("\", minorRevision=\"");
            sb.Append(minorRevision);
            sb.Append("\")");
            sb.Append("\", serialNumber=\"");
            // BitConverter.ToString writes dash-separated hex pairs, so {0x01, 0xAB} gives
            // "01-AB"; a null array appends nothing.
            sb.Append((serialNumber == null ? null : BitConverter.ToString(serialNumber)));
            sb.Append("\", productName=\"");
            sb.Append(productName);
            sb.Append("\")");

            return sb.ToString();
        }


        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public String nodeId;

        [XmlAttribute]
        public UInt16 vendorID;

        [XmlAttribute]
        public UInt16 deviceType;

        [XmlAttribute]
        public UInt16 productCode;

        /// <summary>
        /// Byte limits revisions to 0–255, matching the Byte parsing in CIPDeviceIdentManager.
        /// </summary>
        [XmlAttribute]
        public Byte majorRevision;

        [XmlAttribute]
        public Byte minorRevision;

        /// <summary>
        /// hexBinary writes two hex characters per byte, so an 8-byte array becomes a 16-character
        /// attribute.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] serialNumber;

        [XmlAttribute]
        public System.String productName;

    }
}
