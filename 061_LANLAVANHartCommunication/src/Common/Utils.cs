/*
 * Formats byte arrays as text for logs and decodes fixed-width byte fields into strings; every
 * method returns an empty string instead of throwing when its input is null.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

#endregion

namespace LANLAVAN.Hart.Communication.Common
{
    public class Utils
    {
        #region Public methods

        /// <summary>
        /// Writes each byte as a decimal number followed by a comma, trailing comma included: {1,
        /// 255} gives "1,255,", and an empty array gives "".
        /// </summary>
        public static string ConvertToDecString(byte[] buffer)
        {
            if(buffer == null)
            {
                return string.Empty;
            }
            
            var sb = new StringBuilder();
            foreach (var b in buffer)
            {
                sb.AppendFormat("{0},", b);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Any out-of-range window returns an empty string, so callers cannot tell bad arguments
        /// from an all-zero field.
        /// </summary>
        public static string ConvertToString(byte[] message, int start, byte byteCount)
        {
            if (message == null || start < 0 || byteCount <= 0 || (start + byteCount) > message.Length)
            {
                return string.Empty;
            }

            //Count Chars without endinng zeros
            var charCount = byteCount;
            // Walks back from the last byte of the window and stops at the first nonzero byte, so
            // only trailing zeros are dropped: 'A','B',0,0 gives "AB", while A,0,B keeps its inner
            // zero, and an all-zero window gives "".
            for (var i = start + byteCount - 1; i >= start; i--)
            {
                if(message[i] != 0)
                {
                    break;
                }
                charCount--;
            }

            var chars = new char[charCount];
            // Each kept byte becomes one char with the same numeric value; no text encoding is
            // applied.
            Array.Copy(message, start, chars, 0, charCount);
            return new string(chars);
        }

        public static string BytesToHexString(IList<byte> source)
        {
            if (source == null)
            {
                return string.Empty;
            }

            // BitConverter gives uppercase pairs joined by dashes, such as "0A-FF"; removing the
            // dashes leaves "0AFF".
            return BitConverter.ToString(source.ToArray()).Replace("-", string.Empty);
        }

        #endregion
    }
}
