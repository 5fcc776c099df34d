/*
 * Defines lookup inside a tree. It offers counted enumerations of data objects and subnodes,
 * retrieval by name or index, and subnode searches by name, instance or maximum nesting. It also
 * finds data objects by qualified reference or by string.
 */
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectNavigation : IDataObjectName
    {
        int NumberOfDataObjects { get; }

        IEnumerable DataObjects
        {
            get;
        }

        IDataObjectBase GetDataObject(string name);
        /// <summary>
        /// Overload that also takes a data object as a starting hint for the search.
        /// </summary>
        IDataObjectBase GetDataObject(string name, IDataObjectBase startingHint);

        IEnumerable Subnodes
        {
            get;
        }

        int NumberOfSubnodes { get; }

        IDataObjectTreeNode GetSubnode(int number);
        IDataObjectTreeNode GetSubnode(string name);
        IDataObjectTreeNode FindSubnode(string name);
        IDataObjectTreeNode FindSubnode(string name, int instance);

        IDataObjectTreeNode FindSubnodeLimitedNesting(string name, int maxNesting);

        IAttribute FindDataObject(DataObjectReferenceValue fullQualifiedName);
        IAttribute FindDataObject(string name);


        /// <summary>
        /// Lookup variant that, by its name, skips the initialization the other finds may do.
        /// </summary>
        IAttribute FindDataObjectNoInitialize(string name);
    }
}
