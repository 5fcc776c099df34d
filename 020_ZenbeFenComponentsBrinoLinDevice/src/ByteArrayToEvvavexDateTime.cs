/*
 * Reorders six bytes by reversing the first four and swapping the last two, so [a,b,c,d,e,f]
 * becomes [d,c,b,a,f,e]. Forward and Reverse apply the same permutation, and because it undoes
 * itself, each direction restores the input of the other.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public sealed class ByteArrayToEvvavexDateTime : FilterBase
	{
		#region Implementation of IFilter

		public override BrinoLinValue Forward(BrinoLinValue value)
		{
			ByteArrayValue selfByteArr = value as ByteArrayValue;
			DbC.Require(this, selfByteArr != null, "Forward: Input object type incorrect");
			DbC.Require(this, selfByteArr.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + selfByteArr.Length + " Expected: 6"); 

			// Only the length is checked; the bytes are moved but never interpreted, so any values
			// pass through.
			byte[] daysMS = new byte[6];
			daysMS[0] = selfByteArr.Value[3];
			daysMS[1] = selfByteArr.Value[2];
			daysMS[2] = selfByteArr.Value[1];
			daysMS[3] = selfByteArr.Value[0];
			daysMS[4] = selfByteArr.Value[5];
			daysMS[5] = selfByteArr.Value[4];


			return new ByteArrayValue(daysMS);
		}

		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			ByteArrayValue selfByteArr = value as ByteArrayValue;
			// Unlike Forward, there is no length check here: the input needs at least six bytes,
			// and any bytes after the sixth are dropped.
			DbC.Require(this, selfByteArr != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

			byte[] daysMS = new byte[6];
			daysMS[0] = selfByteArr.Value[3];
			daysMS[1] = selfByteArr.Value[2];
			daysMS[2] = selfByteArr.Value[1];
			daysMS[3] = selfByteArr.Value[0];
			daysMS[4] = selfByteArr.Value[5];
			daysMS[5] = selfByteArr.Value[4];

			return new ByteArrayValue(daysMS);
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
