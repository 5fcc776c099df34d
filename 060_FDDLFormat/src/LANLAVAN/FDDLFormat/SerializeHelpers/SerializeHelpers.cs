/*
 * Converts a boxed value to bytes according to its type code. Float, ushort and uint go through
 * BitConverter in machine byte order, a byte becomes one byte and a string becomes UTF-8. Any
 * other type yields an empty array.
 */
using System;
using System.Text;

namespace LANLAVAN.FDDLFormat.SerializeHelpers
{
	internal class SerializeHelpers
	{
		public static byte[] Serialize(object value)
		{
			byte[] bytes;

			switch (Type.GetTypeCode(value.GetType()))
			{
				case TypeCode.Single:
					bytes = BitConverter.GetBytes((float)value);
					break;
				case TypeCode.UInt16:
					bytes = BitConverter.GetBytes((ushort)value);
					break;
				case TypeCode.UInt32:
					bytes = BitConverter.GetBytes((uint)value);
					break;
				case TypeCode.Byte:
					bytes = new[] { (byte)value };
					break;
				case TypeCode.String:
					bytes = Encoding.UTF8.GetBytes(value.ToString());
					break;
				default:
					bytes = new byte[0];
					break;
			}

			return bytes;
		}
	}
}
