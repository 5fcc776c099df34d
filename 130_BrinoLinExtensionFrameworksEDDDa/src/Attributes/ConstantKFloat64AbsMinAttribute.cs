/*
 * Field attribute for KFloat64 limits that hands its single double unchanged to
 * ConstantDoubleAbsMinAttribute. All of its behaviour comes from that base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantKFloat64AbsMinAttribute : ConstantDoubleAbsMinAttribute
    {
        public ConstantKFloat64AbsMinAttribute(double value)
            : base(value)
        {
        }
    }
}
