using System;
using System.Text;

namespace FDDLFormat.DataTypes
{
    /// <summary>
    /// Constants of the DDL format and the decoding of its parameter values.
    /// </summary>
    public static class DDLTypes
    {
        /// <summary>
        /// Bytes 8..15 of the 16-byte file header; bytes 0..7 hold the version and the date.
        /// </summary>
        public static readonly byte[] MagicNumber = Encoding.ASCII.GetBytes("FDDL-DAT");

        /// <summary>
        /// Value types of a parameter descriptor (DDLParameterDescriptor.ParameterType); the values
        /// are stored as DataLoggingCollection.Serialize writes them.
        /// </summary>
        public static class ValueType
        {
            public const byte UINT8 = 1;
            public const byte UINT16 = 2;
            public const byte UINT32 = 3;
            public const byte FLOAT = 4;
            /// <summary>
            /// UTF-8 string, ending at its first zero byte or at its size
            /// </summary>
            public const byte CSTRING_DYNAMIC = 7;
        }

        public static class CParamType
        {
            /// <summary>
            /// Decodes the value of the given type from size bytes at offset; an unknown type gives
            /// those bytes.
            /// </summary>
            public static object GetParameterValue(byte valueType, byte[] data, int size, int offset)
            {
                switch (valueType)
                {
                    case ValueType.UINT8:
                        return data[offset];
                    case ValueType.UINT16:
                        return BitConverter.ToUInt16(data, offset);
                    case ValueType.UINT32:
                        return BitConverter.ToUInt32(data, offset);
                    case ValueType.FLOAT:
                        return BitConverter.ToSingle(data, offset);
                    case ValueType.CSTRING_DYNAMIC:
                        int end = Array.IndexOf(data, (byte)0, offset, size);
                        return Encoding.UTF8.GetString(data, offset, (end < 0 ? offset + size : end) - offset);
                    default:
                        byte[] value = new byte[size];
                        Buffer.BlockCopy(data, offset, value, 0, size);
                        return value;
                }
            }
        }

        /// <summary>
        /// Pairs of parameter descriptor and parameter value item types: 10..14 give 20..24, 50 gives 51.
        /// </summary>
        public static class CDataItemType
        {
            public static byte GetDataItemTypeParameterValue(byte parameterDescriptorType)
            {
                return (byte)(parameterDescriptorType == 50 ? 51 : parameterDescriptorType + 10);
            }

            public static byte GetDataItemTypeParameterDescriptor(byte parameterValueType)
            {
                return (byte)(parameterValueType == 51 ? 50 : parameterValueType - 10);
            }
        }
    }
}
