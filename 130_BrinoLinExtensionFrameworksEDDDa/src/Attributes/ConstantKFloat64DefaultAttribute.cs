/*
 * Field attribute that supplies a KFloat64 constant default, wrapped in a KFloat64Value for the
 * base initializer. The value is built from a double and nk, taken as a ready KFloat64, or built
 * from a double alone.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantKFloat64DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        public ConstantKFloat64DefaultAttribute(double value, byte nk)
            : base(new KFloat64Value(new KFloat64(value, nk)))
        {
        }
        
        public ConstantKFloat64DefaultAttribute(KFloat64 value)
            : base(new KFloat64Value(value))
        {
        }

        /// <summary>
        /// nk defaults to 0. For example, [ConstantKFloat64Default(2.0)] builds KFloat64(2.0, 0).
        /// </summary>
        public ConstantKFloat64DefaultAttribute(double value)
            : this(value, 0)
        {
        }
    }
}
