/*
 * Field attribute giving a boolean data object a dynamic default: either one BooleanValue, or a
 * DefaultValues set built from an array.
 */
using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
	public sealed class DynamicBooleanDefaultAttribute: DynamicDefaultInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

        public DynamicBooleanDefaultAttribute(bool value)
                : base(new BooleanValue(value))
		{
		}

        /// <summary>
        /// Each bool is boxed through Cast&lt;Object&gt;, so {true, false} becomes object[] {true,
        /// false}, passed with typeof(BooleanValue). A null array throws ArgumentNullException.
        /// </summary>
        public DynamicBooleanDefaultAttribute(bool[] values)
                : base(new DefaultValues(typeof(BooleanValue), values.Cast<Object>().ToArray()))
		{
		}

		//----------------------------------------------------------------------------
	}
}
