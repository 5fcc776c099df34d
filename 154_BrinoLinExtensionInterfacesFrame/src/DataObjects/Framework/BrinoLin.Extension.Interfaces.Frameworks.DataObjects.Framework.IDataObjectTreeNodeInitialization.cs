using System.Collections;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectTreeNodeInitialization.doc.xml' path='IDataObjectTreeNodeInitialization/Interface' />
    public interface IDataObjectTreeNodeInitialization
    {
        /// <include file='IDataObjectTreeNodeInitialization.doc.xml' path='IDataObjectTreeNodeInitialization/DataObjectDictionary' />
        Hashtable DataObjectDictionary{get;}

        /// <include file='IDataObjectTreeNodeInitialization.doc.xml' path='IDataObjectTreeNodeInitialization/TreeNodeDictionary' />
        Hashtable TreeNodeDictionary{get;}
    }
}
