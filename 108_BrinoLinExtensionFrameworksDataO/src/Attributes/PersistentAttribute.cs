using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'Persistent' or 'Not Persistent' for an attribute.
    /// </summary>
    [Obsolete("This Attribute has no effect anymore because the default has changed and is now IsPersistent==true. Probably you have to use the new NotPersistentAttribute on the other DataObjects.", false)]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PersistentAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Applies the decorator.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            dataObject.IncludeInPersistence = true;
        }
    }
}
