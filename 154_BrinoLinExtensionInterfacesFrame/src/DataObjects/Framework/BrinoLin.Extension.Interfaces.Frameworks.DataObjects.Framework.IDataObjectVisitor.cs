namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectVisitor.doc.xml' path='IDataObjectVisitor/Interface' />
    public interface IDataObjectVisitor
    {

        /// <include file='IDataObjectVisitor.doc.xml' path='IDataObjectVisitor/VisitDataObject' />
        void VisitDataObject(IDataObjectBase dataObject);
        
        /// <include file='IDataObjectVisitor.doc.xml' path='IDataObjectVisitor/DescendHierarchy' />
        void DescendHierarchy(IDataObjectTreeNode descendingTo);
        
        /// <include file='IDataObjectVisitor.doc.xml' path='IDataObjectVisitor/AscendHierarchy' />
        void AscendHierarchy(IDataObjectTreeNode ascendingFrom);
    }
}
