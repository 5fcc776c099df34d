/*
 * Field attribute that stores the CPSVisible context key as false, so
 * DataObjectContextHelper.IsInvisibleInCPS returns true and IsVisibleInCPS returns false for that
 * context dictionary.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute to mark data objects invisible in Content Presentation Services
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
    [Serializable]
    public sealed class InvisibleInCPSAttribute : ConstantContextEntryAttribute
    {
        public InvisibleInCPSAttribute ()
            : base (new string [] { DataObjectContextHelper.Keys.CPSVisible },
            new object [] { false }
            )
        { }
    }
}
