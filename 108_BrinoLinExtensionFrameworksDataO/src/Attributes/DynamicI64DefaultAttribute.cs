using System;
using System.Linq;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a Default Value attribute for i64 dataobject with dynamic default value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicI64DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public DynamicI64DefaultAttribute(System.Int64 value)
            : base(new I64Value(value))
        {
        }
        
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Values">Value of the range</param>
        public DynamicI64DefaultAttribute(System.Int64[] values)
            : base(new DefaultValues(typeof(I64Value), values.Cast<Object>().ToArray()))
        {
        }
    }
}
