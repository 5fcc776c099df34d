using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a constant 'Default' for a string attribute.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantStringDefaultAttribute : ConstantDefaultInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="value">The value.</param>
        public ConstantStringDefaultAttribute(string value)
            : base(new StringValue(value))
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        public ConstantStringDefaultAttribute(byte[] bytes)
            : base(new StringValue(new ASCIIEncoding().GetString(bytes)))
        {
        }
    }
}
