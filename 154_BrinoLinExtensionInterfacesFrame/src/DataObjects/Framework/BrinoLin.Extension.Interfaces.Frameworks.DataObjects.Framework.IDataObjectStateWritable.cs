using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/Interface' />
    public interface IDataObjectStateWritable: IDataObjectState, IBasicDataObjectState
    {
        /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/IsDAReadable' />
        new bool    IsDAReadable {get; set;}

        /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/IsDAWritable' />
        new bool    IsDAWritable {get;set;}

        /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/IsNotApplicable' />
        new bool    IsNotApplicable    {  get;     set;   }

        /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/IncludeInPersistence' />
        new bool    IncludeInPersistence {get;  set; }

        /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/IsSessionModified' />
        new bool    IsSessionModified { get; set; }

        /// <include file='IDataObjectStateWritable.doc.xml' path='IDataObjectStateWritable/AreConstraintsSatisfied' />
        new bool    AreConstraintsSatisfied {   get; set; }
    }
}
