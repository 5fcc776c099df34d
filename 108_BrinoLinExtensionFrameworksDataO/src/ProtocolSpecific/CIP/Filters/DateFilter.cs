using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters
{
    /// <summary>
    /// Implements the filter of Date
    /// </summary>
    public class DateFilter : Framework.FilterBase
    {
        #region ** fields and properties **

        #region input type
        /// <summary>
        /// Gets the BrinoLin.BasicType of the input value
        /// </summary>
        public override System.Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }
        #endregion

        #region output type
        /// <summary>
        /// Gets the BrinoLin.EDDBasicTypes type of the output value
        /// </summary>
        public override System.Type OutputType
        {
            get { return typeof (EDDDate); }
        }
        #endregion

        #endregion

        #region forward filtering (input=ByteArray from CIP; output=Date)
        /// <summary>
        /// Run filter in forward directions
        ///   - CIP: Byte Array -> Date
        /// </summary>
        /// <param name="value">(masked) input value</param>
        /// <returns>unmasked value</returns>
        /// <exception cref="Exception">Throws if value type not supported</exception>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue arrayValue = value as ByteArrayValue;
            DbC.Require(this, arrayValue != null, "Forward: Input object expected of type ByteArrayValue");
            DbC.Require(this, arrayValue.Length == 2,
                "Forward: byte array length incorrect (DateFilter). Received: " + arrayValue.Length + " Expected: 2");

            UInt16 days = BitConverter.ToUInt16(arrayValue.Value, 0);

            // create time
            DateTime dateAndTime = baseDate.AddDays(days);

            return new EDDDate(dateAndTime);
        }
        #endregion

        #region reverse filtering (input=Date; output=ByteArray from CIP)
        /// <summary>
        /// Run filter in reverse directions
        ///  - CIP: Date -> Byte Array
        /// </summary>
        /// <param name="value">unmasked input value</param>
        /// <returns>masked value</returns>
        /// <exception cref="Exception">Throws if value type not supported</exception>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            EDDDate dateAndTime = value as EDDDate;
            DbC.Require(this, dateAndTime != null, "Forward: Input object expected of type EDDDate");

            TimeSpan timeSpan = dateAndTime.Value - baseDate;
            ushort days = (ushort) timeSpan.TotalDays;

            return new ByteArrayValue(BitConverter.GetBytes(days));
        }
        #endregion

        #region private fields and properties
        /// <summary>
        /// base date for all DATE conversions
        /// </summary>
        DateTime baseDate = new DateTime(1972, 1, 1);
        #endregion
    }
}
