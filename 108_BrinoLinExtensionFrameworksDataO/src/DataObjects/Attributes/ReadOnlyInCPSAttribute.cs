/*
 * Field attribute that stores the CPSReadOnly context key as true, so
 * DataObjectContextHelper.IsReadOnlyInCPS returns true and IsWritableInCPS returns false for that
 * context dictionary.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute to mark data objects readonly in Content Presentation Services
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
    [Serializable]
    public sealed class ReadOnlyInCPSAttribute : ConstantContextEntryAttribute
    {
        public ReadOnlyInCPSAttribute ()
            : base (new string [] { DataObjectContextHelper.Keys.CPSReadOnly },
            new object [] { true }
            )
        { }
    }
}
