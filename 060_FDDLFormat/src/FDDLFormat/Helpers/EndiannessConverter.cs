/*
 * Writes 16-bit and 32-bit integers and floats into a byte array in a chosen byte order, and reads
 * a 16-bit value back. BitConverter gives bytes in machine order. When that matches the requested
 * order they are copied as they are, otherwise they are reversed first. Example: 2024 is 0x07E8,
 * so LsbFirst writes E8 07. The short and float overloads reuse the unsigned ones: a short keeps
 * its bits (-1 becomes 0xFFFF), and a float passes its IEEE 754 bit pattern as a uint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace FDDLFormat.Helpers
{
    enum ByteOrder { MsbFirst, LsbFirst };

    static class EndiannessConverter
    {
        public static void PutToArray(ushort number, byte[] array, int offset, ByteOrder byteOrder)
        {
            byte[] bytes = BitConverter.GetBytes(number);
            if ((byteOrder == ByteOrder.LsbFirst && BitConverter.IsLittleEndian) ||
               (byteOrder == ByteOrder.MsbFirst && !BitConverter.IsLittleEndian))
            {
                // The array needs room for offset plus the value's size, or CopyTo throws.
                bytes.CopyTo(array, offset);
            }
            else
            {
                Array.Reverse(bytes, 0, bytes.Length);
                bytes.CopyTo(array, offset);
            }
        }

        public static void PutToArray(uint number, byte[] array, int offset, ByteOrder byteOrder)
        {
            byte[] bytes = BitConverter.GetBytes(number);
            if ((byteOrder == ByteOrder.LsbFirst && BitConverter.IsLittleEndian) ||
               (byteOrder == ByteOrder.MsbFirst && !BitConverter.IsLittleEndian))
            {
                bytes.CopyTo(array, offset);
            }
            else
            {
                Array.Reverse(bytes, 0, bytes.Length);
                bytes.CopyTo(array, offset);
            }
        }

        public static void PutToArray(short number, byte[] array, int offset, ByteOrder byteOrder)
        {
            PutToArray((ushort)number, array, offset, byteOrder);
        }

        public static void PutToArray(float number, byte[] array, int offset, ByteOrder byteOrder)
        {
            PutToArray(BitConverter.ToUInt32(BitConverter.GetBytes(number), 0), array, offset, byteOrder);
        }

        /// <summary>
        /// Reads two bytes written in the given order.
        /// </summary>
        public static ushort PickUint16(byte[] array, int offset, ByteOrder byteOrder)
        {
            // Built from the two bytes directly, so the machine order does not matter; bytes E8 07
            // with LsbFirst give 0x07E8 = 2024.
            return (byteOrder == ByteOrder.MsbFirst)
                ? (ushort)((array[offset] << 8) | array[offset + 1])
                : (ushort)((array[offset + 1] << 8) | array[offset]);
        }
    }
}
