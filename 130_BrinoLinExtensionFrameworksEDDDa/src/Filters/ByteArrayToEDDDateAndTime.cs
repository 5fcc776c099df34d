/*
 * Unpacks a 7-byte bit-packed date-and-time field into an EDDDateAndTime and packs it back.
 * Forward masks each field out of its byte and always passes 1900 as the base year. Reverse reads
 * the raw fields from the value's DateAndTimeRawValue, sets the summer-time bit and folds any
 * other base year into the year byte.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArrayToEDDDateAndTime : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 7, "Forward: byte array length incorrect (ByteArrayToEDDDateAndTime)." + 
                " Received: " + byteArrayValue.Length + " Expected: 7");

            // Bytes 0 and 1 form a big-endian 16-bit millisecond count, so 0x30 0x39 gives 12345.
            ushort milliSeconds = byteArrayValue.Value[0];
            milliSeconds <<= 8;
            milliSeconds += byteArrayValue.Value[1];
            byte minutes = (byte)(byteArrayValue.Value[2] & 0x3f); // first 2 bits reserved
            // Byte 3 carries the summer-time flag in bit 7 and the hour in its low 5 bits, so 0x8E
            // means summer time at hour 14.
            bool summertime = (byteArrayValue.Value[3] & 128) > 0;
            byte hours = (byte)(byteArrayValue.Value[3] & 31);
            // Byte 4 holds the day of week in its top 3 bits and the day of month in its low 5, so
            // 0x71 is weekday 3, day 17.
            byte dayOfWeek = (byte)(byteArrayValue.Value[4] >> 5);
            byte dayOfMonth = (byte)(byteArrayValue.Value[4] & 31);
            byte month = (byte)(byteArrayValue.Value[5] & 47); // first and 2nd bit and bit 5 reserved
            byte year = (byte)(byteArrayValue.Value[6] & 0x7f); // first bit is always 0


            int baseYear = 1900;

            return new EDDDateAndTime(baseYear, year, month, dayOfMonth, dayOfWeek, summertime, hours, minutes, milliSeconds);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDDateAndTime edt = value as EDDDateAndTime;
            DbC.Require(this, edt != null, "Reverse: Input object type incorrect (ByteArrayToEDDDateAndTime)");

            // The packed fields are read from BoxedValue, so it must be a DateAndTimeRawValue or
            // the cast throws.
            DateAndTimeRawValue dt = (DateAndTimeRawValue)edt.BoxedValue;

            byte[] byteArray = new byte[7];

            // Taking element 1 and then element 0 of the host-order bytes writes the low 16 bits
            // big-endian on a little-endian host, mirroring Forward.
            byte[] milliSeconds = BitConverter.GetBytes(dt.Milliseconds);
            byteArray[0] = milliSeconds[1];
            byteArray[1] = milliSeconds[0];
            byteArray[2] = dt.Minutes;
            byteArray[3] = dt.Hour;
            if (dt.Summertime)
            {
                byteArray[3] |= 128;
            }
            // Shifting by 5 and then adding rebuilds byte 4: weekday 3 and day 17 give 96 + 17 =
            // 113.
            byteArray[4] = dt.DayOfWeek;
            byteArray[4] <<= 5;
            byteArray[4] += dt.DayOfMonth;
            byteArray[5] = dt.Month;
            byteArray[6] = dt.Year;

            // A base year other than 1900 is folded into the year byte so that Forward, which
            // assumes 1900, reads the full offset: base 2000 with year 5 stores 105.
            if(dt.BaseYear != 1900)
            {
                byte value1 = 0;
                // do not check for errors here, should work anyway ...
                try
                {
                  value1 = (byte)(dt.BaseYear - 1900);
                  byteArray[6] += value1;
                }
                catch (Exception ex)
                {
                    // If the arithmetic throws, the error is logged and the array is still
                    // returned with the unadjusted year byte.
                    Log.Error(this, string.Format("Calculation of year failed. Base year={0}, year={1}", dt.BaseYear, dt.Year), ex);
                }
            }
            return new ByteArrayValue(byteArray);
        }
        #endregion
        #region Properties

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }
        public override Type OutputType
        {
            get { return typeof(EDDDateAndTime); }
        }
        #endregion
    }
}
