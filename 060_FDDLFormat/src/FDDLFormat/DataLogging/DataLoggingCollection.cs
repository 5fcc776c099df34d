/*
 * Name-to-value dictionary for logged parameter values, plus a helper that encodes a single value
 * into bytes. Serialize selects the encoding by TypeCode: Single, UInt16 and UInt32 use
 * BitConverter in machine byte order, Byte becomes one byte, and String becomes UTF-8. Any other
 * type yields an empty array, which DDLParameterValues.AddValue skips for any field with a nonzero
 * size. A null value throws when its type is requested.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace FDDLFormat.DataLogging
{
    [Serializable]
    public class DataLoggingCollection : Dictionary<string, object>
    {
        public DataLoggingCollection() 
            : base()
        {
        }

        public static byte[] Serialize(object value)
        {
            byte[] data;
            TypeCode typeCode = Type.GetTypeCode(value.GetType());
            switch (typeCode)
            {
                case TypeCode.Single:
                    data = BitConverter.GetBytes((Single)value);
                    break;
                case TypeCode.UInt16:
                    data = BitConverter.GetBytes((UInt16)value);
                    break;
                case TypeCode.UInt32:
                    data = BitConverter.GetBytes((UInt32)value);
                    break;
                case TypeCode.Byte:
                    data = new Byte[] { (Byte)value };
                    break;
                case TypeCode.String:
                    data = Encoding.UTF8.GetBytes(value.ToString());
                    break;
                default:
                    data = new Byte[] { };
                    break;
            }

            return data;
        }
    }
}
