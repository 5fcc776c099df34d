/*
 * Field attribute giving a byte-array data object a dynamic default. A single array is wrapped in
 * a ByteArrayValue; a sequence of arrays is copied into an object array and passed with
 * typeof(ByteArrayValue) to DefaultValues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// AllowMultiple is false, so the single and multi-value forms cannot both be placed on one
	/// field.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class DynamicByteArrayDefaultAttribute : DynamicDefaultInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

		public DynamicByteArrayDefaultAttribute (byte[] value)
            : base(new ByteArrayValue(value))
		{
		}

		//----------------------------------------------------------------------------

		public DynamicByteArrayDefaultAttribute (IEnumerable<byte[]> values)
            : base(new DefaultValues(typeof(ByteArrayValue), values.Cast<Object>().ToArray()))
		{
		}

		//----------------------------------------------------------------------------
	}
}
