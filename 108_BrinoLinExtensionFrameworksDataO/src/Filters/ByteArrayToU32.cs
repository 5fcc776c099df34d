using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Converts a communication value (ByteArray, 4 bytes) into a pd object value (U32) or vice versa
    /// </summary>
    public sealed class ByteArrayToU32 : Framework.FilterBase
	{
		#region IFilter interface
		/// <summary>
		/// Convert the communication value, byte array of 4 bytes, to the pd object value, U32
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public override BasicDataTypes.BrinoLinValue Forward(BasicDataTypes.BrinoLinValue value)
		{
			ByteArrayValue lValue = value as ByteArrayValue;
			DbC.Require(this, lValue != null, "Forward: Input object type incorrect");
			// Only exactly 4 bytes are accepted. In machine byte order on a little-endian host, 78
			// 56 34 12 gives 0x12345678.
			DbC.Require(this, lValue.Length == 4, "Forward: Input bytearray size incorrect. Received: " + lValue.Length + " Expected: " + 4);

			return new U32Value(System.BitConverter.ToUInt32(lValue.Value, 0));
		}


		/// <summary>
		/// Convert the pd object value, U32, to the communication value, byte array of 4 bytes
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public override BasicDataTypes.BrinoLinValue Reverse(BasicDataTypes.BrinoLinValue value)
		{
			U32Value lValue = value as U32Value;
			DbC.Require(this, lValue != null, "Reverse: Input object type incorrect");
			// Always 4 bytes in machine order, the inverse of Forward.
			byte[] outByteArray = System.BitConverter.GetBytes(lValue.Value);
			return new ByteArrayValue(outByteArray);
		}
		#endregion IFilter interface


		#region IApplicationPart interface

		public override System.Type InputType
		{
			get { return typeof(BasicDataTypes.ByteArrayValue); }
		}


		public override System.Type OutputType
		{
			get { return typeof(BasicDataTypes.U32Value); }
		}
		#endregion IApplicationPart interface
	}
}
