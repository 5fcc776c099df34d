using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This attribute sets the default value of a data object
    /// used of the static variant data object type.
    ///
    /// Don't use this attribute on a dynamic datatype.
    /// For dynamic variables use the Value attribute!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantU8DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        /// <summary>
        /// The byte is wrapped in a U8Value, and that value becomes the static default.
        /// </summary>
        public ConstantU8DefaultAttribute(Byte value) :
            base(new U8Value(value))
        {
        }
    }

    /// <summary>
    /// This attribute sets the default value of a data object
    /// used of the dynamic variant data object type.
    ///
    /// Don't use this attribute on a static datatype.
    /// For static variables use the ConstantValueAttribute!
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU8DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        /// <summary>
        /// A single byte becomes the dynamic default.
        /// </summary>
        public DynamicU8DefaultAttribute(Byte value) :
            base(new U8Value(value))
        {
        }

        /// <summary>
        /// Each byte is boxed to object so that DefaultValues can build U8Value entries from it; a
        /// null array throws before the base constructor runs.
        /// </summary>
        public DynamicU8DefaultAttribute(Byte[] values) :
            base(new DefaultValues(typeof(U8Value), values.Cast<Object>().ToArray()))
        {
        }
    }
}
