/*
 * Constant default for an EDDTimeValue data object. The three constructors differ only in how the
 * EDDTimeValue is obtained before it goes to the default-initializer base.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The constant attribute for a EDDTimeValueDataObject must be an EDDTimeValue datatype.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDTimeValueDefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Builds the value from a number alone.
        /// </summary>
        public ConstantEDDTimeValueDefaultAttribute(UInt64 number)
            : base(new EDDTimeValue(number))
        {
        }

        /// <summary>
        /// Builds the value from a number together with a base date.
        /// </summary>
        public ConstantEDDTimeValueDefaultAttribute(UInt64 number, DateTime baseDate)
            : base(new EDDTimeValue(number, baseDate))
        {
        }

        /// <summary>
        /// Passes an existing EDDTimeValue straight to the base.
        /// </summary>
        public ConstantEDDTimeValueDefaultAttribute(EDDTimeValue timeValue)
            : base(timeValue)
        {
        }
    }
}
