/*
 * Field attribute giving a float data object a constant default by wrapping its Single argument in
 * a FloatValue.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class ConstantFloatDefaultAttribute : ConstantDefaultInitializerAttributeBase
	{
        /// <summary>
        /// The value reaches the constant default initializer base unchanged.
        /// </summary>
        public ConstantFloatDefaultAttribute(Single value)
            : base(new FloatValue(value))
        {
        }
    }
}
