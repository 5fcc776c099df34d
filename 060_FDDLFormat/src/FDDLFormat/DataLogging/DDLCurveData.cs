/*
 * Converts curve data items to and from bytes. The item type is 140, and parsing also accepts
 * 40–44. The payload is a 26-byte header followed by 16-bit curve samples. The two public
 * constructors build the header from a HeaderCurveData. They allocate a zeroed payload, write the
 * header at offset 0 and the samples at offset 26. Parsing goes through Create, which wraps the
 * raw bytes in a DataItem first. The private constructor then checks the declared sizes and reads
 * the header fields and the samples back.
 */
using System;
using FDDLFormat.DataTypes;
using FDDLFormat.Helpers;

namespace FDDLFormat.DataLogging
{
    public class DDLCurveData : DataItem
    {
        /// <summary>
        /// Fixed header size. Together with the offsets below it defines the payload layout, and
        /// the samples start immediately after it.
        /// </summary>
        private const ushort headerLength = 26;
        private const int DatIdOffset = 0;
        private const int XEngUnitOffset = 1;
        private const int YEngUnitOffset = 3;
        private const int SampleTypeOffset = 5;
        private const int StatusOffset = 6;
        private const int SizeOffset = 7;
        private const int PointsOffset = 9;
        private const int CompressionTypeOffset = 11;
        private const int XminOffset = 13;
        private const int XmaxOffset = 17;
        private const int XdecimationOffset = 21;
        private const int BitResolutionOffset = 25;
        private const int CurveDataOffset = 26;

        /// <summary>
        /// Takes samples that are already encoded as bytes, two per point. It overwrites the Points
        /// and Size fields of the caller's header object with values derived from the array length.
        /// </summary>
        public DDLCurveData(HeaderCurveData headerCurveData, byte[] data)
            : base(140)
        {
            // An odd byte count cannot form whole 16-bit samples. A count above 65535 would not
            // fit the ushort Size field.
            if (((data.Length % 2) != 0) || (data.Length > ushort.MaxValue))
            {
                throw new Exception("Incorrect input patamter data");
            }

            // Example: a 10-byte array gives Points = 5 and Size = 10.
            headerCurveData.Points = (ushort)(data.Length / 2);
            headerCurveData.Size = (ushort)(data.Length);

            HeaderCurveData = headerCurveData;
             
            // Example: 10 sample bytes give a 36-byte payload. The Length setter then adds the
            // 8-byte item header, so Length reads back as 44.
            ushort messageLength = (ushort)(headerLength + data.Length);

            // The buffer must exist at full size before the two indexed writes below, because the
            // indexed SetDataBytes silently skips any copy that does not fit.
            SetDataBytes(new byte[messageLength]);
            Length = (ushort)(headerLength + data.Length);
            SetDataBytes(HeaderToBytes(), 0);
            SetDataBytes(data, headerLength);
        }

        /// <summary>
        /// Takes samples as 16-bit values and encodes them itself. It fills in Points and Size on
        /// the caller's header object.
        /// </summary>
        public DDLCurveData(HeaderCurveData headerCurveData, ushort[] data)
            : base(140)
        {
            // At most 16383 points keeps the payload at 32766 bytes, so Size and the message
            // length both fit in a ushort.
            if ((data.Length) > 0x3fff) // ushort.MaxValue / 2 --> 16383
            {
                throw new Exception("Incorrect input patamter data");
            }

            headerCurveData.Points = (ushort)data.Length;
            headerCurveData.Size = (ushort)(data.Length * 2);

            HeaderCurveData = headerCurveData;

            byte[] bData = new byte[headerCurveData.Size];

            for (int i = 0; i < data.Length; i++)
            {                
                // Sample values are stored most significant byte first, unlike the header fields,
                // which are written least significant byte first.
                EndiannessConverter.PutToArray(data[i], bData, (i * 2), ByteOrder.MsbFirst);
            }

            ushort messageLength = (ushort)(headerLength + bData.Length);

            SetDataBytes(new byte[messageLength]);
            Length = messageLength;            
            SetDataBytes(HeaderToBytes(), 0);
            SetDataBytes(bData, headerLength);
            // Only this constructor sets CurveData. The byte-array constructor leaves it null.
            CurveData = data;
        }

        /// <summary>
        /// Parses a generic item. It throws when the payload length does not match the header's
        /// Size field, or when Points needs more bytes than Size provides.
        /// </summary>
        DDLCurveData(DataItem dataItem)
            : base(dataItem)
        {
            HeaderCurveData headerCurveData = new HeaderCurveData();

            // Size is only read when the payload can hold the full header. Otherwise 0 is used,
            // which makes the length check below fail unless the payload is exactly 26 bytes long.
            headerCurveData.Size = (dataItem.DataBytes.Length >= CurveDataOffset)
                ? BitConverter.ToUInt16(dataItem.DataBytes, SizeOffset)
                : (ushort)0;

            // Example: a 36-byte payload with Size 10 and Points 5 passes, because 36 = 26 + 10
            // and 5 × 2 ≤ 10. Points 6 would fail.
            if ((dataItem.DataBytes.Length == (CurveDataOffset + headerCurveData.Size)) &&
                ((BitConverter.ToUInt16(dataItem.DataBytes, PointsOffset) * 2) <= headerCurveData.Size))
            {               
                headerCurveData.DatId = dataItem.DataBytes[DatIdOffset];
                headerCurveData.XEngUnit = BitConverter.ToUInt16(dataItem.DataBytes, XEngUnitOffset);
                headerCurveData.YEngUnit = BitConverter.ToUInt16(dataItem.DataBytes, YEngUnitOffset);
                headerCurveData.SampleType = dataItem.DataBytes[SampleTypeOffset];
                headerCurveData.Status = dataItem.DataBytes[StatusOffset];
                headerCurveData.Size = BitConverter.ToUInt16(dataItem.DataBytes, SizeOffset);
                headerCurveData.Points = BitConverter.ToUInt16(dataItem.DataBytes, PointsOffset);
                headerCurveData.CompressionType = dataItem.DataBytes[CompressionTypeOffset];
                // BitConverter reads in the machine's byte order. On little-endian hosts this
                // matches the LsbFirst order used by HeaderToBytes.
                headerCurveData.Xmin = BitConverter.ToSingle(dataItem.DataBytes, XminOffset);
                headerCurveData.Xmax = BitConverter.ToSingle(dataItem.DataBytes, XmaxOffset);
                headerCurveData.Xdecimation = BitConverter.ToSingle(dataItem.DataBytes, XdecimationOffset);
                headerCurveData.BitResolution = dataItem.DataBytes[BitResolutionOffset];
                // Only Points samples are decoded, so any bytes of Size beyond Points × 2 are
                // ignored.
                CurveData = DeserializeCurveValue(dataItem.DataBytes, CurveDataOffset, headerCurveData.Points);

                HeaderCurveData = headerCurveData;
            }
            else
            {
                throw new Exception(string.Format("Invalid binary data length for type {0}", dataItem.Type));
            }
        }

        public ushort[] CurveData { get; private set; }

        public HeaderCurveData HeaderCurveData { get; private set; }

        /// <summary>
        /// Builds the 26-byte header image from HeaderCurveData, with multi-byte fields least
        /// significant byte first.
        /// </summary>
        byte[] HeaderToBytes()
        {
            byte[] data = new byte[CurveDataOffset];

            data[DatIdOffset] = HeaderCurveData.DatId;
            EndiannessConverter.PutToArray(HeaderCurveData.XEngUnit, data, XEngUnitOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveData.YEngUnit, data, YEngUnitOffset, ByteOrder.LsbFirst);
            data[SampleTypeOffset] = HeaderCurveData.SampleType;
            data[StatusOffset] = HeaderCurveData.Status;
            EndiannessConverter.PutToArray(HeaderCurveData.Size, data, SizeOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveData.Points, data, PointsOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveData.CompressionType, data, CompressionTypeOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveData.Xmin, data, XminOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveData.Xmax, data, XmaxOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(HeaderCurveData.Xdecimation, data, XdecimationOffset, ByteOrder.LsbFirst);
            data[BitResolutionOffset] = HeaderCurveData.BitResolution;

            return data;
        }

        /// <summary>
        /// Decodes outputSize big-endian 16-bit values, starting at offset and advancing two bytes
        /// per value.
        /// </summary>
        ushort[] DeserializeCurveValue(byte[] data, int offset, int outputSize)
        {
            ushort[] outBuffer = new ushort[outputSize];

            int pos = 0;
            int index = 0;

            while (pos < outputSize)
            {
                outBuffer[pos] = EndiannessConverter.PickUint16(data, index + offset, ByteOrder.MsbFirst);

                ++pos;
                index += 2;
            }

            return outBuffer;
        }

        /// <summary>
        /// Returns null for types that are not curve data, so DataItem.Create can move on to its
        /// next factory. A matching type with bad lengths throws instead.
        /// </summary>
        public static DDLCurveData Create(byte[] binaryData)
        {
            DataItem dataItem = new DataItem(binaryData);

            if (IsCurveData(dataItem.Type))
            {
                return new DDLCurveData(dataItem);
            }

            return null;
        }

        /// <summary>
        /// Accepts type 140 and the range 40 to 44 inclusive.
        /// </summary>
        public static bool IsCurveData(byte type)
        {
            return ((type == 140) ||
                    ((40 <= type) &&
                    (type <= 44)));
        }
    }
}
