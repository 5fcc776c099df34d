/*
 * Defines a tree node that holds data objects and subnodes and raises an event carrying the
 * affected object, the publishing reasons and an argument. It raises a second event when it is
 * disposed. Nodes know their parent, can be walked by a visitor, and offer begin and end
 * transaction calls. They also resolve a full qualified name starting from a given index within
 * it.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
    public delegate void DataObjectTreeElementEventDelegate(IBasicObject sender, IBasicPublishingReasons reason, object argument);
    public delegate void DataObjectTreeNodeIsDisposedDelegate();

    public interface IBasicDataObjectTreeNode : IDisposable, IBasicDataObjectNavigation, IBasicDataObjectName, IBasicDataObjectParent
    {
        event DataObjectTreeElementEventDelegate TreeElementEvent;
        event DataObjectTreeNodeIsDisposedDelegate IsDisposedEvent;

        IBasicObject FindDataObjectInternal(DataObjectReferenceValue fullQualifiedNameArray, int index);

        bool IsDisposed { get; }
        IBasicDataObjectTreeNode Parent { get; set; }
        bool Decorating { get; set; }

        void VisitHierarchy(IDataObjectVisitor visitor);

        void AddDataObject(IBasicDataObjectBase dataObject);
        void RemoveDataObject(IBasicDataObjectBase dataObject);

        void AddSubnode(IBasicDataObjectTreeNode node);
        void RemoveSubnode(IBasicDataObjectTreeNode node);
        void BeginTransaction();
        void EndTransaction();
    }
}
