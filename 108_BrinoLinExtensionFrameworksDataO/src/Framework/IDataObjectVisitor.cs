/*
 * Visitor for VisitHierarchy, given data objects and told when descending into or ascending from
 * nodes.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectVisitor
    {
        void VisitDataObject(IDataObjectBase dataObject);

        void DescendHierarchy(IDataObjectTreeNode descendingTo);
        void AscendHierarchy(IDataObjectTreeNode ascendingFrom);
    }
}
