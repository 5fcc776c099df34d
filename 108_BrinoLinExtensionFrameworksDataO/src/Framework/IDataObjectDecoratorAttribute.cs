namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// The interface of a data object decorator attribute
    /// </summary>
    public interface IDataObjectDecoratorAttribute
    {
        /// <summary>
        /// Applies the decorator's settings to a data object.
        /// </summary>
        void ApplyToDataObject(IDataObjectBase dataObject);
    }
}
