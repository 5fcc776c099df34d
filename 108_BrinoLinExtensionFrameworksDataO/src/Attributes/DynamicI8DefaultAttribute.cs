using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a Default Value attribute for i8 dataobject with dynamic default value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicI8DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public DynamicI8DefaultAttribute(System.SByte value)
            : base(new I8Value(value))
        {
        }
        
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Values">Value of the range</param>
        public DynamicI8DefaultAttribute(System.SByte[] values)
            : base(new DefaultValues(typeof(I8Value), values.Cast<Object>().ToArray()))
        {
        }
    }
}
