/*
 * Field attribute for KFloat64 limits that hands its single double unchanged to
 * ConstantDoubleAbsMaxAttribute. All of its behaviour comes from that base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantKFloat64AbsMaxAttribute : ConstantDoubleAbsMaxAttribute
    {
        public ConstantKFloat64AbsMaxAttribute(double value)
            : base(value)
        {
        }
    }
}
