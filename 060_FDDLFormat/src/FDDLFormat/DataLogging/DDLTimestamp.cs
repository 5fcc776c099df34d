using System;
using System.Text;
using FDDLFormat.Helpers;

namespace FDDLFormat.DataLogging
{
    /// <summary>
    /// DDL format data item definition.  This represents the time when the device logged.
    /// </summary>
    public class DDLTimestamp : DataItem
    {
        /// <summary>
        /// List of predefined constants
        /// </summary>
        public const byte DataItemLength = 20;
        /// <summary>
        /// DDLTimestampItem.DataItemType = '0'
        /// </summary>
        public const byte DataItemType = 0;
        /// <summary>
        /// First element - day
        /// </summary>
        private const int DayOffset = 0;
        /// <summary>
        /// Second element - month
        /// </summary>
        private const int MonthOffset = 1;
        /// <summary>
        /// Third element - year
        /// </summary>
        private const int YearOffset = 2;
        /// <summary>
        /// Forth element - hour
        /// </summary>
        private const int HourOffset = 4;
        /// <summary>
        /// Five element - minute
        /// </summary>
        private const int MinuteOffset = 5;
        /// <summary>
        /// Six element - second
        /// </summary>
        private const int SecondOffset = 6;

        /// <summary>
        /// Previous timestamp
        /// </summary>
        private DateTime DateTimePrev { get; set; }

        /// <summary>
        /// Creates DDL's timestamp
        /// </summary>
        /// <param name="dateTime">Current time</param>
        /// <param name="dateTimePrev">Previous time</param>
        public DDLTimestamp(DateTime dateTime, DateTime dateTimePrev )
            : base(DataItemType)
        {
            // Always 20 bytes: 7 bytes of date and time followed by the 13-byte marker block.
            Length = DataItemLength;
            DateTime = dateTime;
            DateTimePrev = dateTimePrev;
            SetDataBytes(ItemToBytes());
        }

        public DDLTimestamp( DataItem dataItem )
            : base(dataItem)
        {

            // Any other length throws rather than reading past the fields.
            if (dataItem.DataBytes.Length == DataItemLength)
            {
                // The year is read in host byte order while it is written LSB first, so both agree
                // only on little-endian hosts.
                var year = BitConverter.ToUInt16(dataItem.DataBytes, YearOffset);
                var month = dataItem.DataBytes[MonthOffset];
                var day = dataItem.DataBytes[DayOffset];
                var hour = dataItem.DataBytes[HourOffset];
                var minute = dataItem.DataBytes[MinuteOffset];
                var second = dataItem.DataBytes[SecondOffset];
                var millisecond = (UInt16)0;
                // Throws ArgumentOutOfRangeException if the stored day, month or time fields are
                // not a valid date. The milliseconds and the stored difference are not restored.
                this.DateTime = new DateTime( year, month, day, hour, minute, second, millisecond);
                Length = DataItemLength;
            }
            else
            {
                throw new System.Exception(String.Format("Invalid binary data length for type {0}", dataItem.Type));
            }
        }

        /// <summary>
        /// Timestamp in the timestamp data item
        /// </summary>
        public DateTime DateTime { get; private set;}


        /// <summary>
        /// Fabric method to create the actual DDLTimestamp
        /// from binary representation
        /// </summary>
        /// <param name="binaryData">Binary representation</param>
        /// <returns>DDLTimestamp from the input data</returns>
        public static DDLTimestamp Create(byte[] binaryData)
        {
            var dataItem = new DataItem(binaryData);
            if (IsTimestamp(dataItem.Type) == true)
            {
                return new DDLTimestamp( dataItem );
            }
            return null;
        }

        /// <summary>
        /// Check timestamp type of the data item
        /// </summary>
        /// <param name="dataType">Data type</param>
        /// <returns>TRUE if type is timestamp</returns>
        public static bool IsTimestamp(byte dataType)
        {
            return (dataType == DataItemType ? true : false);
        }

        #region IDataItem Members
        /// <summary>
        /// Binary representation of the data item
        /// </summary>
        private byte[] ItemToBytes()
        {
            byte[] rData = new byte[DataItemLength];
            DateTime dtCurrent = DateTime;
            UInt16 year = (UInt16)dtCurrent.Year;
            byte[] dataTimeBytes = {(byte)'#', (byte)'#', (byte)'#', (byte)'0', (byte)'0', (byte)'0', (byte)'0', (byte)'0', (byte)'0', (byte)'0', (byte)'#', (byte)'#', (byte)'#', 0x00};
            // The difference to the previous timestamp goes into seven ASCII digits, so it must
            // fit in 0..9999999 ms (about 2.8 hours).
            double diffTotalMs = (dtCurrent - DateTimePrev).TotalMilliseconds;
            // A negative or too large difference is mapped to UInt32.MaxValue, which selects the
            // dash branch below.
            UInt32 diffMs = (diffTotalMs < 0 || diffTotalMs > 9999999) ? UInt32.MaxValue : (UInt32)diffTotalMs;
            Int32 i = 0;
            rData[i++] = (byte)dtCurrent.Day;
            rData[i++] = (byte)dtCurrent.Month;
            // Year takes bytes 2 and 3, LSB first; 2024 is written as 0xE8, 0x07.
            EndiannessConverter.PutToArray(year, rData, i, ByteOrder.LsbFirst);
            i += sizeof(UInt16);
            rData[i++] = (byte)dtCurrent.Hour;
            rData[i++] = (byte)dtCurrent.Minute;
            rData[i++] = (byte)dtCurrent.Second;

            if (diffMs > 9999999)
            {
                dataTimeBytes[3] = (byte)'-';
                dataTimeBytes[4] = (byte)'-';
                dataTimeBytes[5] = (byte)'-';
                dataTimeBytes[6] = (byte)'-';
                dataTimeBytes[7] = (byte)'-';
                dataTimeBytes[8] = (byte)'-';
                dataTimeBytes[9] = (byte)'-';
            }
            else
            {
                // Zero-padded to seven digits: 1500 ms becomes "0001500". Because diffMs is at
                // most 9999999 here, the string is always exactly seven characters and PadRight
                // never adds anything.
                string strDiffMs = diffMs.ToString("D7");
                strDiffMs = strDiffMs.PadRight(7, ' ');
                Array.Copy(Encoding.UTF8.GetBytes(strDiffMs), 0, dataTimeBytes, 3, 7);
            }
            // Copies 13 of the 14 marker bytes into offsets 7..19; the trailing 0x00 would not fit
            // and is dropped.
            Array.Copy(dataTimeBytes, 0, rData, i, 13);

            return rData;
        }
        #endregion
    }
}
