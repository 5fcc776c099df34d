/*
 * Performs the same 7-byte packed date-and-time conversion as ByteArrayToEDDDateAndTime, except
 * that Forward derives the base year from the year byte itself. Reverse writes the year byte as
 * stored without adding any base-year offset. Because both directions keep the raw year byte, a
 * round trip reproduces it and Forward derives the same base year again.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArrayToEDDDateAndTimeFF : FilterBase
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

            // Milliseconds are big-endian in bytes 0 and 1. The minutes, hour, summer-time flag,
            // weekday, day, month and year are masked out in the same way as in
            // ByteArrayToEDDDateAndTime.
            ushort milliSeconds = byteArrayValue.Value[0];
            milliSeconds <<= 8;
            milliSeconds += byteArrayValue.Value[1];
            byte minutes = (byte)(byteArrayValue.Value[2] & 0x3f); // first 2 bits reserved
            bool summertime = (byteArrayValue.Value[3] & 128) > 0;
            byte hours = (byte)(byteArrayValue.Value[3] & 31);
            byte dayOfWeek = (byte)(byteArrayValue.Value[4] >> 5);
            byte dayOfMonth = (byte)(byteArrayValue.Value[4] & 31);
            byte month = (byte)(byteArrayValue.Value[5] & 47); // first and 2nd bit and bit 5 reserved
            byte year = (byte)(byteArrayValue.Value[6] & 0x7f); // first bit is always 0

            // Year bytes 0 to 50 are taken as 2000-based and 51 to 127 as 1900-based: 20 gives
            // base 2000, while 51 and 99 give 1900.
            int baseYear = year < 51 ? 2000 : 1900;

            return new EDDDateAndTime(baseYear, year, month, dayOfMonth, dayOfWeek, summertime, hours, minutes, milliSeconds);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDDateAndTime edt = value as EDDDateAndTime;
            DbC.Require(this, edt != null, "Reverse: Input object type incorrect (ByteArrayToEDDDateAndTime)");

            DateAndTimeRawValue dt = (DateAndTimeRawValue) edt.BoxedValue;

            byte[] byteArray = new byte[7];

            // Elements 1 and 0 of the host-order bytes give a big-endian millisecond field on a
            // little-endian host.
            byte[] milliSeconds = BitConverter.GetBytes(dt.Milliseconds);
            byteArray[0] = milliSeconds[1];
            byteArray[1] = milliSeconds[0];
            byteArray[2] = dt.Minutes;
            byteArray[3] = dt.Hour;
            if(dt.Summertime)
            {
                byteArray[3] |= 128;
            }
            byteArray[4] = dt.DayOfWeek;
            byteArray[4] <<= 5;
            byteArray[4] += dt.DayOfMonth;
            byteArray[5] = dt.Month;
            // The year byte is written unchanged and BaseYear is not encoded, since Forward
            // recovers the base year from the byte's value.
            byteArray[6] = dt.Year;

            return new ByteArrayValue(byteArray);
        }
        #endregion
        #region Properties

        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }
        public override Type OutputType
        {
            get { return typeof (EDDDateAndTime); }
        }
        #endregion
    }
}
