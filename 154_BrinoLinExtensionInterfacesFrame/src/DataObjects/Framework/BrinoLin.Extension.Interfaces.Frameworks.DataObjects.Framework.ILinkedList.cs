namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='ILinkedList.doc.xml' path='ILinkedList/Interface' />
    public interface ILinkedList
    {
        /// <include file='ILinkedList.doc.xml' path='ILinkedList/Next' />
        ILinkedList Next { get; set; }
        /// <include file='ILinkedList.doc.xml' path='ILinkedList/Name' />
        string Name { get; }
        /// <include file='ILinkedList.doc.xml' path='ILinkedList/FullName' />
        string FullName { get; }
    }
}
