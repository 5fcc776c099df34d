using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a AbsMax Value attribute with constant parameter for i64 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI64AbsMaxAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public ConstantI64AbsMaxAttribute(System.Int64 value)
            : base("AbsMax", new BrinoLin.Extension.DataTypes.I64Value(value))
        {
        }
    }
}
