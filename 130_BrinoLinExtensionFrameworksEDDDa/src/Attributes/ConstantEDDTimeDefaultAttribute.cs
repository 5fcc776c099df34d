/*
 * Constant default for an EDDTime data object. Each constructor builds or accepts an EDDTime and
 * passes it to the default-initializer base, so the default handed over is always an EDDTime.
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
    /// The default value (constant) for a EDDTimeDataObject must be an EDDTime datatype.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDTimeDefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Builds the default from a DateTime.
        /// </summary>
        public ConstantEDDTimeDefaultAttribute(DateTime date)
            : base(new EDDTime(date))
        {
        }

        /// <summary>
        /// Passes the milliseconds and days counts to EDDTime in that order.
        /// </summary>
        public ConstantEDDTimeDefaultAttribute(UInt32 milliseconds, UInt16 days)
            : base(new EDDTime(milliseconds, days))
        {
        }

        /// <summary>
        /// Uses an already built EDDTime as given.
        /// </summary>
        public ConstantEDDTimeDefaultAttribute(EDDTime time)
            : base(time)
        {
        }
    }
}
