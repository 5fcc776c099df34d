/*
 * Declares how a node of the data-object tree is walked and searched: counts and enumerations of
 * its data objects and subnodes, and lookups by name, index, instance number, nesting depth or
 * fully qualified reference. It extends IDataObjectName, so each navigable node also exposes its
 * own names, and IDataObjectTreeNode builds on it in turn. DataObjects and Subnodes are
 * non-generic IEnumerable, so callers must cast each element.
 */
using System.Collections;


using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/Interface' />
    public interface IDataObjectNavigation : IDataObjectName
    {
        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/NumberOfDataObjects' />
        int NumberOfDataObjects { get; }
        
        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/DataObjects' />
        IEnumerable DataObjects { get; }

        /// <summary>
        /// GetDataObject is overloaded on its argument type: a string returns IDataObjectBase,
        /// while a DataObjectReferenceValue returns IAttribute, so the argument's static type
        /// decides both which lookup runs and what the caller gets back. FindDataObject splits the
        /// same way, and only its string form has a NoInitialize variant.
        /// </summary>
        IDataObjectBase GetDataObject(string name); 
        IDataObjectBase GetDataObject(string name, IDataObjectBase startingHint);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/Subnodes' />
        IEnumerable Subnodes { get; }

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/NumberOfSubnodes' />
        int NumberOfSubnodes { get; }

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/GetSubnodebyNumber' />
        IDataObjectTreeNode GetSubnode(int number);
        
        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/GetSubnodebyName' />
        IDataObjectTreeNode GetSubnode(string name);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/FindSubnode' />
        IDataObjectTreeNode FindSubnode(string name);
        
        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/FindSubnode' />
        IDataObjectTreeNode FindSubnode(string name, int instance);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/FindSubnodeLimitedNesting' />
        IDataObjectTreeNode FindSubnodeLimitedNesting(string name, int maxNesting);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/FindDataObject' />
        IAttribute FindDataObject(DataObjectReferenceValue fullQualifiedName);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/GetDataObject' />
        IAttribute GetDataObject(DataObjectReferenceValue fullQualifiedName);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/FindDataObjectName' />
        IAttribute FindDataObject(string name);

        /// <include file='IDataObjectNavigation.doc.xml' path='IDataObjectNavigation/FindDataObject' />
        IAttribute FindDataObjectNoInitialize(string name);
    }
}
