/*
 * Field attribute that supplies a KFloat32 dynamic default, wrapped in a KFloat32Value. It has no
 * float-only constructor, so nk must always be given unless a ready KFloat32 is passed.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicKFloat32DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicKFloat32DefaultAttribute(float value,byte nk)
            : base(new KFloat32Value(new KFloat32(value, nk)))
        {
        }
        
        public DynamicKFloat32DefaultAttribute(KFloat32 value)
            : base(new KFloat32Value(value))
        {
        }
    }
}
