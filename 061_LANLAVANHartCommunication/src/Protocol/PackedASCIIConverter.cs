/*
 * Converts between ASCII text and a packed form that keeps only the low 6 bits of each character,
 * so every 4 characters fit in 3 bytes. Unpack splits 3-byte groups back into 4 bytes and restores
 * bit 6 with ComplementBit. Pack pads the text and returns the packed bytes, boxed in an
 * ArrayList, most significant first.
 */
namespace LANLAVAN.Hart.Communication.Protocol
{
    using System;
    using System.Collections;
    using System.Text;

    class PackedASCIIConverter
    {
        private const string UninitializedString = "?";

        public static string Unpack(byte[] data, int index, int count)
        {
            // Unpack returns "?" instead of throwing when the array is null, the index is
            // negative, the count is not a positive multiple of 3, or the range runs past the end.
            if (data == null || index < 0 || count < 3 || (count % 3) != 0 || (index + count) > data.Length)
            {
                return UninitializedString;
            }

            // Create one four-byte chunk of binary data for each three packed bytes.
            byte[] converted = new byte[(count / 3) * 4];
            int convidx = 0;
            for (int datidx = index; datidx < index + count; )
            {
                uint ascii = 0;

                ascii |= data[datidx++];
                ascii <<= 8;
                ascii |= data[datidx++];
                ascii <<= 8;
                ascii |= data[datidx++];

                uint binary = 0;
                // Each 6-bit group is moved to the bottom of its own byte. For example, 0x04 0x20
                // 0xC4 gives 0x01 0x02 0x03 0x04, which ComplementBit turns into "ABCD".
                binary |= (ascii << 6) & 0x3f000000;
                binary |= (ascii << 4) & 0x003f0000;
                binary |= (ascii << 2) & 0x00003f00;
                binary |= (ascii) & 0x0000003f;

                converted[convidx++] = (byte)(binary >> 24);
                converted[convidx++] = (byte)(binary >> 16);
                converted[convidx++] = (byte)(binary >> 8);
                converted[convidx++] = (byte)(binary);
            }

            ComplementBit(converted);
            return Encoding.ASCII.GetString(converted, 0, converted.Length);            
        }

        /// <summary>
        /// Pads the string to at least 8 characters and to a multiple of 4, and packs each group
        /// of 4 characters into 3 bytes, so "AB" gives 6 bytes.
        /// </summary>
        public static ArrayList Pack(string toBePacked)
        {
            // The pad width is the length rounded up to a multiple of 4, with a minimum of 8, so
            // "ABCDE" becomes "ABCDE" plus three spaces and packs to 6 bytes.
            byte[] ascii = Encoding.ASCII.GetBytes(toBePacked.PadRight(Math.Max(8, ((toBePacked.Length + 3) / 4) * 4), ' '));
            ArrayList converted = new ArrayList();
            int datidx = 0;
            for (int convidx = 0; convidx < ascii.Length; convidx += 4)
            {
                UInt32 packed = (uint)(((ascii[datidx + 0] & 0x3f) << 18)
                              + ((ascii[datidx + 1] & 0x3f) << 12)
                              + ((ascii[datidx + 2] & 0x3f) << 6)
                              + ((ascii[datidx + 3] & 0x3f) << 0));

                byte[] bytes = BitConverter.GetBytes(packed);
                // GetBytes follows the machine's byte order; on little-endian hosts the array is
                // reversed so the top byte, always zero here, is at index 0 and bytes 1 to 3 are
                // added high first.
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(bytes);
                    for (int i = 1; i < 4; ++i)
                    {
                        converted.Add(bytes[i]);
                    }
                }
                else
                {
                    for (int i = 0; i < 3; ++i)
                    {
                        converted.Add(bytes[i]);
                    }
                }

                datidx += 4;
            }

            return converted;
        }

        /// <summary>
        /// Restores the bit that packing dropped: a value without bit 5 (0x20) gets bit 6 set, so
        /// 0x01 becomes 'A' (0x41), while 0x20 keeps bit 6 clear and stays a space.
        /// </summary>
        private static void ComplementBit(byte[] buffer)
        {
            for (int i = 0; i < buffer.Length; ++i)
            {
                byte value = buffer[i];
                if ((value & 0x20) == 0)
                {
                    value |= 0x40;
                }
                else
                {
                    value &= 0xbf;
                }

                buffer[i] = value;
            }
        }
    }
}
