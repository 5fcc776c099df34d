/*
 * Field attribute giving a bit-enumeration data object a dynamic default: the unsigned 32-bit
 * argument is wrapped in a U32Value and passed to the dynamic default initializer base.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	/// <summary>
	/// AllowMultiple is false, so a field holds one such default.
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class DynamicBitEnumerationDefaultAttribute : DynamicDefaultInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

        public DynamicBitEnumerationDefaultAttribute(UInt32 value)
            : base(new U32Value(value))
		{
		}

		//----------------------------------------------------------------------------
	}
}
