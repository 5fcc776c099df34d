/*
 * Field attribute that supplies a KFloat32 constant default, wrapped in a KFloat32Value for the
 * base initializer. The value is built from a float and nk, taken as a ready KFloat32, or built
 * from a float alone.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantKFloat32DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        public ConstantKFloat32DefaultAttribute(float value, byte nk)
            : base(new KFloat32Value(new KFloat32(value, nk)))
        {
        }
        
        public ConstantKFloat32DefaultAttribute(KFloat32 value)
            : base(new KFloat32Value(value))
        {
        }

        /// <summary>
        /// nk defaults to 0. For example, [ConstantKFloat32Default(1.5f)] builds KFloat32(1.5f, 0).
        /// </summary>
        public ConstantKFloat32DefaultAttribute(float value)
            : this(value, 0)
        {
        }
    }
}
