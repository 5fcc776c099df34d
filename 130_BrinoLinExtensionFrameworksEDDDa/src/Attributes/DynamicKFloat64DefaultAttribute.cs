/*
 * Field attribute that supplies a KFloat64 dynamic default, wrapped in a KFloat64Value. It has no
 * double-only constructor, so nk must be given unless a ready KFloat64 is passed.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicKFloat64DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicKFloat64DefaultAttribute(double value, byte nk)
            : base(new KFloat64Value(new KFloat64(value, nk)))
        {
        }
        
        public DynamicKFloat64DefaultAttribute(KFloat64 value)
            : base(new KFloat64Value(value))
        {
        }
    }
}
