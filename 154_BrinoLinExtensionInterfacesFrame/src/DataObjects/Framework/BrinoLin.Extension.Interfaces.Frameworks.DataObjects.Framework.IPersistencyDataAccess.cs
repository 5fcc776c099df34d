using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IPersistencyDataAccess.doc.xml' path='IPersistencyDataAccess/Interface' />
    public interface IPersistencyDataAccess
    {
        /// <include file='IPersistencyDataAccess.doc.xml' path='IPersistencyDataAccess/SetVariantValue' />
        void SetVariantValue( BrinoLinValue val);
    }
}
