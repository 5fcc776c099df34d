using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a AbsMin Value attribute for i32 dataobject with dynamic value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicI32AbsMinAttribute : DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public DynamicI32AbsMinAttribute(System.Int32 value)
            : base("AbsMin", new I32Value(value))
        {
        }
    }
}
