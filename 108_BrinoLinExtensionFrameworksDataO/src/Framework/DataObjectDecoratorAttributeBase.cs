using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Base for attributes that decorate one data object instance; subclasses do their work in
    /// ApplyToDataObject.
    /// </summary>
    public abstract class DataObjectDecoratorAttributeBase : DataObjectFrameworkAttributeBase, IDataObjectDecoratorAttribute
    {
		#region IDataObjectDecoratorAttribute Members
        /// <summary>
        /// apply the attribute to an instance of a data object
        /// </summary>
        /// <param name="dataObject"></param>
		public abstract void ApplyToDataObject(IDataObjectBase dataObject);
		#endregion
    }
}
