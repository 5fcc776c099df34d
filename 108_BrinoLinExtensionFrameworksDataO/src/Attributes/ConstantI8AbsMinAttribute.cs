using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a constant 'AbsMin' for an attribute.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI8AbsMinAttribute : ConstantValueInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="value">The value.</param>
        public ConstantI8AbsMinAttribute(sbyte value)
            : base("AbsMin", new I8Value(value))
        {
        }
    }
}
