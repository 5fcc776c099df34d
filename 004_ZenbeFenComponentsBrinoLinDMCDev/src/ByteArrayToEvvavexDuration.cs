/*
 * Converts a duration between an hours-and-minutes form and a millisecond count. Forward reads two
 * 16-bit fields, low byte first (hours, then minutes). It writes their total in milliseconds as a
 * 32-bit number into a six-byte array. Reverse reads that number back, most significant byte
 * first, and splits it into whole hours and leftover minutes.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public sealed class ByteArrayToEvvavexDuration : FilterBase
    {
        #region Functions

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue timevalue = value as ByteArrayValue;

            DbC.Require(this, timevalue != null, "Forward: Input object type incorrect");
            // 16 Bit Std, 16 Bit min 
            DbC.Require(this, timevalue.Length == 4, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + timevalue.Length +
                                                      " Expected: 4");

            // Example: input {2,0,30,0} gives puH = 2 and puL = 30, so retval = 7,200,000 +
            // 1,800,000 = 9,000,000 ms.
            uint puH = timevalue.Value[0] + ((uint)timevalue.Value[1] << 8);
            uint puL = timevalue.Value[2] + ((uint)timevalue.Value[3] << 8);
            // The millisecond total must fit in a uint, which holds about 1,193 hours.
            uint retval = puH * 60 * 60 * 1000;

            retval += puL * 60 * 1000;

            byte[] retvalue = new byte[] { 0, 0, 0, 0, 0, 0 };
            // BitConverter yields the bytes in machine order, and copying t[3] down to t[0] puts
            // the most significant byte first on a little-endian machine. So 9,000,000
            // (0x00895440) becomes {0x00,0x89,0x54,0x40,0,0}, and the last two bytes stay zero.
            byte[] t = BitConverter.GetBytes(retval);
            retvalue[0] = t[3];
            retvalue[1] = t[2];
            retvalue[2] = t[1];
            retvalue[3] = t[0];

            return new ByteArrayValue(retvalue);
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            ByteArrayValue timevalue = value as ByteArrayValue;

            DbC.Require(this, timevalue != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");
            byte[] ret = new byte[] { 0, 0, 0, 0 };
            // The first four bytes are combined most significant first; bytes 4 and 5 are not
            // read.
            long val = timevalue.Value[0] << 24;
            val += timevalue.Value[1] << 16;
            val += timevalue.Value[2] << 8;
            val += timevalue.Value[3];
            // rounds holds the whole hours and hour the remaining minutes, and integer division
            // drops any seconds and milliseconds under a minute. For 9,000,000 ms, rounds = 2 and
            // the remainder 1,800,000 gives 30, so the output is {2,0,30,0}, the input of the
            // Forward example.
            long rounds = val / 1000 / 60 / 60;
            val -= (rounds * 60 * 60 * 1000);


            long hour = val / 1000 / 60;

            // Hours are written low byte first across both bytes; minutes stay below 60, so their
            // high byte is zero.
            ret[0] = (byte)rounds;
            ret[1] = (byte)(rounds >> 8);
            ret[2] = (byte)hour;
            ret[3] = 0;
            return new ByteArrayValue(ret);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type of the input.
        /// </summary>
        /// <value>The type of the input.</value>
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <summary>
        /// Gets the type of the output.
        /// </summary>
        /// <value>The type of the output.</value>
        public override Type OutputType
        {
            get { return typeof (ByteArrayValue); }
        }

        #endregion
    }
}
