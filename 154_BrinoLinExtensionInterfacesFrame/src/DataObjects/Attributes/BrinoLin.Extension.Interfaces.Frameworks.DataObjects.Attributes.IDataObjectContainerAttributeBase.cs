using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// An attribute placed on a data object container as a whole.
    /// </summary>
    public interface IDataObjectContainerAttributeBase
    {
        void ApplyToContainer(IDataObjectContainer container);
    }
}
