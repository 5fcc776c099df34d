using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectName.doc.xml' path='IDataObjectName/Interface' />
    public interface IDataObjectName
    {
        /// <include file='IDataObjectName.doc.xml' path='IDataObjectName/Name' />
        string Name { get; }       
        
        /// <include file='IDataObjectName.doc.xml' path='IDataObjectName/FullName' />
        string FullName { get; }  
        
        /// <include file='IDataObjectName.doc.xml' path='IDataObjectName/FullQualifiedName' />
        DataObjectReferenceValue FullQualifiedName { get; }
        
        /// <include file='IDataObjectName.doc.xml' path='IDataObjectName/BaseName' />
        DataObjectReferenceValue BaseName { get; }
    }
}
