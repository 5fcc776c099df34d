/*
 * Base type for every data logging item. It keeps an 8-byte header image and a payload array. The
 * header holds a 16-bit total length (least significant byte first), a style byte, a type byte and
 * four reserved 0xFF bytes. HeaderToBytes rebuilds the header image whenever Length is set.
 * ToBytes joins the header and the payload. The static Create passes raw bytes to each subclass
 * factory in turn and returns the first item that one of them accepts.
 */
using System;
using FDDLFormat.Helpers;

namespace FDDLFormat.DataLogging
{
    public class DataItem : IDataItem
    {
        public const ushort HeaderLength = 8;

        private delegate IDataItem CreationFunction(byte[] binaryData);

        /// <summary>
        /// Order matters: the first factory that returns an item wins. Factories return null for
        /// types they do not handle, and throw when the type matches but the payload is malformed.
        /// </summary>
        private static readonly CreationFunction[] creationMethods =
        {
            DDLCurveData.Create,
            DDLCurveDescriptor.Create,
            DDLDeviceTypeInformation.Create,
            DDLParameterDescriptor.Create,
            DDLParameterDescriptor.Create,
            DDLParameterValues.Create,
            DDLRemarkValue.Create,
            DDLTimestamp.Create
        };

        private const uint reserved = 0xffffffff;

        private const int LengthOffset = 0;
        private const int StyleOffset = 2;
        private const int TypeOffset = 3;
        private const int ReservedFieldOffset = 4;

        private readonly byte[] headerBytes = new byte[HeaderLength];

        private ushort _length;

        /// <summary>
        /// Payload only, without the 8-byte header.
        /// </summary>
        protected byte[] databytes;

        /// <summary>
        /// Setting Length to 0 makes the header record a total length of 8.
        /// </summary>
        protected DataItem(byte type)
        {
            Type = type;
            Style = 0;
            Length = 0;

            HeaderToBytes();
        }

        public DataItem(byte[] data)
        {
            if (data.Length >= HeaderLength)
            {
                // The stored field is the total length. Subtracting 8 here and adding it back in
                // the setter leaves Length equal to the stored value. Example: a field of 5 gives
                // (ushort)(5 - 8) = 65533, and the setter wraps 65541 back to 5.
                Length = (ushort)(BitConverter.ToUInt16(data, LengthOffset) - HeaderLength);
                Style = data[StyleOffset];
                Type = data[TypeOffset];

                bool isValidTimestampDateDataLength = HasValidTimestampDateDataLength(data.Length);

                // A buffer shorter than the declared length yields an empty payload, unless the
                // special case below applies.
                if (!isValidTimestampDateDataLength && data.Length < Length)
                {
                    databytes = new byte[0];
                }
                else
                {
                    // A declared length under 8 cannot hold even the header, so the payload is
                    // empty.
                    if (Length < HeaderLength)
                    {
                        databytes = new byte[0];
                    }
                    else
                    {
                        // Example: declared length 20 and a 20-byte buffer copy 12 bytes. For type
                        // 0 with a 16-byte buffer, the payload is still 12 bytes, but only 8 are
                        // copied and the last 4 stay zero.
                        int length = isValidTimestampDateDataLength ? (data.Length - HeaderLength) : (Length - HeaderLength);
                        databytes = new byte[Length - HeaderLength];
                        Buffer.BlockCopy(data, HeaderLength, databytes, 0, length);
                    }
                }

                HeaderToBytes();
            }
            else
            {
                throw new Exception(string.Format("Invalid binary data length."));
            }
        }

        /// <summary>
        /// Shares the source's payload array rather than copying it. The header image is not
        /// rebuilt here and is refreshed only when Length is assigned later.
        /// </summary>
        public DataItem(DataItem dataItem)
        {
            _length = dataItem.Length;
            Style = dataItem.Style;
            Type = dataItem.Type;
            databytes = dataItem.DataBytes;
        }

        /// <summary>
        /// Reads as the total length including the header. The setter takes the payload length and
        /// adds 8 before storing.
        /// </summary>
        public ushort Length
        {
            get => _length;
            protected set
            {
                _length = (ushort)(HeaderLength + value);
                HeaderToBytes();
            }
        }

        public byte Type { get; private set; }

        public byte Style { get; private set; }

        public byte[] DataBytes
        {
            get => databytes;
        }

        public byte[] ToBytes()
        {
            var bytes = new byte[headerBytes.Length + databytes.Length];

            Buffer.BlockCopy(headerBytes, 0, bytes, 0, headerBytes.Length);
            Buffer.BlockCopy(databytes, 0, bytes, headerBytes.Length, databytes.Length);

            return bytes;
        }

        public virtual void AddValue(string name, object value)
        {
        }

        public virtual void AddValue(DataLoggingCollection values)
        {
        }

        /// <summary>
        /// Returns null when no factory accepts the data. Exceptions thrown by a factory are not
        /// caught.
        /// </summary>
        public static IDataItem Create(byte[] binaryData)
        {
            for (int i = 0; i < creationMethods.Length; ++i)
            {
                IDataItem dataItem = creationMethods[i](binaryData);

                if (dataItem != null)
                {
                    return dataItem;
                }
            }

            return null;
        }

        /// <summary>
        /// True only for type 0 when the buffer holds at least 15 bytes but fewer than the declared
        /// total length.
        /// </summary>
        bool HasValidTimestampDateDataLength(int dataLength)
        {
            return (Type == 0) && (15 <= dataLength) && (dataLength < Length);
        }

        private void HeaderToBytes()
        {
            EndiannessConverter.PutToArray(Length, headerBytes, LengthOffset, ByteOrder.LsbFirst); // 0-1
            headerBytes[StyleOffset] = Style; // ByteOrder swap no effect 
            headerBytes[TypeOffset] = Type;
            EndiannessConverter.PutToArray(reserved, headerBytes, ReservedFieldOffset, ByteOrder.LsbFirst); // 4-7
        }

        protected void SetDataBytes(byte[] data)
        {
            databytes = data;
        }

        /// <summary>
        /// Copies data into the existing payload at index only when it fits completely. Otherwise
        /// it does nothing and reports no error.
        /// </summary>
        protected void SetDataBytes(byte[] data, uint index)
        {
            if (databytes.Length >= (data.Length + index))
            {
                data.CopyTo(databytes, index);
            }
        }
    }
}
