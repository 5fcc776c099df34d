using System;
using System.Collections.Generic;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters
{
	/// <summary>
	/// Implements the filter of NDT_DATE_AND_TIME
	/// </summary>
	public class DateAndTimeFilter : Framework.FilterBase
	{
		#region ** fields and properties **

		#region input type
		/// <summary>
		/// Gets the BrinoLin.BasicType of the input value
		/// </summary>
		public override System.Type InputType
		{
			get { return typeof(ByteArrayValue); }
		}
		#endregion

		#region output type
		/// <summary>
		/// Gets the BrinoLin.EDDBasicTypes type of the output value
		/// </summary>
		public override System.Type OutputType
		{
			get { return typeof(EDDDateAndTime); }
		}
		#endregion

		#endregion

		#region forward filtering (input=ByteArray from CIP; output=Date&Time)
		/// <summary>
		/// Run filter in forward directions
		///   - CIP: Byte Array -> DateAndTime
		/// </summary>
		/// <param name="value">(masked) input value</param>
		/// <returns>unmasked value</returns>
		/// <exception cref="Exception">Throws if value type not supported</exception>
		public override BrinoLinValue Forward(BrinoLinValue value)
		{
			ByteArrayValue arrayValue = value as ByteArrayValue;
			DbC.Require(this, arrayValue != null, "Forward: Input object expected of type ByteArrayValue");
			DbC.Require(this, arrayValue.Length == 6,
				"Forward: byte array length incorrect (CustomFilter_CIP_DateAndTime). Received: " + arrayValue.Length + " Expected: 6");

			uint milliSecondsOfDay = BitConverter.ToUInt32(arrayValue.Value, 0);
			ushort days = BitConverter.ToUInt16(arrayValue.Value, 4);

			// create time
			DateTime dateAndTime = baseDate.AddDays(days);
			dateAndTime = dateAndTime.AddMilliseconds(milliSecondsOfDay);

			return new EDDDateAndTime(dateAndTime);
		}
		#endregion

		#region reverse filtering (input=Date&Time; output=ByteArray from CIP)
		/// <summary>
		/// Run filter in reverse directions
		///  - CIP: DateAndTime -> Byte Array
		/// </summary>
		/// <param name="value">unmasked input value</param>
		/// <returns>masked value</returns>
		/// <exception cref="Exception">Throws if value type not supported</exception>
		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			EDDDateAndTime dateAndTime = value as EDDDateAndTime;
			DbC.Require(this, dateAndTime != null, "Forward: Input object expected of type EDDDateAndTime");

			TimeSpan timeSpan = dateAndTime.Value - baseDate;
			ushort days = (ushort) timeSpan.TotalDays;
			uint msDay = (uint) (timeSpan - new TimeSpan(days, 0, 0, 0)).TotalMilliseconds;

			List<byte> bytes = new List<byte>();
			bytes.AddRange(BitConverter.GetBytes(msDay));
			bytes.AddRange(BitConverter.GetBytes(days));

			return new ByteArrayValue(bytes.ToArray());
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
