/*
 * Field attribute that stores the CPSReadOnly context key as false, so
 * DataObjectContextHelper.IsWritableInCPS returns true and IsReadOnlyInCPS returns false for that
 * context dictionary.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute to mark data objects writable in Content Presentation Services
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
    [Serializable]
    public sealed class WritableInCPSAttribute : ConstantContextEntryAttribute
    {
        public WritableInCPSAttribute ()
            : base (new string [] { DataObjectContextHelper.Keys.CPSReadOnly },
            new object [] { false }
            )
        { }
    }
}
