using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// This filter reverses bit-order of byte array. It considers each byte separately.
    /// It does not change the order of bytes
    /// </summary>
    public sealed class BytewiseBitReverseArray : FilterBase
    {
        /// <summary>
        /// applies filter
        /// </summary>
        /// <param name="value">value representing a byte array where some
        /// particular bytes should get their bits reversed</param>
        /// <returns>value representing a byte array, where those particular bytes have got
        /// their bits reversed
        /// </returns>
        public override BrinoLinValue Forward (BrinoLinValue value)
        {
            // The input array is copied first so that the caller's ByteArrayValue is left
            // untouched and only the new array has its bits reversed.
            ByteArrayValue bav= value as ByteArrayValue;
            DbC.Require (this, bav != null, "Forward: Input object type incorrect");
            byte[] bOut= new byte[bav.Value.Length];
            System.Array.Copy (bav.Value, bOut, bav.Value.Length);
            // Only the bits inside each byte are mirrored; the byte order stays as it is, so for
            // 0x01 0x02 the result is 0x80 0x40.
            SetBitOrder (bOut, 0, bOut.Length);
            return new ByteArrayValue (bOut);
        }

        /// <summary>
        /// reverse filter apply <br/>
        /// NOTE: we cannot unambiguously reverse them
        /// <p/>
        /// As a remedy <see cref="BytewiseBitReverseArray.Forward"/> is applied <br/>
        /// But please check if your usecase is working correctly 
        /// </summary>
        /// <param name="value">Input value to filter</param>
        /// <returns>filter output value</returns>
        public override BrinoLinValue Reverse (BrinoLinValue value)
        {
            // Mirroring the bits of a byte twice gives back the same byte, so applying Forward
            // again restores the original array.
            return Forward (value);
        }

        /// <summary>
        /// Reverses the bits of len bytes starting at idx, changing the array in place; idx + len
        /// must not go past the end of the array.
        /// </summary>
        private static void SetBitOrder (byte[] b, int idx, int len)
        {
            for (int i= idx; i < idx + len; i++)
            {
                b[i]= SetBitOrder (b[i]);
            }
        }

        /// <summary>
        /// Input bit i goes to output bit 7 - i. For example, 0x01 becomes 0x80 and 0xB0 (1011
        /// 0000) becomes 0x0D (0000 1101).
        /// </summary>
        private static byte SetBitOrder (byte b)
        {
            byte bOut= 0;
            for (int i= 0; i < 8; i++)
            {
                byte bitSetIn= (byte) (0x01 << i);
                byte bitSetOut= (byte) (0x80 >> i);
                if ((b & bitSetIn) != 0) bOut|= bitSetOut;
            }
            return bOut;
        }

        /// <summary>
        /// the data type this filter accepts at the input
        /// </summary>
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <summary>
        /// the data type this filter delivers at the output
        /// </summary>
        public override Type OutputType
        {
            get { return typeof (ByteArrayValue); }
        }
    }
}
