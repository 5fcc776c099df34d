using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a Default Value attribute with constant parameter for i64 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI64DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public ConstantI64DefaultAttribute(System.Int64 value)
            : base(new I64Value(value))
        {
        }
    }
}
