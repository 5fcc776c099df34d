/*
 * Converts a 3-byte date of day, month and year byte into an EDDDate and back. Forward hands the
 * three bytes to Date unchanged, while Reverse stores the year as an offset from 1900.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArrayToEDDDate : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 3, "Forward: byte array length incorrect (ByteArrayToEDDDate)." + 
                " Received: " + byteArrayValue.Length + " Expected: 3");

            // Byte order is day, month, year; each field is one unsigned byte, so no endianness
            // handling is needed.
            byte day = byteArrayValue.Value[0];
            byte month = byteArrayValue.Value[1];
            byte year = byteArrayValue.Value[2];

            // The year byte is passed as read (0 to 255); no offset is added on this path.
            Date date = new Date(year, month, day);
            return new EDDDate(date);
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDDate edd = value as EDDDate;
            DbC.Require(this, edd != null, "Reverse: Input object type incorrect (ByteArrayToEDDDate)");

            byte[] byteArray = new byte[3];
            byteArray[0] = (byte)edd.Value.Day;
            byteArray[1] = (byte)edd.Value.Month;
            // The year is written relative to 1900, so 2005 becomes 105, and only years 1900 to
            // 2155 fit the byte.
            byteArray[2] = (byte)(edd.Value.Year-1900);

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
            get { return typeof(EDDDate); }
        }
        #endregion
    }
}
