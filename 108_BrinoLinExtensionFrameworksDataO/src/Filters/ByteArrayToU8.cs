/*
 * Converts a one-byte ByteArrayValue into a U8Value and back, checking input type and length
 * through DbC preconditions; InputType and OutputType report the pair of types this filter maps
 * between.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
	/// <summary>
	/// Summary description for ByteArrayToU8.
	/// </summary>
	public sealed class ByteArrayToU8 : FilterBase
	{
		public override BrinoLinValue Forward(BrinoLinValue value)
		{
			ByteArrayValue sourcevalue = value as ByteArrayValue;

			DbC.Require(this, sourcevalue != null, "Forward: Input object type incorrect");
			// Exactly one byte is accepted, so a two-byte array such as {0x01, 0x02} fails this
			// check rather than having a byte silently dropped.
			DbC.Require(this, sourcevalue.Length == 1, "Forward: Input bytearray size incorrect. Received: " + sourcevalue.Length + " Expected: " + 1);
			
			//sourcevalues are MSB ordered so return the value directly. 
			return new U8Value(sourcevalue.Value[0]);
		}

		public override BrinoLinValue Reverse(BrinoLinValue value)
		{
			U8Value sourcevalue = value as U8Value;

			DbC.Require(this, sourcevalue != null, "Reverse: Input object type incorrect");
			
			// Wraps the byte in a one-element array, the only length Forward accepts, so a value
			// can go through Reverse and back through Forward.
			byte[] temp = new byte[]{sourcevalue.Value};

			return new ByteArrayValue(temp);	
		}

		public override Type InputType
		{
			get
			{
				return typeof(ByteArrayValue);
			}
		}

		public override Type OutputType
		{
			get
			{
				return typeof(U8Value);
			}
		}
	
	}// class
}// Namespace
