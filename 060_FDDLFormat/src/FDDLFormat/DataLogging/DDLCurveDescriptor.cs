/*
 * Converts curve descriptor items to and from a fixed 20-byte payload. The payload holds
 * transaction, channel and data IDs, version, bit resolution, the X engineering unit, and the X
 * range and decimation as floats, plus a compression byte. The public constructors serialize a
 * HeaderCurveDescriptor with ItemToBytes. Create parses a DataItem through the private constructor
 * when the type is 130 or 30–34.
 */
using System;
using FDDLFormat.DataTypes;
using FDDLFormat.Helpers;

namespace FDDLFormat.DataLogging
{
    public class DDLCurveDescriptor : DataItem 
    {
        /// <summary>
        /// Payload size. It is both the expected parse length and the value given to Length, which
        /// becomes 28 once the 8-byte item header is added.
        /// </summary>
        private const ushort descriptorDataLength = 20;
        private const int TransactionIDOffset = 0;
        private const int ChannelIDOffset = 1;
        private const int DataIDOffset = 2;
        private const int VersionInfoOffset = 3;
        private const int BitResolutionOffset = 4;
        private const int XengineeringUnitOffset = 5;
        private const int XminOffset = 7;
        private const int XmaxOffset = 11;
        private const int XdecimationOffset = 15;
        private const int CompressionTypeOffset = 19;

        /// <summary>
        /// Lets the caller choose the item type. The other public constructor fixes it at 130.
        /// </summary>
        public DDLCurveDescriptor(byte type, HeaderCurveDescriptor headerCurveDescriptor)
            : base(type)
        {
            HeaderCurveDescriptor = headerCurveDescriptor;
            Length = descriptorDataLength;
            // ItemToBytes reads the HeaderCurveDescriptor property, so that property must be
            // assigned before this call.
            SetDataBytes(ItemToBytes());
        }

        public DDLCurveDescriptor(HeaderCurveDescriptor headerCurveDescriptor)
            : base(130)
        {
            HeaderCurveDescriptor = headerCurveDescriptor;
            Length = descriptorDataLength;
            SetDataBytes(ItemToBytes());
        }

        /// <summary>
        /// Parses a generic item and throws unless the payload is exactly 20 bytes long.
        /// </summary>
        DDLCurveDescriptor(DataItem dataItem)
            : base(dataItem)
        {
            if (dataItem.DataBytes.Length == descriptorDataLength)
            {
                HeaderCurveDescriptor headerCurveDescriptor = new HeaderCurveDescriptor();
                
                headerCurveDescriptor.TransactionID = dataItem.DataBytes[TransactionIDOffset];
                headerCurveDescriptor.ChannelID = dataItem.DataBytes[ChannelIDOffset];
                headerCurveDescriptor.DataID = dataItem.DataBytes[DataIDOffset];
                headerCurveDescriptor.VersionInfo = dataItem.DataBytes[VersionInfoOffset];
                headerCurveDescriptor.BitResolution = dataItem.DataBytes[BitResolutionOffset];
                headerCurveDescriptor.XengineeringUnit = BitConverter.ToUInt16(dataItem.DataBytes, XengineeringUnitOffset);
                // The float fields are read with BitConverter, which uses machine byte order. On
                // little-endian hosts this matches the LsbFirst writes in ItemToBytes.
                headerCurveDescriptor.Xmin = BitConverter.ToSingle(dataItem.DataBytes, XminOffset);
                headerCurveDescriptor.Xmax = BitConverter.ToSingle(dataItem.DataBytes, XmaxOffset);
                headerCurveDescriptor.Xdecimation = BitConverter.ToSingle(dataItem.DataBytes, XdecimationOffset);
                headerCurveDescriptor.CompressionType = dataItem.DataBytes[CompressionTypeOffset];
                // Rewriting Length also regenerates the item header bytes.
                Length = descriptorDataLength;
                HeaderCurveDescriptor = headerCurveDescriptor;
            }
            else
            {
                throw new Exception(string.Format("Invalid binary data length for type {0}", dataItem.Type));
            }
        }

        public HeaderCurveDescriptor HeaderCurveDescriptor { get; private set; }

        /// <summary>
        /// Lays out the descriptor at the fixed offsets. Single-byte fields are copied directly,
        /// and the unit and float fields are written least significant byte first.
        /// </summary>
        byte[] ItemToBytes()
        {
            byte[] data = new byte[ descriptorDataLength ];

            data[TransactionIDOffset] = HeaderCurveDescriptor.TransactionID;
            data[ChannelIDOffset] = HeaderCurveDescriptor.ChannelID;
            data[DataIDOffset] = HeaderCurveDescriptor.DataID;
            data[VersionInfoOffset] = HeaderCurveDescriptor.VersionInfo;
            data[BitResolutionOffset] = HeaderCurveDescriptor.BitResolution;
            EndiannessConverter.PutToArray(HeaderCurveDescriptor.XengineeringUnit, data, XengineeringUnitOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveDescriptor.Xmin, data, XminOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveDescriptor.Xmax, data, XmaxOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveDescriptor.Xdecimation, data, XdecimationOffset, ByteOrder.LsbFirst);
            data[CompressionTypeOffset] = HeaderCurveDescriptor.CompressionType;

            return data;
        }

        /// <summary>
        /// Returns null for other types so the caller can try another parser. A descriptor type
        /// with the wrong payload length throws.
        /// </summary>
        public static DDLCurveDescriptor Create(byte[] binaryData)
        {
            DataItem dataItem = new DataItem(binaryData);

            if (IsCurveDescriptor(dataItem.Type))
            {
                return new DDLCurveDescriptor(dataItem);
            }

            return null;
        }

        /// <summary>
        /// Accepts type 130 and the range 30 to 34 inclusive.
        /// </summary>
        public static bool IsCurveDescriptor(byte type)
        {
            return ((type == 130) ||
                    ((30 <= type) &&
                    (type <= 34)));
        }
    }
}
