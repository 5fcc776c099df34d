using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a 'Default' for an attribute. This attribute also sets the 'IsDynamic'
    /// flag for the default, which means the default can be explicitly overwritten.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicU16DefaultAttribute : DynamicDefaultInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="value">The value.</param>
        public DynamicU16DefaultAttribute(ushort value)
            : base(new U16Value(value))
        {
        }

        /// <summary>
        /// Creates a new instance of this class with multiple default values.
        /// This is useful for cyclic attributes.
        /// </summary>
        /// <param name="values">The default values.</param>
        public DynamicU16DefaultAttribute(ushort[] values)
            : base(new DefaultValues(typeof(U16Value), values.Cast<object>().ToArray()))
        {
        }
    }
}
