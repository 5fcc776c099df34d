/*
 * Gives a data object field a constant "Help" value, a localized string built from a namespace,
 * id, uuid, default text and meta text.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes 
{
    /// <summary>
    /// At most one per field, as AllowMultiple is false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantHelpAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantHelpAttribute(string ns, string id, string uuid, string defaultText, string metaInfo)
            : base("Help", new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo))
        {
        }
    }
}
