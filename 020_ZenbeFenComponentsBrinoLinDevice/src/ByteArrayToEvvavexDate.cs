/*
 * Converts a date between a 6-byte form, holding year, month and day as three 16-bit values with
 * the low byte first, and a 3-byte form of day, month and year minus 1900. On a little-endian
 * platform, Forward and Reverse undo each other for years 1900 to 2155.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public sealed class ByteArrayToEvvavexDate : FilterBase
	{
		#region Implementation of IFilter

		public override BrinoLinValue Forward(BrinoLinValue value)
		{
			ByteArrayValue selfByteArr = value as ByteArrayValue;
			DbC.Require(this, selfByteArr != null, "Forward: Input object type incorrect");
			DbC.Require(this, selfByteArr.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + selfByteArr.Length + " Expected: 6"); 

			// Example: bytes E7 07 give year 0x07E7 = 2023, which is stored below as 2023 - 1900 =
			// 123; each byte cast keeps only the low 8 bits.
			uint length1 = (uint)selfByteArr.Value[0] + (((uint)selfByteArr.Value[1]) << 8);
			uint length2 = (uint)selfByteArr.Value[2] + (((uint)selfByteArr.Value[3]) << 8);
			uint length3 = (uint)selfByteArr.Value[4] + (((uint)selfByteArr.Value[5]) << 8);

			byte[] days = new byte[3];
			days[0] = (byte)length3;
			days[1] = (byte)length2;
			days[2] = (byte)(length1 - 1900);

			return new ByteArrayValue(days);
		}

		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			ByteArrayValue selfByteArr = value as ByteArrayValue;
			DbC.Require(this, selfByteArr != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

			byte[] days = new byte[6];

			// No length is checked here; the input needs at least three bytes, read as day, month
			// and year offset.
			ushort year = (ushort)(selfByteArr.Value[2] + 1900);
			ushort month = (ushort)(selfByteArr.Value[1]);
			ushort day = (ushort)(selfByteArr.Value[0]);

			// BitConverter writes in the platform byte order, low byte first on little-endian
			// machines, which matches how Forward reads the values.
			byte[] dayshex = BitConverter.GetBytes(day);
			byte[] monthhex = BitConverter.GetBytes(month);
			byte[] yearhex = BitConverter.GetBytes(year);


			yearhex.CopyTo(days, 0);
			monthhex.CopyTo(days, 2);
			dayshex.CopyTo(days, 4);

			return new ByteArrayValue(days);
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
