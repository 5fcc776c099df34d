using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'IsNotApplicable' on an attribute.
    /// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class IsNotApplicableAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Applies the decorator.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            dataObject.IsNotApplicable = true;
        }
    }
}
