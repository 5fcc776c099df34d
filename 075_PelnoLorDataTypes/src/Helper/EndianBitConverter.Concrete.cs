using System;
using System.Runtime.InteropServices;

namespace PelnoLor.DataTypes.Helper
{
    /// <summary>
    /// Converts base data types to and from arrays of bytes, with considering the endianness.
    /// </summary>
    /// <remarks>
    /// Instances are created with <see cref="CreateForLittleEndian"/> or <see cref="CreateForBigEndian"/>;
    /// the bytes are reversed only when the requested endianness differs from the one of the machine.
    /// </remarks>
    public class EndianBitConverter
    {
        /// <summary>
        /// Whether or not the bytes have to be reversed
        /// </summary>
        private readonly bool swap;

        /// <summary>
        /// Constructs a new instance
        /// <remarks>
        /// Marked as private to prevent external instances - all external access is
        /// via the static creation methods.
        /// </remarks>
        /// </summary>
        /// <param name="swapBytes">Whether to reverse the order of the bytes before returning
        /// or taking any data</param>
        private EndianBitConverter( bool swapBytes )
        {
            // When true, every value is byte-reversed between machine order and the order this
            // converter stands for.
            swap = swapBytes;
        }

        /// <summary>
        /// Creates an instance of <see cref="EndianBitConverter"/> for the
        /// little-endian architecture.
        /// </summary>
        /// <returns>A converter for little-endian data.</returns>
        public static EndianBitConverter CreateForLittleEndian()
        {
            // Little-endian data needs swapping only on a big-endian machine.
            bool isLittleEndian = BitConverter.IsLittleEndian;
            return new EndianBitConverter( !isLittleEndian );
        }

        /// <summary>
        /// Creates an instance of <see cref="EndianBitConverter"/> for the
        /// big-endian architecture.
        /// </summary>
        /// <returns>A converter for big-endian data.</returns>
        public static EndianBitConverter CreateForBigEndian()
        {
            bool isLittleEndian = BitConverter.IsLittleEndian;

            // Big-endian data needs swapping on a little-endian machine. For example, 258 is
            // written as 01 02 instead of 02 01.
            return new EndianBitConverter( isLittleEndian );
        }

        /// <summary>
        /// Copies the specified number of bytes from the source array to the destination
        /// array, beginning at the specified position. This is just a wrapper around
        /// Array.Copy.</summary>
        /// <param name="sourceArray">Array that contains the data to copy.</param>
        /// <param name="sourceIndex">The index in the source array at which copying begins.</param>
        /// <param name="destinationArray">Array that receives the data.</param>
        /// <param name="destinationIndex">The index in the destination array at which storing begins.</param>
        /// <param name="length">The number of elements to copy.</param>
        public static void ConstrainedCopy(Array sourceArray, int sourceIndex, Array destinationArray, int destinationIndex, int length)
        {
            // Array.Copy throws ArgumentException when fewer than length elements remain after
            // sourceIndex. It throws ArgumentNullException for a null array and
            // ArgumentOutOfRangeException for a negative index.
            Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
        }

        /// <summary>
        /// Converts a byte array into a long, depending on the endianness of this converter.
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns></returns>
        public Int64 ToInt64(byte[] data, int startIndex)
        {
            // Reads exactly 8 bytes, so data must hold at least startIndex + 8 bytes. A big-endian
            // converter reads 00 00 00 00 00 00 01 00 as 256.
            Type t = typeof(Int64);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToInt64(result, 0);
        }

        /// <summary>
        /// Converts a byte array into an Int32, depending on the endianness of this converter.
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns></returns>
        public int ToInt32(byte[] data, int startIndex)
        {
            // Reads 4 bytes from startIndex. A big-endian converter reads 00 00 01 02 as 258.
            Type t = typeof(Int32);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToInt32(result, 0);
        }

        /// <summary>
        /// Converts a byte array into an Int16, depending on the endianness of this converter.
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns></returns>
        public Int16 ToInt16(byte[] data, int startIndex)
        {
            // Reads 2 bytes. 01 02 gives 258 with a big-endian converter and 513 with a
            // little-endian one.
            Type t = typeof(Int16);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToInt16(result, 0);
        }

        /// <summary>
        /// Converts a byte array into a 64-bit unsigned integer, depending on the endianness of this converter.
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns></returns>
        public ulong ToUInt64(byte[] data, int startIndex)
        {
            // Reads 8 bytes as unsigned, with the same byte layout as ToInt64.
            Type t = typeof(UInt64);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToUInt64(result, 0);
        }

        /// <summary>
        /// Converts a byte array into an unsigned integer, depending on the endianness of this converter.
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns></returns>
        public UInt32 ToUInt32(byte[] data, int startIndex)
        {
            // Reads 4 bytes as unsigned. A big-endian converter reads FF FF FF FE as 4294967294.
            Type t = typeof(UInt32);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToUInt32(result, 0);
        }

        /// <summary>
        /// Converts a byte array into an unsigned short integer, depending on the endianness of this converter.
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns></returns>
        public UInt16 ToUInt16(byte[] data, int startIndex)
        {
            // Reads 2 bytes as unsigned. A big-endian converter reads FF FE as 65534.
            Type t = typeof(UInt16);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToUInt16(result, 0);
        }

        /// <summary>
        /// Converts a byte array into a single precision floating point number, depending on the endianness of this EndianBitConverter instance
        /// </summary>
        /// <param name="data">An array of bytes to convert.</param>
        /// <param name="startIndex">The starting position within value.</param>
        /// <returns>A number converted by EndianBitConverter.</returns>
        public float ToSingle(byte[] data, int startIndex)
        {
            // The four bytes of the IEEE 754 single are reversed as one group, like an Int32.
            Type t = typeof(float);
            int valueSize = SizeOf(t);
            byte[] result = GetConstrainedCopy(data, startIndex, valueSize, swap);
            return BitConverter.ToSingle(result, 0);
        }

        /// <summary>
        /// Converts a short to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>A two-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(short value)
        {
            // BitConverter yields machine order, and reversing only when swap is set gives the
            // converter's order. For example, 258 for big-endian on a little-endian machine gives
            // 01 02.
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Converts an int to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>A four-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(int value)
        {
            // Four bytes, reversed as a whole when swap is set.
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Converts a long to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>An eight-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(long value)
        {
            // Eight bytes, reversed as a whole when swap is set.
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Converts an ushort to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>A two-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(ushort value)
        {
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Converts an uint to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>A four-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(uint value)
        {
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Converts an ulong to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>An eight-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(ulong value)
        {
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Converts a float to an array of bytes, in the endianness of this converter.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>A four-byte array in the endianness of this converter</returns>
        public byte[] GetBytes(float value)
        {
            // The float's four bytes are reversed as one group, so ToSingle on the same converter
            // reads the value back.
            byte[] result = BitConverter.GetBytes(value);
            if (swap) Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// Returns the unmanaged size of the specified type.
        /// </summary>
        /// <param name="t">The type for which its size has to be returned.</param>
        /// <returns>Size of the specified type in number of bytes.</returns>
        private int SizeOf(Type t)
        {
            // For the primitive types used here, the unmanaged size matches the managed one: 2, 4
            // or 8 bytes.
            return Marshal.SizeOf(t);
        }

        /// <summary>
        /// Copies the specified number of bytes from the source array, beginning at the
        /// specified position.
        /// </summary>
        /// <param name="source">Array that contains the data to copy.</param>
        /// <param name="startIndex">The index in the source array at which copying begins.</param>
        /// <param name="length">The number of elements to copy.</param>
        /// <param name="swapBytes">Whether to reverse the order of the copied bytes</param>
        /// <returns></returns>
        private byte[] GetConstrainedCopy(byte[] source, int startIndex, int length, bool swapBytes)
        {
            // A new buffer is reversed, so the caller's array is never changed.
            byte[] result = new byte[length];
            ConstrainedCopy(source, startIndex, result, 0, length);
            if (swapBytes)
                Array.Reverse(result);

            return result;
        }
    }
}
