/*
 * Field attribute giving a byte-array data object a constant default: the constructor's byte array
 * is wrapped in a ByteArrayValue and passed to the constant default initializer base.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// At most one per field, since AllowMultiple is false.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class ConstantByteArrayDefaultAttribute : ConstantDefaultInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

        public ConstantByteArrayDefaultAttribute(byte[] value)
            : base(new ByteArrayValue(value))
		{
		}

		//----------------------------------------------------------------------------
	}
}
