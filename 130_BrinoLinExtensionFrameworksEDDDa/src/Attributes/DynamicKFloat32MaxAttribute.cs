/*
 * Field attribute for KFloat32 limits that passes its float unchanged to DynamicFloatMaxAttribute.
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
    public sealed class DynamicKFloat32MaxAttribute : DynamicFloatMaxAttribute
    {
        public DynamicKFloat32MaxAttribute(float value)
            : base(value)
        {
        }
    }
}
