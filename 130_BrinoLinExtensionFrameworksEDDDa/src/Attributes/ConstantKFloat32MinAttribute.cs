/*
 * Field attribute for KFloat32 limits that hands its float unchanged to ConstantFloatMinAttribute.
 * All of its behaviour comes from that base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantKFloat32MinAttribute : ConstantFloatMinAttribute
    {
        public ConstantKFloat32MinAttribute(float value)
            : base(value)
        {
        }
    }
}
