/*
 * Field attribute giving a double data object a dynamic default: either a single DoubleValue, or a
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
	public sealed class DynamicDoubleDefaultAttribute: DynamicDefaultInitializerAttributeBase
	{
		//----------------------------------------------------------------------------

        public DynamicDoubleDefaultAttribute(Double value)
				:base(new DoubleValue (value))
		{
		}

        /// <summary>
        /// Each element is boxed through Cast&lt;Object&gt;, so {1.5, 2.0} becomes object[] {1.5,
        /// 2.0}, passed with typeof(DoubleValue). A null array throws ArgumentNullException.
        /// </summary>
        public DynamicDoubleDefaultAttribute(Double[] values)
			: base(new DefaultValues(typeof(DoubleValue), values.Cast<Object>().ToArray()))
		{
		}
		//----------------------------------------------------------------------------
	}
}
