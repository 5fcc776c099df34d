/*
 * Converts a 6-byte time stamp into an EDDTime and back: a big-endian 32-bit millisecond count
 * within a day, followed by a big-endian 16-bit day count. Forward reads both counts and passes
 * them to EDDTime. Reverse accepts either an EDDTime or an EDDDateAndTime, measures its time from
 * a fixed reference day and splits the result into whole days and milliseconds within the day.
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
    public sealed class ByteArrayToEDDTime : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDTime)." + 
                " Received: " + byteArrayValue.Length + " Expected: 6");

            byte[] tempArray = new byte[4];
            for(int n=0; n<4; n++)
            {
                // The first four bytes are reversed so BitConverter reads the big-endian
                // millisecond count correctly on a little-endian host.
                tempArray[n] = byteArrayValue.Value[3-n];    
            }
            uint totalMilliseconds = BitConverter.ToUInt32(tempArray, 0);
            tempArray = new byte[2];
            // Bytes 4 and 5 are swapped to read the big-endian day count.
            tempArray[0] = byteArrayValue.Value[5]; tempArray[1] = byteArrayValue.Value[4];
            ushort totalDays = BitConverter.ToUInt16(tempArray, 0);
            // The millisecond and day counts are passed on as read; no reference day is added
            // here.
            return new EDDTime(totalMilliseconds, totalDays);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            // Ticks stay 0 unless one of the two accepted types supplies them.
            long ticks=0;

            EDDTime edd = value as EDDTime;
            // EDDTime is tried first and then EDDDateAndTime; each exposes a Value whose Ticks are
            // used.
            if (edd != null)
            {
                ticks = edd.Value.Ticks;
            }
            else
            {
                EDDDateAndTime eddt = value as EDDDateAndTime;
                if (eddt != null)
                {
                    ticks = eddt.Value.Ticks;
                }
                else
                {
                    DbC.Fail(this, "Reverse: Input object type incorrect (ByteArrayToEDDDate)");
                }
            }


            DateTime ddd = new DateTime(ticks);
            // Time is measured from the fixed reference day, so a value 1.5 days after it gives
            // totalDays 1 with 43,200,000 ms left.
            TimeSpan span = ddd.Subtract(new DateTime(1984,1,1));
            ushort totalDays = (ushort)span.TotalDays;
            // Subtracting the whole days leaves only the time within the last day for the
            // millisecond field.
            span = span.Subtract(new TimeSpan(totalDays,0,0,0));
            uint milliSecondsInDay = (uint)span.TotalMilliseconds;

            byte[] tempArray = BitConverter.GetBytes(milliSecondsInDay);
            Array.Reverse(tempArray);
            byte[] tempDays = BitConverter.GetBytes(totalDays);
            Array.Reverse(tempDays);

            // The layout matches Forward, with milliseconds at offset 0 and days at offset 4, so
            // the example above becomes 02 93 2E 00 00 01.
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
            get { return typeof(EDDTime); }
        }
        #endregion
    }
}
