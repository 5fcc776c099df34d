/*
 * Field attribute that registers its double argument, wrapped in a DoubleValue, as the dynamic
 * value named "AbsMin" through the dynamic value initializer base.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Not sealed, so derived attributes can reuse this registration; AllowMultiple false limits a
    /// field to one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field,
        AllowMultiple = false)]
    public class DynamicDoubleAbsMinAttribute : DynamicValueInitializerAttributeBase
    {
        //----------------------------------------------------------------------------

        public DynamicDoubleAbsMinAttribute(Double value)
            : base("AbsMin", new DoubleValue(value))
        {
        }

        //----------------------------------------------------------------------------
    }
}
