/*
 * Field attribute for KFloat64 limits that hands its double unchanged to
 * ConstantDoubleMinAttribute. All of its behaviour comes from that base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantKFloat64MinAttribute : ConstantDoubleMinAttribute
    {
        public ConstantKFloat64MinAttribute(double value)
            : base(value)
        {
        }
    }
}
