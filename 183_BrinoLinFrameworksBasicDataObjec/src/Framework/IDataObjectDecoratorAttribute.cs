/*
 * Applies a decoration attribute's effect to a given data object.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IDataObjectDecoratorAttribute
    {
         void ApplyToDataObject(IBasicDataObjectBase dataObject);
    }
}
