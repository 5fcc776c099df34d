using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This specifies a Default Value attribute with constant parameter for i8 dataobject.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantI8DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        /// <summary>
        /// Constructs a DataObject of the desired type and sets the attribute
        /// </summary>
        /// <param name="Value">Value of the range</param>
        public ConstantI8DefaultAttribute(System.SByte value)
            : base(new I8Value(value))
        {
        }
    }
}
