/*
 * Converts between raw bytes and packed ASCII text, where every 3 bytes hold four 6-bit
 * characters. Forward unpacks the bytes into single bits, cuts them into 6-bit groups and maps
 * each group to an ASCII code in the range 0x20..0x5F. Reverse upper-cases the text, keeps the low
 * 6 bits of each character and repacks them into bytes.
 */
using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    /// <remarks>
    /// Docu: EDD Services and Dictionaries V2.0.6 (FF-900FS4.0 TS, Draft 2 RevA, 29.08.2005)    
    /// </remarks>
    public sealed class ByteArrayToPackedAscii : FilterBase
    {
        #region Convert Methods
        /// <summary>
        /// Input must be a ByteArrayValue whose length is a multiple of 3, so the bit count divides
        /// evenly into 6-bit characters.
        /// </summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue inputValue = value as ByteArrayValue;
            DbC.Require(this, inputValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, inputValue.Length % 3 == 0, "Forward: byte array length incorrect, must be a multiple of 3 (ByteArrayToPackedAscii)");

            string result = GetPackedASCIIString(inputValue.Value);
            return new StringValue(result);
        }

        /// <summary>
        /// Input must be a StringValue whose length is a multiple of 4, because every four
        /// characters fill exactly three bytes.
        /// </summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            StringValue inputValue = value as StringValue;
            DbC.Require(this, inputValue != null, "Reverse: Input object type incorrect (ByteArrayToPackedAscii)");
            DbC.Require(this, inputValue.Value.Length % 4 == 0, "Reverse: String length incorrect, must be a multiple of 4 (ByteArrayToPackedAscii)");

            byte[] result = GetPackedASCIIByteArray(inputValue.Value);
            return new ByteArrayValue(result);
        }
        #endregion
        #region Private helper functions

        /// <summary>
        /// Raw → String = Value
        /// </summary>
        private static string GetPackedASCIIString(byte[] input)
        {
            // Every bit is stored most significant first, so the 6-bit groups are read in the
            // order the bytes were sent.
            bool[] bitArray = new bool[input.Length*8];
            int writingPosition = 0;
            for (int inputPos = 0; inputPos < input.Length; inputPos++)
            {
                //since every byte have to be defrangmented, the reading has to be indivdual bit wise:
                int readMask = 0x80;
                for (int readingPos = 7; readingPos >= 0; readingPos--)
                {
                    bitArray[writingPosition] = (readMask & input[inputPos]) > 0;
                    writingPosition++;
                    readMask >>= 1;
                }
            }

            //bit magic: ABCDEF GH 74|zzzT|kdjk xj..  -> 01ABCDEF 01GH0000 01xjzzzz 74|zzzT|kdjk ..
            byte[] outputBytes = new byte[bitArray.Length / 6];

            // Each character is the next six bits, with the first bit worth 0x20.
            for (int i = 0; i < outputBytes.Length; i++)
            {
                outputBytes[i] = 0x00;
                for (int pos = 0; pos < 6; pos++)
                    if (bitArray[i * 6 + pos]) outputBytes[i] += (byte)(0x20 >> pos);
                // A group whose top bit is clear (0x00..0x1F) is moved up by 0x40 into 0x40..0x5F.
                // Worked case: bytes 04 20 C4 split into 1, 2, 3, 4, which become "ABCD"; a group
                // of 0x20 stays a space.
                if (bitArray[i * 6] == false)
                    outputBytes[i] += 0x40;
            }

            // transform: byte array -> ASCII
            string result = Encoding.ASCII.GetString(outputBytes);

            return result;
        }

        /// <summary>
        /// Value → String → Raw
        /// </summary>
        private static byte[] GetPackedASCIIByteArray(string input)
        {
            // to upper case!
            input = input.ToUpper();

            //transform: ASCII -> Byte[]
            byte[] bytes = Encoding.ASCII.GetBytes(input);

            //header ignore
            for (int i = 0; i < bytes.Length; i++)
            {
                // Keeps the 6-bit code: 'A' (0x41) becomes 0x01 and a space (0x20) stays 0x20.
                // ToUpper above makes lower-case letters give the same code as capitals.
                bytes[i] = (byte)(bytes[i] & 0x3f);
            }

            //bit magic: 01ABCDEF 01GH0000 01xjzzzz 74|zzzT|kdjk xj..   ->   ABCDEF GH 74|zzzT|kdjk ..

            byte[] outputBytes = new byte[bytes.Length * 3 / 4];

            for (int i = 0; (i < bytes.Length / 4); i++)
            {
                byte b = 0;
                byte pos0 = bytes[i * 4 + 0];
                byte pos1 = bytes[i * 4 + 1];
                byte pos2 = bytes[i * 4 + 2];
                byte pos3 = bytes[i * 4 + 3];

                // The byte casts drop bits that are shifted too far: pos1 contributes its top 2
                // bits here and its low 4 bits in the next byte. Worked case: codes 1, 2, 3, 4
                // give 0x04, 0x20, 0xC4.
                b = (byte)(pos0 << 2);
                b = (byte)(b | pos1 >> 4);
                outputBytes[i * 3] = b;

                b = (byte)(pos1 << 4);
                b = (byte)(b | pos2 >> 2);
                outputBytes[i * 3 + 1] = b;

                b = (byte)(pos2 << 6);
                b |= pos3;
                outputBytes[i * 3 + 2] = b;

            }
            return outputBytes;
        }
        #endregion

        /// <summary>
        /// Type pair checked against the casts in Forward and Reverse: bytes go in forward, and a
        /// string comes out.
        /// </summary>
        public override Type InputType { get { return typeof(ByteArrayValue); } }
        public override Type OutputType { get { return typeof(StringValue); } }


    }

}
