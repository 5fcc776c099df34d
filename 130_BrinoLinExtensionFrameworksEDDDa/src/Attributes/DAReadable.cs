using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Now that the default is readable, this attribute only sets again the state an object already
    /// has.
    /// </summary>
    [Obsolete("This Attribute has no effect anymore because the default has changed and is now IsDAReadable==true. Probably you have to use the new NotDAReadableAttribute on the other DataObjects.")]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DAReadableAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Assumes the data object implements IDataObjectStateWritable; the cast throws an
        /// InvalidCastException if it does not.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            dataObject.IsDAReadable = true;
        }
    }

    /// <summary>This has to be add to dataobjects (automatically done by EDDSaxonXQuery)
    /// that are not readable on a DD before being read by the ScriptingAPI (as per the ScriptingAPI spec)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class NotDAReadableAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Marks the object as not readable. Like the obsolete marker, this needs the object to
        /// implement IDataObjectStateWritable.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            dataObject.IsDAReadable = false;
        }
    }
}
