/*
 * Marks a field's data object as printable when applied. The Obsolete marker only warns at compile
 * time and does not stop the decorator from running, and its text states that printable is already
 * the default.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'Printable' for an attribute.
    /// </summary>
    [Obsolete("This Attribute has no effect anymore because the default has changed and is now IsPrintable==true. Probably you have to use the new NotPrintableAttribute on the other DataObjects.")]
    
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PrintableAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Applies the decorator.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Overwrites any earlier IsPrintable value, including a false set by
            // NotPrintableAttribute if that ran first.
            dataObject.IsPrintable = true;
        }
    }
}
