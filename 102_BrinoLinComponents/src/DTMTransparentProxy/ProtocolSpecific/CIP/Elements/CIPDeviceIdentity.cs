/*
 * Holds a device's CIP identity as public fields that XmlSerializer writes as attributes of one
 * element, with the serial number written as hexBinary. The shorter constructors chain to the full
 * one, leaving nodeId null when it is not given. ToString builds a readable dump that shows empty
 * revision values when both revisions are zero.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    public sealed class CIPDeviceIdentity
    {
        // NodeId

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        // VendorId
        [XmlAttribute]
        public ushort vendorID;

        // DeviceType
        [XmlAttribute]
        public ushort deviceType;
        
        // ProductCode
        [XmlAttribute]
        public ushort productCode;
        
        // MajorRevision
        [XmlAttribute]
        public byte majorRevision;

        // MinorRevision
        [XmlAttribute]
        public byte minorRevision;

        // SerialNumber
        [XmlAttribute(DataType="hexBinary")]
        public byte[] serialNumber;

        // ProductName
        [XmlAttribute]
        public string productName;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor; every field starts as null or zero.
        /// </summary>
        public CIPDeviceIdentity()
            : this(null, 0, 0, 0, 0, 0, null, null)
        {
        }

        public CIPDeviceIdentity(ushort vendorID, ushort deviceType, ushort productCode, byte majorRevision, byte minorRevision, byte[] serialNumber, string productName)
            : this(null, vendorID, deviceType, productCode, majorRevision, minorRevision, serialNumber, productName)
        {
        }
        
        /// <summary>
        /// serialNumber keeps the array reference it is given, so later changes to that array show
        /// up in the serialized output.
        /// </summary>
        public CIPDeviceIdentity(string nodeId, ushort vendorID, ushort deviceType, ushort productCode, byte majorRevision, byte minorRevision, byte[] serialNumber, string productName)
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
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("CIPDeviceIdentity(nodeId=\"");
            stringBuilder.Append(this.nodeId);
            stringBuilder.Append("\", vendorID=\"");
            stringBuilder.Append(this.vendorID);
            stringBuilder.Append("\", deviceType=\"");
            stringBuilder.Append(this.deviceType);
            stringBuilder.Append("\", productCode=\"");
            stringBuilder.Append(this.productCode);

            // Revisions count as unused only when both are zero, so 0.5 or 3.0 still print both
            // numbers.
            if (majorRevision != 0 || minorRevision != 0)
            {
                stringBuilder.Append("\", majorRevision=\"");
                stringBuilder.Append(this.majorRevision);

                stringBuilder.Append("\", minorRevision=\"");
                stringBuilder.Append(this.minorRevision);
            }
            else
            {
                // when only RgExpr is used, the both versions must be ommited 
                stringBuilder.Append("\", majorRevision=\"");
                stringBuilder.Append("\", minorRevision=\"");
            }
            
            stringBuilder.Append("\")");
            stringBuilder.Append("\", serialNumber=\"");
            // BitConverter gives dash-separated hex, so eight zero bytes print as
            // 00-00-00-00-00-00-00-00, and a null array prints nothing.
            stringBuilder.Append(this.serialNumber == null ? null : BitConverter.ToString(this.serialNumber));
            stringBuilder.Append("\", productName=\"");
            stringBuilder.Append(this.productName);
            stringBuilder.Append("\")");
            return stringBuilder.ToString();
        }
    }
}
