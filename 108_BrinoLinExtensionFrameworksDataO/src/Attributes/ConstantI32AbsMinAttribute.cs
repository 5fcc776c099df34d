using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a AbsMin Value attribute with constant parameter for i32 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI32AbsMinAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public ConstantI32AbsMinAttribute(System.Int32 value)
            : base("AbsMin", new I32Value(value))
        {
        }
    }
}
