using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a dynamic 'AbsMin' for an attribute.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicI8AbsMinAttribute : DynamicValueInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="value">The value.</param>
        public DynamicI8AbsMinAttribute(sbyte value)
            : base("AbsMin", new BrinoLin.BasicDataTypes.I8Value(value))
        {
        }
    }
}
