/*
 * Converts a 6-byte duration into an EDDDuration and back: a big-endian 32-bit millisecond count
 * followed by a big-endian 16-bit day count. Forward reads the two counts separately and passes
 * both on. Reverse splits the duration's ticks into whole days and the milliseconds left within
 * the last day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArrayToEDDDuration : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration)." + 
                " Received: " + byteArrayValue.Length + " Expected: 6");

            byte[] tempArray = new byte[4];
            // Bytes 0 to 3 are reversed into host order so BitConverter reads them as big-endian
            // on a little-endian host; they are read as signed, so a first byte of 0x80 or more
            // gives a negative count.
            for(int n=0; n<4; n++)
            {
                tempArray[n] = byteArrayValue.Value[3-n];    
            }
            int totalMilliseconds = BitConverter.ToInt32(tempArray, 0);
            tempArray = new byte[2];
            // Bytes 4 and 5 are swapped for the same reason, giving the day count.
            tempArray[0] = byteArrayValue.Value[5]; tempArray[1] = byteArrayValue.Value[4];
            ushort totalDays = BitConverter.ToUInt16(tempArray, 0);
            return new EDDDuration(totalMilliseconds, totalDays);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDDuration edd = value as EDDDuration;
            DbC.Require(this, edd != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

            // Reverse rebuilds the duration from the value's tick count.
            TimeSpan span = new TimeSpan(edd.Value.Ticks);

            // TotalDays is fractional and the cast drops the fraction, leaving whole days; the
            // components below supply the time within the last day.
            ushort totalDays = (ushort)span.TotalDays;
            // Example: 1 day 2 h 3 min 4.005 s gives 1 day and 7,200,000 + 180,000 + 4,000 + 5 =
            // 7,384,005 ms.
            uint milliSecondsInDay = (uint)(span.Hours*60*60*1000);
            milliSecondsInDay += (uint)(span.Minutes*60*1000);
            milliSecondsInDay += (uint)(span.Seconds*1000);
            milliSecondsInDay += (uint)span.Milliseconds;

            byte[] tempArray = BitConverter.GetBytes(milliSecondsInDay);
            // Both parts are reversed to big-endian and laid out with milliseconds at offset 0 and
            // days at offset 4, the layout Forward reads.
            Array.Reverse(tempArray);
            byte[] tempDays = BitConverter.GetBytes(totalDays);
            Array.Reverse(tempDays);

            byte[] bytes = new byte[6];
            tempArray.CopyTo(bytes, 0);
            tempDays.CopyTo(bytes, 4);

            return new ByteArrayValue(bytes);
        }
        #endregion
        #region Properties

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }
        public override Type OutputType
        {
            get { return typeof(EDDDuration); }
        }
        #endregion
    }
}
