using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a 'Default' for a string attribute. This attribute also sets the 'IsDynamic'
    /// flag for the default, which means the default can be explicitly overwritten.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicStringDefaultAttribute : DynamicDefaultInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="value">The value.</param>
        public DynamicStringDefaultAttribute(string value)
            : base(new StringValue(value))
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        public DynamicStringDefaultAttribute(byte[] bytes)
            : base(new StringValue(new ASCIIEncoding().GetString(bytes)))
        {
        }
    }
}
