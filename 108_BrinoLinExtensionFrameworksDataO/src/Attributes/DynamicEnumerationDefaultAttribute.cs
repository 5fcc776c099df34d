/*
 * Field attribute giving an enumeration data object a dynamic default: the signed 32-bit
 * constructor argument is wrapped in an I32Value and passed to the dynamic default initializer
 * base.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// AllowMultiple is false, so a field holds one such default.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field,
        AllowMultiple = false)]
    public sealed class DynamicEnumerationDefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        //----------------------------------------------------------------------------

        public DynamicEnumerationDefaultAttribute(Int32 value)
            : base(new I32Value(value))
        {
        }

        //----------------------------------------------------------------------------
    }
}
