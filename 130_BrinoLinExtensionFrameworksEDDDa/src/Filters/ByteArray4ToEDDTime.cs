/*
 * Converts a 4-byte big-endian count of 1/32-millisecond units into an EDDTime and back. Forward
 * reads the count, scales it to DateTime ticks and wraps the resulting DateTime. Reverse takes
 * only the time of day of the EDDTime, scales it back to 1/32 ms units and writes it big-endian.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArray4ToEDDTime : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 4, "Forward: byte array length incorrect (ByteArrayToEDDTime)." + 
                " Received: " + byteArrayValue.Length + " Expected: 4");

            byte[] tempArray = new byte[4];
            for(int n=0; n<4; n++)
            {
                // Reversing the byte order lets BitConverter, which reads in host order, treat the
                // first input byte as the most significant one on a little-endian host.
                tempArray[n] = byteArrayValue.Value[3-n];    
            }
            long milliseconds = BitConverter.ToUInt32(tempArray, 0);

            // One millisecond is 10000 ticks, so each unit is 10000/32 ticks: raw 32 gives 10000
            // ticks (1 ms), and raw 33 gives 10312 after integer division.
            long newTicks = milliseconds * 10000 / 32;

            return new EDDTime(new DateTime(newTicks), true);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDTime edd = value as EDDTime;
            DbC.Require(this, edd != null, "Reverse: Input object type incorrect (ByteArrayToEDDDate)");

            // Only the hour through millisecond parts are kept, so the date part and
            // sub-millisecond ticks are dropped; raw 33 read by Forward comes back here as 32.
            TimeSpan span = new TimeSpan(0, edd.Value.Hour, edd.Value.Minute, edd.Value.Second, edd.Value.Millisecond);
            long ticks = span.Ticks;
            // Inverse scaling: 1 ms (10000 ticks) gives 32, and a full day of 86,400,000 ms gives
            // 2,764,800,000, which still fits the uint cast below.
            long newMilliseconds = ticks * 32 /10000;
            byte[] bytes = BitConverter.GetBytes((uint)newMilliseconds);
            Array.Reverse(bytes);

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
