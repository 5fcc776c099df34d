using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using System;
using System.Collections;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/Interface' />
    public interface IDataObjectTreeNode : IDataObjectParent, IDataObjectName, IDataObjectContext, IDataObjectNavigation, ITreeSummaryState, IDisposable
    {
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/TreeElementEvent' />
        event DataObjectTreeElementEventDelegate TreeElementEvent;

        // Event to be published on disposal of object
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/IsDisposedEvent' />
        event DataObjectTreeNodeIsDisposedDelegate IsDisposedEvent;

        // Internal operation required due to special servicing in the definition structure 
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/FindDataObjectInternal' />
        IAttribute FindDataObjectInternal(DataObjectReferenceValue fullQualifiedNameArray, int index);

        // Disposed indicator
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/IsDisposed' />
        bool IsDisposed { get; } 

        // Parent object: can it go into the base interface subordinate to parent / container interface ?
        // Interface in order to be used by the XML administration (exported)
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/Parent' />
        IDataObjectTreeNode Parent { get; set;}

        // Container operations
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/Container' />
        IDataObjectContainer Container { get;}

        // Status information hat to be initiated also to the subordinate elements
        // Decorating
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/Decorating' />
        bool Decorating { get; set; }

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/BeginDecorating' />
        void BeginDecorating();

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/EndDecorating' />
        void EndDecorating();

        // Initialization operation to be called on all created concrete nodes
        // Initialize( arguments of constructor)
        // provide the same interface for all Elements (data objects and nodes)
        // Specialized initialization as not part of the constructor
        // Can be called more than once!

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/Initialize' />
        void Initialize(string name, DecoratingInfo decorating);


        // Visitor functions to apply a visitor to all subordinate
        // data objects.
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/VisitHierarchy' />
        void VisitHierarchy( IDataObjectVisitor visitor);
        
        // Add a subordinate DataObject
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/AddDataObject' />
        void AddDataObject( IDataObjectBase  dataObject);

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/Reverse' />
        void Reverse();
        
        // Remove a subordinate DataObject
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/RemoveDataObject' />
        void RemoveDataObject( IDataObjectBase dataObject);
        
        // Add a subordination DataObject network node
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/AddSubnode' />
        void AddSubnode( IDataObjectTreeNode node);
        
        // Remove a subordinatuion DataObject Network node
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/RemoveSubnode' />
        void RemoveSubnode( IDataObjectTreeNode node);

        // Beginn/End 'Transaction' => Start/End accumulation of change notification
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/BeginTransaction' />
        void BeginTransaction();

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/EndTransaction' />
        void EndTransaction();

        // NodeStateDataObject represents NodeState on PropertyGridadministration
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/NodeStateDataObject' />
        IDataObjectBase NodeStateDataObject { get;}

        // Intialisiert NodeStateDataObject
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/CalculateNodeState' />
        void CalculateNodeState();

        // Rule oder Visible berechnen aufrufen
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/InitialCalculateRules' />
        void InitialCalculateRules();

        // nach initialem Aufruf von Initalcalculate des Baumelementes
        // Expand rule oder visible aufrufen

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/ExpandRules' />
        void ExpandRules();

        // verteile einen bestimmten Wert (Liste vorhanden, moeglicherweise mit Wert vorbesetz1t)
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/SetContext' />
        void SetContext( string name, object value);

        // Modulkonfigurationsobjekt berset2en
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/ModuleConfig' />
        IModuleConfigAccess ModuleConfig {get;set;}

        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/NameMapping' />
        Hashtable NameMapping
        {
             // The map is a non-generic Hashtable, so keys and values are typed object and callers
             // must cast them. A missing key gives null from the indexer instead of throwing, so a
             // lookup that falls through cannot be told apart from a key stored with a null value.
             get;
            // The setter replaces the whole table. Code that kept a reference to the old Hashtable
            // keeps reading the old entries after a new map is assigned.
            set;
        }

        // Lokalisierung setzen
        /// <include file='IDataObjectTreeNode.doc.xml' path='IDataObjectTreeNode/ResourceManager' />
        IResourceManager ResourceManager
        {
            // The getter returns whatever was last assigned, so before the first set it may still
            // be unassigned. Callers must not assume a localization source exists just because the
            // node is initialized.
            get;
            // Assigning here replaces the localization source for this node. The interface does
            // not show whether subnodes pick up the new manager, so set it where every node that
            // needs it will see it.
            set;
        }
    }
}
