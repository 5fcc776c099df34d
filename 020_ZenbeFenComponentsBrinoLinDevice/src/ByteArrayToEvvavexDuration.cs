/*
 * Converts a duration between hours and minutes, held as two 16-bit values with the low byte
 * first, and a millisecond count stored high byte first in the first four bytes of a 6-byte array
 * whose last two bytes stay zero. Reverse splits the count back into whole hours and leftover
 * minutes and drops any seconds.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public sealed class ByteArrayToEvvavexDuration : FilterBase
	{
		#region Implementation of IFilter

		public override BrinoLinValue Forward(BrinoLinValue value)
		{
			ByteArrayValue selfByteArr = value as ByteArrayValue;
			DbC.Require(this, selfByteArr != null, "Forward: Input object type incorrect");
			DbC.Require(this, selfByteArr.Length == 4, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + selfByteArr.Length + " Expected: 4"); 

			uint length1 = (uint)selfByteArr.Value[0] + (((uint)selfByteArr.Value[1]) << 8);
			uint length2 = (uint)selfByteArr.Value[2] + (((uint)selfByteArr.Value[3]) << 8);
			// Example: 2 h and 30 min give 7,200,000 + 1,800,000 = 9,000,000 ms, which is
			// 0x00895440 and is written below as 00 89 54 40 00 00.
			uint milliSeconds = length1 * 60 * 60 * 1000;
			milliSeconds += length2 * 60 * 1000;
			byte[] daysMS = new byte[6];
			// GetBytes puts the low byte first on little-endian platforms, so copying its bytes in
			// reverse order places the high byte first.
			byte[] dayS = BitConverter.GetBytes(milliSeconds);
			daysMS[0] = dayS[3];
			daysMS[1] = dayS[2];
			daysMS[2] = dayS[1];
			daysMS[3] = dayS[0];

			return new ByteArrayValue(daysMS);
		}

		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			ByteArrayValue selfByteArr = value as ByteArrayValue;
			DbC.Require(this, selfByteArr != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

			byte[] daysHMS = new byte[4];
			long milliSeconds = selfByteArr.Value[0] << 24;
			milliSeconds += selfByteArr.Value[1] << 16;
			milliSeconds += selfByteArr.Value[2] << 8;
			milliSeconds += selfByteArr.Value[3];
			// Hours are written low byte first across both bytes; minutes are always 0..59.
			long days_hours = milliSeconds / 1000 / 60 / 60;
			// Tracing back from 9,000,000 ms: 2 hours leave 1,800,000 ms, which is 30 minutes, so
			// the result is 02 00 1E 00.
			milliSeconds -= (days_hours * 60 * 60 * 1000);

			long minutes = milliSeconds / 1000 / 60;


			daysHMS[0] = (byte)days_hours;
			daysHMS[1] = (byte)(days_hours >> 8);
			daysHMS[2] = (byte)minutes;
			// A zero in the last byte lets Forward read the minutes as a 16-bit value equal to
			// this byte.
			daysHMS[3] = 0;

			return new ByteArrayValue(daysHMS);
		}

		public override Type InputType
		{
			get {return typeof(ByteArrayValue);}
		}
		public override Type OutputType
		{
			get {return typeof(ByteArrayValue);}
		}

		#endregion
	}
}
