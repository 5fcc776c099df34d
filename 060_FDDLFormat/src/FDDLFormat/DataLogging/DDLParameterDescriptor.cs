/*
 * Converts parameter descriptor items to and from bytes. Each item describes one logged parameter
 * by type, index, subindex, array index, instance, value size and name. The payload has a 10-byte
 * fixed part, which ends with a name-length byte at offset 9. The UTF-8 name follows, then a zero
 * terminator. The building constructors set the fields, compute Length and serialize with
 * ItemToBytes. Create parses a DataItem of type 10–14 or 50 through the third constructor.
 */
using System;
using System.Text;
using FDDLFormat.Helpers;
using static FDDLFormat.DataTypes.DDLTypes;

namespace FDDLFormat.DataLogging
{
    public class DDLParameterDescriptor : DataItem
    {
        private const int ParameterTypeOffset = 0;
        private const int IndexOffset = 1;
        private const int SubIndexOffset = 3;
        private const int ArrayIndexOffset = 5;
        private const int InstanceOffset = 6;
        private const int ParameterSizeOffset = 7;
        private const int ParameterNameOffset = 9;

        private readonly ushort index;
        private readonly ushort subIndex;
        private readonly byte arrayIndex;
        private readonly byte instance;
        /// <summary>
        /// Fixed part of the payload: nine field bytes plus the name-length byte. The name starts
        /// at this offset.
        /// </summary>
        private readonly UInt16 headerLength = ParameterNameOffset + 1;

        public DDLParameterDescriptor(byte attribute, string name, byte type, ushort dataSize, ushort index, ushort subIndex, byte arrayIndex, byte instance)
            : base(attribute)
        {
            Name = name;
            ParameterType = type;
            this.index = index;
            this.subIndex = subIndex;
            this.arrayIndex = arrayIndex;
            this.instance = instance;
            ParameterSize = dataSize;

            // Example: the name "Temp" is 4 UTF-8 bytes, so the payload is 10 + 4 + 1 = 15 bytes
            // and Length reads back as 23.
            Length = (ushort)(headerLength + Encoding.UTF8.GetByteCount(name) + 1);
            
            SetDataBytes(ItemToBytes());
        }

        /// <summary>
        /// Same as the full constructor, but with index, subindex, array index and instance all set
        /// to zero.
        /// </summary>
        public DDLParameterDescriptor(byte attribute, string name, byte type, ushort dataSize)
            : base(attribute)
        {
            Name = name;
            ParameterType = type;
            index = 0;
            subIndex = 0;
            arrayIndex = 0;
            instance = 0;
            ParameterSize = dataSize;

            NameSize = (byte)(Encoding.UTF8.GetByteCount(Name));
            Length = (ushort)(headerLength + NameSize + 1);

            SetDataBytes(ItemToBytes());
        }

        public DDLParameterDescriptor(DataItem dataItem)
            : base(dataItem)
        {
            // Requires at least one byte after the fixed part and a zero final byte. A payload of
            // exactly 11 bytes is a descriptor with an empty name.
            if ((dataItem.DataBytes.Length > headerLength) &&
                (dataItem.DataBytes[dataItem.DataBytes.Length - 1] == '\0'))
            {
                ParameterType = dataItem.DataBytes[ParameterTypeOffset];
                index = BitConverter.ToUInt16(dataItem.DataBytes, IndexOffset);
                subIndex = BitConverter.ToUInt16(dataItem.DataBytes, SubIndexOffset);
                arrayIndex = dataItem.DataBytes[ArrayIndexOffset];
                instance = dataItem.DataBytes[InstanceOffset];
                ParameterSize = BitConverter.ToUInt16(dataItem.DataBytes, ParameterSizeOffset);
                // The name length is derived from the payload size, not from the length byte at
                // offset 9. Example: 15 bytes give NameSize 4.
                NameSize = (byte)((dataItem.DataBytes.Length) - headerLength - 1);
                Name = CParamType.GetParameterValue(7,
                    dataItem.DataBytes,
                    NameSize,
                    headerLength).ToString();
            }            
            else
            {
                throw new Exception(string.Format("Invalid binary data length for type {0}", dataItem.Type));
            }
        }

        public byte ParameterType { get; private set; }
        public ushort ParameterSize { get; private set; }
        public byte NameSize { get; private set; }
        public string Name { get; private set; }

        /// <summary>
        /// Writes the fixed fields least significant byte first, then the name length, the name
        /// bytes and a terminating zero. The name length is cast to a byte.
        /// </summary>
        byte[] ItemToBytes()
        {
            byte[] name = Encoding.UTF8.GetBytes( Name );
            byte tmpNameSize = (byte)(name.Length);

            byte[] data = new byte[headerLength + tmpNameSize + 1];

            data[ParameterTypeOffset] = System.Convert.ToByte(ParameterType);
            EndiannessConverter.PutToArray(index, data, IndexOffset, ByteOrder.LsbFirst);
            EndiannessConverter.PutToArray(subIndex, data, SubIndexOffset, ByteOrder.LsbFirst);
            data[ArrayIndexOffset] = arrayIndex;
            data[InstanceOffset] = System.Convert.ToByte(instance);
            EndiannessConverter.PutToArray(ParameterSize, data, ParameterSizeOffset, ByteOrder.LsbFirst);
            data[ParameterNameOffset] = tmpNameSize;
            Array.Copy(name, 0, data, headerLength, tmpNameSize);
            data[data.Length - 1] = 0;

            return data;
        }

        /// <summary>
        /// Returns null for types outside the descriptor set. A descriptor type with a bad payload
        /// throws.
        /// </summary>
        public static DDLParameterDescriptor Create(byte[] binaryData)
        {
            DataItem dataItem = new DataItem(binaryData);

            if (IsParameterDescriptor(dataItem.Type))
            {
                return new DDLParameterDescriptor(dataItem);
            }

            return null;
        }

        /// <summary>
        /// Accepts type 50 and the range 10 to 14 inclusive.
        /// </summary>
        public static bool IsParameterDescriptor(byte type)
        {
            return ((type == 50) ||
                    ((type >= 10) &&
                    (type <= 14)));
        }
    }
}
