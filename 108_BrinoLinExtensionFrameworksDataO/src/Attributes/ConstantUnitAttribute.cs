/*
 * Hands the base initializer the attribute name "Unit" and a LocalizedStringValue, built from
 * namespace, id, uuid, default text and meta info with an empty argument array.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This attribute sets the unit value of a DataObject
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantUnitAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo) :
            base("Unit", new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, new object[0]))
        {
        }

        /// <summary>
        /// The parameterless form passes an empty LocalizedStringValue.
        /// </summary>
        public ConstantUnitAttribute() :
            base("Unit", new LocalizedStringValue())
        {
        }
    }
}
