/*
 * Field attribute that builds a LocalizedStringValue from its five string arguments plus an empty
 * object array, and registers it as the dynamic value named "ErrorHelp".
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Attribute arguments must be compile-time constants, so the strings are fixed per field;
    /// AllowMultiple false allows one per field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field,
        AllowMultiple = false)]
    public sealed class DynamicErrorHelpAttribute : DynamicValueInitializerAttributeBase
    {
        //----------------------------------------------------------------------------

        public DynamicErrorHelpAttribute(String ns, String id, String uuid, String defaultText, String metaInfo)
            : base("ErrorHelp", new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, new object[] { }))
        {
        }

        //----------------------------------------------------------------------------
    }
}
