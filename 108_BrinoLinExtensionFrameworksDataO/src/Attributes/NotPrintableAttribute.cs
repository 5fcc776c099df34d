using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'Not Printable' for an attribute. (Not printable means that this attribute is not used during printing (see the DoPrint Method).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Applies the decorator.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            dataObject.IsPrintable = false;
        }
    }
}
