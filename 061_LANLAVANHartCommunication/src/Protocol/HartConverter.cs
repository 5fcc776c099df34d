using System;

namespace LANLAVAN.Hart.Communication.Protocol
{
	/// <summary>
	/// Provides methods to convert the types and byte array
	/// <remarks>WARNING: Respect the endianess order of the HART with cast methods</remarks>
	/// </summary>
	public static class HartConverter
	{
		/// <summary>
		/// Returns the specified 16-bit unsigned integer value as an array of bytes.
		/// </summary>
		/// <param name="value">A number.</param>
		/// <returns>An array of bytes with length 2.</returns>
		public static byte[] GetBytes(ushort value)
		{
			// High byte first, as the HART byte order needs, whatever the machine's endianness.
			return new[] { (byte)(value >> 8), (byte)value };
		}

		/// <summary>
		/// Returns the specified 32-bit unsigned integer value as an array of bytes.
		/// </summary>
		/// <param name="value">A number.</param>
		/// <returns>An array of bytes with length 4.</returns>
		public static byte[] GetBytes(uint value)
		{
			return new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
		}

		/// <summary>
		/// Returns the specified single-precision floating-point value as an array of bytes.
		/// </summary>
		/// <param name="value">A number.</param>
		/// <returns>An array of bytes with length 4.</returns>
		public static byte[] GetBytes(float value)
		{
			var bytes = BitConverter.GetBytes(value);
			// Reversing the BitConverter output gives big-endian order only on a little-endian
			// host, because BitConverter follows the machine's byte order.
			return new[] { bytes[3], bytes[2], bytes[1], bytes[0] };
		}

		/// <summary>
		/// Converts a range of two bytes in an array into a 16-bit unsigned integer.
		/// </summary>
		/// <param name="value">An array.</param>
		/// <param name="startIndex">The starting position within value.</param>
		/// <returns>A 16-bit unsigned integer formed by two bytes.</returns>
		public static ushort ToUInt16(byte[] value, int startIndex)
		{
			// Reads a big-endian pair, e.g. 0x01 0x2C gives 300; the caller must make sure
			// startIndex + 1 is within the array.
			return (ushort)((value[startIndex] << 8) + value[startIndex + 1]);
		}

		/// <summary>
		/// Converts a range of four bytes in an array into a 32-bit unsigned integer.
		/// </summary>
		/// <param name="value">An array.</param>
		/// <param name="startIndex">The starting position within value.</param>
		/// <returns>A 32-bit unsigned integer formed by four bytes.</returns>
		public static uint ToUInt32(byte[] value, int startIndex)
		{
			// HART endianness
			var valueBigEndian = new byte[4];
			for (var i = 0; i < 4; i++)
			{
				// The four bytes are reversed so that BitConverter, on a little-endian host, reads
				// the big-endian wire value; e.g. 00 00 7D 00 gives 32000.
				valueBigEndian[i] = value[startIndex + 3 - i];
			}

			return BitConverter.ToUInt32(valueBigEndian, 0);
		}

		/// <summary>
		/// Converts the value of a 32-bit floating-point number encoded as a specified range in an array of bytes into a single-precision floating- point number.
		/// </summary>
		/// <param name="value">An array.</param>
		/// <param name="startIndex">The starting position within value.</param>
		/// <returns>A single-precision floating-point number formed by four bytes.</returns>
		public static float ToSingle(byte[] value, int startIndex)
		{
			// HART endianness
			var valueBigEndian = new byte[4];
			for (var i = 0; i < 4; i++)
			{
				// The same reversal as ToUInt32, here for the float bytes; startIndex + 3 must be
				// within the array.
				valueBigEndian[i] = value[startIndex + 3 - i];
			}

			return BitConverter.ToSingle(valueBigEndian, 0);
		}
	}
}
