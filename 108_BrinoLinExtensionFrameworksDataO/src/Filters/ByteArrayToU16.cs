using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Conversion between a U16 PD object and a ByteArray communication value for an exchange object.
    /// Expected: ByteArray of 2 bytes
    /// </summary>
    public sealed class ByteArrayToU16 : Framework.FilterBase
	{
		#region IFilter interface
		/// <summary>
		/// Convert the communication value, ByteArray of 2 bytes, to the pd object value, U16
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public override BasicDataTypes.BrinoLinValue Forward(BasicDataTypes.BrinoLinValue value)
		{
            ByteArrayValue lValue = value as ByteArrayValue;
            DbC.Require(this, lValue != null, "Forward: Input object type incorrect");
            // BitConverter reads in machine byte order; on a little-endian host bytes 0x34 0x12
            // give 0x1234. Any other length is rejected before conversion.
            DbC.Require(this, lValue.Length == 2, "Forward: Input bytearray size incorrect. Received: " + lValue.Length + " Expected: " + 2);

			return new U16Value(System.BitConverter.ToUInt16(lValue.Value, 0));
		}


		/// <summary>
		/// Convert the pd object value, U16, to the communication value, ByteArray of 2 bytes
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public override BasicDataTypes.BrinoLinValue Reverse(BasicDataTypes.BrinoLinValue value)
		{
            U16Value lValue = value as U16Value;
            DbC.Require(this, lValue != null, "Reverse: Input object type incorrect");
            // Produces 2 bytes in machine byte order, matching Forward so a value round-trips
            // unchanged.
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
			get { return typeof(BasicDataTypes.U16Value); }
		}
		#endregion IApplicationPart interface
	}
}
