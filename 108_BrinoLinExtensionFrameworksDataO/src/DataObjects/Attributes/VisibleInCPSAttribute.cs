/*
 * Field attribute that stores the CPSVisible context key as true, so
 * DataObjectContextHelper.IsVisibleInCPS returns true and IsInvisibleInCPS returns false for that
 * context dictionary.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute to mark data objects visible in Content Presentation Services
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
    [Serializable]
    public sealed class VisibleInCPSAttribute : ConstantContextEntryAttribute
    {
        public VisibleInCPSAttribute ()
            : base (new string [] { DataObjectContextHelper.Keys.CPSVisible },
            new object [] { true }
            )
        {}

    }
}
