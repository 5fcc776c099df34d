using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes 
{
    /// <summary>
    /// Sets the constant "Label" value from a localized string. Only one may sit on a field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantLabelAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// The arguments go unchanged into a LocalizedStringValue.
        /// </summary>
        public ConstantLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo)
            : base("Label", 
            new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo))
        {
        }

        /// <summary>
        /// Without a meta text the id stands for it, as the generated labels pass it.
        /// </summary>
        public ConstantLabelAttribute(string ns, string id, string uuid, string defaultText)
            : this(ns, id, uuid, defaultText, id)
        {
        }
    }
}
