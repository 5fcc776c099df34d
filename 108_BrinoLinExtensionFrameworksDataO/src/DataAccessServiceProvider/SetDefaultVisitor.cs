using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /// <summary>
    /// This visitor sets every visited data object to its default value. Command data objects
    /// are not changed.
    /// </summary>
    public class SetDefaultVisitor : IDataObjectVisitor 
    {
        /// <summary>
        /// See <see cref="IDataObjectVisitor.VisitDataObject(IDataObjectBase)" />
        /// </summary>
        void IDataObjectVisitor.VisitDataObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Command data objects keep their value. Every other visited object must implement
            // IAttribute, or the cast throws.
            if (!(dataObject is CommandDataObject))
            {
                dataObject.VariantValue = dataObject.DefaultValue;
            }
        }

        /// <summary>
        /// See <see cref="IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode)" />
        /// </summary>
        void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
        {
        }

        /// <summary>
        /// See <see cref="IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode)" />
        /// </summary>
        void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
        {
        }
    }
}
