using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/Interface' />
    public interface IDataObjectTemplate : IDataObjectName, IDataObjectParent, IDataObjectContext
    {
        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/GetAttributeDataObject' />
        IAttribute GetAttributeDataObject( string name);

        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/CreateDataObjectFromTemplate' />
        IAttribute CreateDataObjectFromTemplate(string name);

        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/GetAllAttributeDataObjects' />
        IAttribute[] GetAllAttributeDataObjects();

        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/CreateDataObjectOnTemplate' />
        void CreateDataObjectOnTemplate(string name);

        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/GetInstanceDataObject' />
        IDataObjectBase GetInstanceDataObject( string name);

        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/GetAllInstanceDataObjects' />
        IDataObjectBase[] GetAllInstanceDataObjects();

        /// <include file='IDataObjectTemplate.doc.xml' path='IDataObjectTemplate/Filter' />
        IFilter DeviceFilter { get; set; }
    }
}
