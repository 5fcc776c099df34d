using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Filters
{
	/// <summary>
	/// This filter converts the device timer value from the CIP device
	/// into type dependent time. A time-base of 1/32ms has been chosen which
	/// in theory is is twice as precise as needed. However, this allows
	/// invisible conversion of Time to Timevalue.
	/// Therefore here it is assumed that the tick value of the device is always
	/// 1/32 ms
	///
	/// If the Timer register has 8 byte, then each call to the field
	/// device is 128 bits long (=16 byte). It then holds for converting a
	/// timer value that only registers 0-3 contain the divider as defined above
	/// and that registers 4-7 represent the timer. 
	/// 
	/// All remaining bytes of the response are ignored in the valueToReturn.
	/// 
	/// If the Timer register has 4 bytes, then the reverse transformation
	/// works in such a way that only entries 4 to 7 are set, leaving all
	/// bytes of registers 0-3 with 0x00. This actually signifies 
	/// invalid values in the returnValue of a request, since the device
	/// tick is then assumed 0 on returning the dataobjectvalue and dataobjectvalue=0
	/// also in the setDeviceValue procedure.
	/// </summary>
	public class TimeValueFilter : FilterBase
	{
		private int inputLength = 4;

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
			get { return typeof(EDDTimeValue); }
		}
		#endregion

		#endregion

		#region forward filtering (input=ByteArray from CIP; output=Time)
		/// <summary>
		/// Run filter in forward directions
		///   - CIP: Byte Array -> TimeValue (convert to milliseconds)
		/// </summary>
		/// <param name="value">(masked) input value</param>
		/// <returns>unmasked value</returns>
		/// <exception cref="Exception">Throws if value type not supported</exception>
		public override BrinoLinValue Forward(BrinoLinValue value)
		{
			ByteArrayValue arrayValue = value as ByteArrayValue;
			DbC.Require(this, arrayValue != null, "Forward: Input object expected of type ByteArrayValue");
			DbC.Require(this, arrayValue.Length >= 4,
				"Forward: byte array length incorrect (TimeValueFilter). Received: " + arrayValue.Length + " Expected: 4");

			// does the input timer value contain information about how many ticks make one millisecond?
			// we assume that the upper 4 bytes of the 8-byte etc registers contain the actual values

			UInt64 bytesRawInput;
			if(arrayValue.Length == 8)
			{
				// use only the upper 32 bits (timer); the lower 32 bits hold the divider
				bytesRawInput = BitConverter.ToUInt32(arrayValue.Value, 4);
				inputLength = 8;
			}
			else
			{
				// use only lower 32 bits
				bytesRawInput = BitConverter.ToUInt32(arrayValue.Value, 0);
				inputLength = 4;
			}

			// shift at left side -> * 32; 1 tick = 1/32 ms
			UInt64 milliseconds = bytesRawInput * 32;
			
			return new EDDTimeValue(milliseconds);
		}
		#endregion

		#region reverse filtering (input=Time; output=ByteArray from CIP)
		/// <summary>
		/// Run filter in reverse directions
		///  - CIP: TimeValue (convert from milliseconds) Time -> Byte Array 
		/// </summary>
		/// <param name="value">unmasked input value</param>
		/// <returns>masked value</returns>
		/// <exception cref="Exception">Throws if value type not supported</exception>
		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			EDDTimeValue tickValue = value as EDDTimeValue;
			DbC.Require(this, tickValue != null, "Forward: Input object expected of type EDDTimeValue");
			
			// convert time value to device time / ticks
			// shift to right -> divide by 32
			UInt64 milliseconds = tickValue.Value;
			UInt64 deviceTicks = milliseconds / 32;

			byte[] bytes;
			if(inputLength == 8)
			{
				// timer in the upper 32 bits, divider in the lower 32 bits left 0
				bytes = new byte[8];
				BitConverter.GetBytes((UInt32)deviceTicks).CopyTo(bytes, 4);
			}
			else
			{
				bytes = BitConverter.GetBytes((UInt32)deviceTicks);
			}

			return new ByteArrayValue(bytes);
		}
		#endregion
	}
}
