/*
 * Declares the abstract base for attributes that act on a data object container, joining the
 * framework attribute base with the container-attribute interface.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Concrete subclasses must implement ApplyToContainer, which receives the container the
    /// attribute is applied to.
    /// </summary>
    public abstract class DataObjectContainerAttributeBase : DataObjectFrameworkAttributeBase, IDataObjectContainerAttributeBase
    {
        #region IDataObjectContainerAttribute members
        /// <summary>
        /// apply the attribute to a container
        /// </summary>
        /// <param name="container"></param>
        public abstract void ApplyToContainer(IDataObjectContainer container);
        #endregion
    }
}
