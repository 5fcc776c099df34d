/*
 * Field attribute giving a bit-enumeration data object a constant default: the unsigned 32-bit
 * constructor argument is wrapped in a U32Value and handed to the constant default initializer
 * base.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// AllowMultiple is false, so each field carries at most one such default.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field,
        AllowMultiple = false)]
    public sealed class ConstantBitEnumerationDefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        //----------------------------------------------------------------------------

        public ConstantBitEnumerationDefaultAttribute(UInt32 value)
            : base(new U32Value(value))
        {
        }

        //----------------------------------------------------------------------------
    }
}
