/*
 * Field attribute for KFloat64 limits that passes its double unchanged to
 * DynamicDoubleAbsMinAttribute. All of its behaviour comes from that base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicKFloat64AbsMinAttribute : DynamicDoubleAbsMinAttribute
    {
        public DynamicKFloat64AbsMinAttribute(double value)
            : base(value)
        {
        }
    }
}
