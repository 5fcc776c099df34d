/*
 * Builds and navigates a tree of data objects. Each node keeps its own data objects in a singly
 * linked list, its child nodes in an ArrayList, and three built-in pseudo data objects: the data
 * object list, the subnode list and the node state. Shared state lives at the root and is reached
 * by walking up Parent: the communication tables, the context dictionary, the resource manager and
 * the online flag. FindDataObjectInternal resolves dotted names part by part and caches root-level
 * results. ChangeNotification sends changes upward, recomputing node state flags on the way.
 * Initialize must run before anything that reads Decorating.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Reflection;

    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Threading;

    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.Services;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using BrinoLin.BasicDataTypes;

    using DataObjectsFramework = BrinoLin.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// The DataObjectTreeNode is the central part of the whole data object framework.
    /// Every element in a hierarchy of data objects (subnodes and data objects) derives
    /// from this class.
    /// </summary>
    public sealed class DataObjectTreeNode
        : SyncPublisherBase
        , IDataObjectToplevelTreenode, IDataObjectParent, IDataObjectTreeNodeInitialization
    {
        /// <summary>
        /// Read by Position through a cast to DataObjectContainerMemberBase, and by the
        /// early-initialization checks; cleared on Dispose.
        /// </summary>
        BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectContainer _container;
        /// <summary>
        /// Head of the singly linked list of this node's data objects. AddDataObject prepends, so
        /// the order stays reversed until Reverse is called.
        /// </summary>
        BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ILinkedList _dataObjects;
        /// <summary>
        /// Set at most once through the Parent setter; a node whose parent is null acts as the root
        /// for all upward lookups.
        /// </summary>
        BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode _parent;
        /// <summary>
        /// Kept in step by AddDataObject and RemoveDataObject rather than counted from the list, so
        /// it only stays correct if every change goes through those two methods.
        /// </summary>
        int _numberOfDataObjects;
        /// <summary>
        /// Caches the dictionary obtained from the parent on first access, so every node that has
        /// read Context shares the root's instance.
        /// </summary>
        IDictionary _context;
        /// <summary>
        /// Reused by every CalculateNodeState call; Restart clears the previous result before each
        /// pass.
        /// </summary>
        NodeStateVisitor _commonFlagsVisitor;

        /// <summary>
        /// The per-node bus protocol. The first value set other than Undefined fixes it; setting a
        /// different value later triggers DbC.Fail. Setting the same value again is accepted.
        /// </summary>
        BrinoLin.Extension.DataTypes.CommunicationType IDataObjectContext.CommunicationType
        {
            get
            {
                return _communicationType;
            }
            set
            {
                if (_communicationType != BrinoLin.Extension.DataTypes.CommunicationType.Undefined
                    && _communicationType != value)
                {
                    DbC.Fail(this, "Different communication types (bus protocol) in one container: "
                                        + _communicationType.ToString() + " " + value.ToString());
                }
                _communicationType = value;
            }
        }
        BrinoLin.Extension.DataTypes.CommunicationType _communicationType = BrinoLin.Extension.DataTypes.CommunicationType.Undefined;

        #region IDataObjectTreeNode CommunicationIDToDataObject/DataObjectToCommunicationConfig

        /// <summary>
        /// Hashtable with all dataobjects as keys and the communication
        /// configuration as values
        /// </summary>
        public Hashtable Read_DataObjectToCommunicationConfig
        {
            // Non-root nodes never use their own field; the call recurses up to the root and
            // returns the root's table. Example: a leaf two levels down recurses twice. A node
            // with no parent, or whose parent is not a DataObjectTreeNode, creates its own table
            // on first access.
            get
            {
                Hashtable hashTable = _Read_DataObjectToCommunicationConfig;
                if (this.Parent != null
                    && this.Parent is DataObjectTreeNode)
                {
                    hashTable = (this.Parent as DataObjectTreeNode).Read_DataObjectToCommunicationConfig;
                }
                else
                {
                    if (hashTable == null)
                    {
                        _Read_DataObjectToCommunicationConfig = new Hashtable();
                        hashTable = _Read_DataObjectToCommunicationConfig;
                    }
                }
                return hashTable;
            }
        }
        Hashtable _Read_DataObjectToCommunicationConfig = null;

        /// <summary>
        /// Hashtable with all possible communication ids as keys
        /// and the dataobjects as values
        /// </summary>
        public Hashtable Read_CommunicationIDToDataObject
        {
            // Uses the same root delegation as Read_DataObjectToCommunicationConfig, so all
            // DataObjectTreeNode descendants of one root share a single table.
            get
            {
                Hashtable hashTable = _Read_CommunicationIDToDataObject;
                if (this.Parent != null
                    && this.Parent is DataObjectTreeNode)
                {
                    hashTable = (this.Parent as DataObjectTreeNode).Read_CommunicationIDToDataObject;
                }
                else
                {
                    if (hashTable == null)
                    {
                        _Read_CommunicationIDToDataObject = new Hashtable();
                        hashTable = _Read_CommunicationIDToDataObject;
                    }
                }
                return hashTable;
            }
        }
        Hashtable _Read_CommunicationIDToDataObject = null;

        /// <summary>
        /// Hashtable with all write-dataobjects as keys and the communication
        /// configuration as values
        /// </summary>
        public Hashtable Write_DataObjectToCommunicationConfig
        {
            // Uses the same root delegation and lazy creation at the root as the read tables.
            get
            {
                Hashtable hashTable = _Write_DataObjectToCommunicationConfig;
                if (this.Parent != null
                    && this.Parent is DataObjectTreeNode)
                {
                    hashTable = (this.Parent as DataObjectTreeNode).Write_DataObjectToCommunicationConfig;
                }
                else
                {
                    if (hashTable == null)
                    {
                        _Write_DataObjectToCommunicationConfig = new Hashtable();
                        hashTable = _Write_DataObjectToCommunicationConfig;
                    }
                }
                return hashTable;
            }
        }
        Hashtable _Write_DataObjectToCommunicationConfig = null;

        /// <summary>
        /// Hashtable with all possible communication ids of write-dataobjects as keys
        /// and the dataobjects as values
        /// </summary>
        public Hashtable Write_CommunicationIDToDataObject
        {
            // Uses the same root delegation and lazy creation at the root as the other three
            // tables.
            get
            {
                Hashtable hashTable = _Write_CommunicationIDToDataObject;
                if (this.Parent != null
                    && this.Parent is DataObjectTreeNode)
                {
                    hashTable = (this.Parent as DataObjectTreeNode).Write_CommunicationIDToDataObject;
                }
                else
                {
                    if (hashTable == null)
                    {
                        _Write_CommunicationIDToDataObject = new Hashtable();
                        hashTable = _Write_CommunicationIDToDataObject;
                    }
                }
                return hashTable;
            }
        }
        Hashtable _Write_CommunicationIDToDataObject = null;

        #endregion IDataObjectTreeNode CommunicationIDToDataObject/DataObjectToCommunicationConfig

        #region IDataObjectNavigation member

        /// <summary>
        /// Raised by ChangeNotification on every node along the upward path of a change that
        /// arrives while the node is not decorating.
        /// </summary>
        public event DataObjectTreeElementEventDelegate TreeElementEvent;

        /// <summary>
        /// Raised once at the start of Dispose, while subnodes and data objects are still
        /// reachable.
        /// </summary>
        public event DataObjectTreeNodeIsDisposedDelegate IsDisposedEvent;

        /// <summary>
        /// returns the position of this container in the generated high-level interface
        /// </summary>
        public int Position
        {
            // Requires _container to be a DataObjectContainerMemberBase. Otherwise the as-cast
            // yields null and the property access throws NullReferenceException; this also happens
            // after Dispose.
            get
            {
                DataObjectContainerMemberBase container = _container as DataObjectContainerMemberBase;
                return container.Position;
            }
        }

        /// <summary>
        /// returns the corresponding DataObjectContainer in which
        /// this datatree is embedded
        /// </summary>
        public IDataObjectContainer Container
        {
            get
            {
                return _container;
            }
        }

        #endregion IDataObjectNavigation member

        /// <summary>
        /// The Tags given to the three pseudo objects match the reserved name parts that
        /// FindDataObjectInternal answers with them. The node is still named "Unnamed", and it has
        /// no DecoratingInfo until Initialize runs.
        /// </summary>
        public DataObjectTreeNode(IDataObjectContainer container)
        {
            _container = container;
            _isOnline = false;
            _dataObjectsList = new DataObjectNavigationReferenceList(this);
            _dataObjectsList.ConvertToDataObject();
            _dataObjectsList.Tag = "DataObjectsList";
            _dataObjectsList.Parent = this;
            _subnodesList = new SubnodeReferenceListDataObject(this);
            _subnodesList.ConvertToDataObject();
            _subnodesList.Tag = "SubnodesList";
            _subnodesList.Parent = this;
            _commonFlagsVisitor = new NodeStateVisitor();
            _nodeState = new DataObjectFlagsDataObject();
            _nodeState.Tag = NodeStateNodeName;
            _nodeState.Parent = this;
        }

        /// <summary>
        /// Returns this typed as the interface, so that explicitly implemented members such as
        /// NodeStateDataObject and CalculateNodeState can be called from inside the class.
        /// </summary>
        public IDataObjectTreeNode IDataObjectTreeNode
        {
            get { return this; }
        }

        #region IDataObjectTreeNode interface
        /// <summary>
        /// Both accessors go to the private Parent property, so the one-parent rule also applies to
        /// callers that use the interface.
        /// </summary>
        IDataObjectTreeNode IDataObjectTreeNode.Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                Parent = value;
            }
        }

        IDataObjectTreeNode Parent
        {
            get
            {
                return _parent;
            }
            // Rejects a second assignment once a parent is set. AddSubnode therefore fails for a
            // node that already belongs to another tree, and RemoveSubnode does not clear _parent.
            set
            {
                DbC.RequireNotDisposed(this, _disposed);
                DbC.Require(this, (Parent == null),
                            "Treenode already has a parent"
                            + " (which usually means it was already added to some other tree)"
                            );
                _parent = value;
            }
        }

        /// <summary>
        /// Serves both as the node state object's Tag and as the reserved last name part that
        /// returns it in lookups.
        /// </summary>
        private const string NodeStateNodeName = "NodeState";

        /// <summary>
        /// Lists the local instance numbers from the root down to this node. Example: root 0, child
        /// 2, grandchild 1 gives [0, 2, 1] on the grandchild.
        /// </summary>
        public uint[] InstanceNumber
        {
            get
            {
                uint[] number;
                if (this.Parent == null)
                {
                    number = new uint[1] { _instance };
                }
                else
                {
                    uint[] parentnum = Parent.InstanceNumber;
                    number = new uint[parentnum.Length + 1];
                    parentnum.CopyTo(number, 0);
                    number[parentnum.Length] = _instance;
                }
                return number;
            }
        }

        /// <summary>
        /// Has the same shape as InstanceNumber, with the per-level instance counts. Example: [1,
        /// 3, 2] for a root with count 1, a child with 3 and a grandchild with 2.
        /// </summary>
        public uint[] InstanceCount
        {
            get
            {
                uint[] number;
                if (this.Parent == null)
                {
                    number = new uint[1] { _instanceCount };
                }
                else
                {
                    uint[] parentnum = Parent.InstanceCount;
                    number = new uint[parentnum.Length + 1];
                    parentnum.CopyTo(number, 0);
                    number[parentnum.Length] = _instanceCount;
                }
                return number;
            }
        }

        /// <summary>
        /// Allowed only while the fields still hold their defaults (0 and 1). A second call
        /// therefore fails unless the first one stored 0 and 1 again.
        /// </summary>
        public void InitializeInstanceInformation(uint instanceNumber, uint totalNumberOfInstances)
        {
            DbC.Require(this, (_instance == 0
                                && _instanceCount == 1),
                        Name + " instance information already initialized!");
            _instance = instanceNumber;
            _instanceCount = totalNumberOfInstances;
        }

        public uint LocalInstanceNumber
        {
            get { return _instance; }
        }

        /// <summary>
        /// Reads the path as a mixed-radix number. factor[i] is the product of count[i..end], and
        /// factor[0] stays unused at 0. Example: number [0, 2, 1] and count [1, 3, 2] give
        /// factor[1] = 6 and factor[2] = 2, so num = 0*6 + 2*2 + 1 = 5. The uint arithmetic wraps
        /// on overflow unless overflow checking is enabled.
        /// </summary>
        public uint GlobalInstanceNumber
        {
            get
            {
                uint[] number = InstanceNumber;
                uint[] count = InstanceCount;
                DbC.RequireParameterNotNull(this, count);
                DbC.RequireParameterNotNull(this, number);
                uint[] factor = new uint[number.Length];
                for (uint i = 1; i < factor.Length; ++i)
                {
                    factor[i] = 1;
                    for (uint j = i; j < factor.Length; ++j)
                    {
                        factor[i] *= count[j];
                    }
                }
                uint num = 0;
                for (uint i = 1; i < factor.Length; ++i)
                {
                    num += number[i - 1] * factor[i];
                }
                num += _instance;
                return num;
            }
        }

        public uint LocalInstanceCount
        {
            get { return _instanceCount; }
        }

        /// <summary>
        /// The product of all counts along the path. With [1, 3, 2] that is 6, so
        /// GlobalInstanceNumber ranges from 0 to 5 when each local number is below its count.
        /// </summary>
        public uint GlobalInstanceCount
        {
            get
            {
                uint[] count = InstanceCount;
                DbC.RequireParameterNotNull(this, count);
                uint numberOfInstances = 1;
                for (int i = 0; i < count.Length; ++i)
                    numberOfInstances *= count[i];

                return numberOfInstances;
            }
        }

        /// <summary>
        /// Writes into the shared dictionary, so the value is visible through Context on every node
        /// that shares the root's dictionary.
        /// </summary>
        public void SetContext(string name, object value)
        {
            DbC.RequireNotDisposed(this, _disposed);
            Context[name] = value;
        }

        /// <summary>
        /// The root creates a HybridDictionary; other nodes take the parent's dictionary and cache
        /// it. A node whose Context is read before it gets a parent creates and keeps its own
        /// dictionary, even after it is attached.
        /// </summary>
        public IDictionary Context
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                IDictionary context;

                if (_context != null)
                {
                    context = _context;
                }
                else if (this.Parent != null)
                {
                    context = Parent.Context;
                    _context = context;
                }
                else
                {
                    _context = new HybridDictionary();
                    context = _context;
                }
                return context;
            }
        }

        /// <summary>
        /// Stored under the key "ModuleConfig" in the shared context. The getter returns null when
        /// the entry is missing or is not an IModuleConfigAccess; the setter rejects null.
        /// </summary>
        public IModuleConfigAccess ModuleConfig
        {
            get
            {
                return Context["ModuleConfig"] as IModuleConfigAccess;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                Context["ModuleConfig"] = value;
            }
        }

        /// <summary>
        /// Maps "$."-prefixed names to replacement names. FindDataObjectInternal consults it only
        /// at the root and only after a top-level lookup has failed.
        /// </summary>
        public Hashtable NameMapping
        {
            get
            {
                return Context["NameMapping"] as Hashtable;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                Context["NameMapping"] = value;
            }
        }

        /// <summary>
        /// Reads and writes go through _decoratingInfo, which is null until Initialize, so
        /// Initialize must come first. While true, adding and removing members skips the Changed
        /// notifications, ChangeNotification is ignored, and CalculateNodeState recurses into every
        /// subnode.
        /// </summary>
        public bool Decorating
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                // can be different for every node in the tree,
                // because the information is stored in DecoratingInfo
                return _decoratingInfo.Decorating;
            }
            set
            {
                DbC.RequireNotDisposed(this, _disposed);
                // updates all tree nodes downstairs
                _decoratingInfo.Decorating = value;
            }
        }

        /// <summary>
        /// Sets the flag through the DecoratingInfo object; EndDecorating clears it the same way.
        /// </summary>
        void IDataObjectTreeNode.BeginDecorating()
        {
            DbC.RequireNotDisposed(this, _disposed);
            Decorating = true;
        }

        void IDataObjectTreeNode.EndDecorating()
        {
            DbC.RequireNotDisposed(this, _disposed);
            Decorating = false;
        }

        /// <summary>
        /// Sets the name used by FullName, by the parent's cache key in AddSubnode and by name
        /// matching in lookups, so it should run before the node is added to a parent.
        /// </summary>
        void IDataObjectTreeNode.Initialize(string name, DecoratingInfo decorating)
        {
            DbC.RequireNotDisposed(this, _disposed);
            _name = name;
            _decoratingInfo = decorating;
        }

        /// <summary>
        /// Takes O(1) time because the object is prepended. Example: adding A, B and C gives the
        /// list C, B, A until Reverse turns it into A, B, C. The object must implement both
        /// IAttribute and ILinkedList.
        /// </summary>
        void IDataObjectTreeNode.AddDataObject(IDataObjectBase dataObject)
        {
            DbC.RequireNotDisposed(this, _disposed);
            (dataObject as IAttribute).Parent = this;
            ILinkedList ll = dataObject as ILinkedList;
            ll.Next = _dataObjects;
            _dataObjects = ll;
            _numberOfDataObjects++;
            if (!Decorating)
            {
                _dataObjectsList.Changed(dataObject.FullQualifiedName);
            }
        }

        /// <summary>
        /// Restores insertion order after a series of AddDataObject calls; the count is unchanged.
        /// </summary>
        void IDataObjectTreeNode.Reverse()
        {
            Reverse(ref _dataObjects);
        }

        /// <summary>
        /// Does an in-place reversal of the chain: the former tail becomes head, and an empty list
        /// stays null.
        /// </summary>
        void Reverse(ref BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ILinkedList head)
        {
            ILinkedList prev = null;
            ILinkedList current = head;
            ILinkedList next;
            while (current != null)
            {
                next = current.Next;
                current.Next = null;
                current.Next = prev;
                prev = current;
                current = next;
            }
            head = prev;
        }

        /// <summary>
        /// The count decrement and the Changed notification happen before the object is searched
        /// for, so they take place even when the search later ends in DbC.Fail. Unlinking leaves
        /// the removed object's own Next and Parent as they were.
        /// </summary>
        void IDataObjectTreeNode.RemoveDataObject(IDataObjectBase dataObject)
        {
            DbC.RequireNotDisposed(this, _disposed);
            ILinkedList ll = dataObject as ILinkedList;
            _numberOfDataObjects--;
            if (!Decorating)
            {
                _dataObjectsList.Changed(dataObject.FullQualifiedName);
            }
            if (_dataObjects == ll)
            {
                _dataObjects = ll.Next;
            }
            else
            {
                ll = _dataObjects;
                while (ll.Next != null)
                {
                    // Matches on reference identity between the list element and dataObject.
                    if (ll.Next == dataObject)
                    {
                        // Remove the element from the list:
                        // keep the rest of the list by an intermediate variable
                        {
                            ILinkedList rest = ll.Next.Next;
                            ll.Next = null;
                            ll.Next = rest;
                        }
                        return;
                    }
                    ll = ll.Next;
                }
                // Reached only after the whole chain was walked without a match.
                DbC.Fail(this, "DataObject " + dataObject.FullQualifiedName + " not found in tree " + FullQualifiedName);
            }
        }

        /// <summary>
        /// node.Parent is assigned before the list is touched, so a node that already has a parent
        /// is rejected before it is added.
        /// </summary>
        void IDataObjectTreeNode.AddSubnode(IDataObjectTreeNode node)
        {
            DbC.RequireNotDisposed(this, _disposed);
            DbC.Require(this, (node != null), "Subnode cannot be null");
            node.Parent = this;
            _subnodes.Add(node);
            // The cache entry for the name is set to the new subnode, replacing any entry already
            // cached for that name as a deeper result or as missing.
            _FoundSubnodes[node.Name] = node;
            if (node is DataObjectTreeNode)
            {
                // The new child's own root cache must be empty. It only fills when the child
                // resolves "$" lookups as a root, so such lookups must not happen before
                // attachment.
                DbC.Require(this, (node as DataObjectTreeNode)._FoundDataObjects.Count == 0, "_FoundDataObjects is not empty");
            }
            if (!Decorating)
            {
                _subnodesList.Changed(node.FullQualifiedName);
            }
        }

        /// <summary>
        /// ArrayList.Remove does nothing when the node is absent. Removing the cache entry by name
        /// also drops any cached deeper result or "not found" marker for that name.
        /// </summary>
        void IDataObjectTreeNode.RemoveSubnode(IDataObjectTreeNode node)
        {
            DbC.RequireNotDisposed(this, _disposed);
            DbC.Require(this, (node != null), "Subnode cannot be null");
            _subnodes.Remove(node);
            _FoundSubnodes.Remove(node.Name);
            if (!Decorating)
            {
                _subnodesList.Changed(node.FullQualifiedName);
            }
        }

        void IDataObjectTreeNode.BeginTransaction()
        {
            // at the moment ignored here
        }

        void IDataObjectTreeNode.EndTransaction()
        {
            // at the moment ignored here
        }

        /// <summary>
        /// The pseudo data object that holds the aggregated flags of this node's data objects and
        /// subnodes.
        /// </summary>
        IDataObjectBase IDataObjectTreeNode.NodeStateDataObject
        {
            get { DbC.RequireNotDisposed(this, _disposed); return _nodeState; }
        }


        /// <summary>
        /// While decorating, every subnode is recomputed first and then combined, subnodes before
        /// own data objects. Otherwise nothing recurses: the stored state of each child is combined
        /// with this node's own data objects. Subscribers are fired only when the combined value
        /// differs from the stored one.
        /// </summary>
        void IDataObjectTreeNode.CalculateNodeState()
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (Decorating)
            {
                // subnodes
                foreach (IDataObjectTreeNode node in Subnodes)
                {
                    node.CalculateNodeState();
                }

                // own data objects
                _commonFlagsVisitor.Restart();

                // subnodes
                foreach (IDataObjectTreeNode node in Subnodes)
                {
                    _commonFlagsVisitor.VisitSubnode(node);
                }

                // visit own datat objects
                VisitDataObjects(_commonFlagsVisitor);
                if (_commonFlagsVisitor.Value != _nodeState.Value)
                {
                    _nodeState.Value = _commonFlagsVisitor.Value;
                    FireSubscriber(PublishingReasons.CreateFlagsChanged, null);
                }
            }

            if (!Decorating)
            {
                // own data objects
                _commonFlagsVisitor.Restart();
                VisitDataObjects(_commonFlagsVisitor);

                // subnodes
                foreach (DataObjectTreeNode node in Subnodes)
                {
                    _commonFlagsVisitor.VisitSubnode(node);
                }

                IDataObjectFlagsValue cur = _commonFlagsVisitor.Value;
                if (cur != _nodeState.Value)
                {
                    _nodeState.Value = cur;
                    FireSubscriber(PublishingReasons.CreateFlagsChanged, null);
                }
            }
        }

        /// <summary>
        /// These three properties read the flags stored by the last CalculateNodeState, so they are
        /// only as current as that calculation.
        /// </summary>
        public bool OneOrMoreMembersAreApplicable
        {
            get { return !IDataObjectTreeNode.NodeStateDataObject.IsNotApplicable; }
        }

        public bool AllMembersConstraintsSatisfied
        {
            get { return IDataObjectTreeNode.NodeStateDataObject.AreConstraintsSatisfied; }
        }

        public bool OneOrMoreMembersAreSessionModified
        {
            get { return IDataObjectTreeNode.NodeStateDataObject.IsSessionModified; }
        }

        /// <summary>
        /// False when no ModuleConfig is stored in the context or when the configuration attribute
        /// is absent.
        /// </summary>
        private bool EarlyInitializeAllDataObjects
        {
            get
            {
                bool earlyInit = false;
                if (ModuleConfig != null && ModuleConfig.GetConfigAttribute("EarlyInitializationOfAllDependencies") != null)
                {
                    earlyInit = ModuleConfig.GetBooleanConfigAttribute("EarlyInitializationOfAllDependencies");
                }
                return earlyInit;
            }
        }

        /// <summary>
        /// Own data objects are processed only for early-initialization containers or when
        /// configured. Children are processed before this node's state is computed, so the
        /// non-decorating CalculateNodeState combines child states that are already current.
        /// </summary>
        public void InitialCalculateRules()
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (_container is Frameworks.DataObjects.DataObjects.Framework.IEarlyInitializationRequired
                || EarlyInitializeAllDataObjects)
            {
                foreach (IDataObjectManagement dom in DataObjects)
                {
                    dom.CalculateDependencies();
                    dom.CalculateConstraints();
                }
            }
            foreach (IDataObjectTreeNode node in Subnodes)
            {
                node.InitialCalculateRules();
            }
            IDataObjectTreeNode.CalculateNodeState();
        }

        /// <summary>
        /// Uses the same gating as InitialCalculateRules and passes this node as the context for
        /// expanding dependencies and constraints. It does not recompute node state.
        /// </summary>
        public void ExpandRules()
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (_container is Frameworks.DataObjects.DataObjects.Framework.IEarlyInitializationRequired
                || EarlyInitializeAllDataObjects)
            {
                foreach (IDataObjectManagement dom in DataObjects)
                {
                    dom.ExpandDependencies(this, true, true);
                    dom.ExpandConstraints(this);
                }
            }

            foreach (IDataObjectTreeNode node in Subnodes)
            {
                node.ExpandRules();
            }
        }

        /// <summary>
        /// Resource manager used to access language strings.
        /// If not set up for an individual data object, asks its parent.
        /// </summary>
        public IResourceManager ResourceManager
        {
            // Non-root nodes ignore their own field and walk up to the root on every call. The
            // setter stores the value at the root from any node, so there is one manager per tree.
            get
            {
                IResourceManager resourceManager = _ResourceManager;
                if (Parent != null)
                {
                    resourceManager = Parent.ResourceManager;
                }
                return resourceManager;
            }
            set
            {
                if (Parent == null)
                {
                    _ResourceManager = value;
                }
                else
                {
                    Parent.ResourceManager = value;
                }
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// Joins names with dots from the root down. Example: root "Dev", child "Block", grandchild
        /// "Param" gives "Dev.Block.Param".
        /// </summary>
        public string FullName
        {
            get
            {
                if (Parent != null)
                {
                    return Parent.FullName + "." + Name;
                }
                else
                {
                    return Name;
                }
            }
        }

        /// <summary>
        /// Builds a new reference value on each call by appending this node's name to the parent's
        /// value; the root contributes its own name.
        /// </summary>
        public DataObjectReferenceValue FullQualifiedName
        {
            get
            {
                DataObjectReferenceValue drfClone;
                if (Parent != null)
                {
                    drfClone = Parent.FullQualifiedName;
                }
                else
                {
                    drfClone = new DataObjectReferenceValue();
                }
                drfClone = new DataObjectReferenceValue(drfClone, Name);
                return drfClone;
            }
        }

        /// <summary>
        /// Built the same way as FullQualifiedName, except that the root returns an empty value
        /// without its name, so only the names below the root are included.
        /// </summary>
        public DataObjectReferenceValue BaseName
        {
            get
            {
                DataObjectReferenceValue drf;
                if (Parent != null)
                {
                    drf = Parent.BaseName;
                    drf = new DataObjectReferenceValue(drf, Name);
                }
                else
                {
                    drf = new DataObjectReferenceValue();
                }
                return drf;
            }
        }

        public int NumberOfDataObjects
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _numberOfDataObjects;
            }
        }

        /// <summary>
        /// Wraps the current head in a new collection on each call, so enumeration follows list
        /// order at the time of the call.
        /// </summary>
        public IEnumerable DataObjects
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return new LinkedListCollection(_dataObjects);
            }
        }

        /// <summary>
        /// Stored in the root cache for misses. Because it is a string, the as-cast to IAttribute
        /// yields null, and later lookups of the same name return null without searching again.
        /// </summary>
        private const string NotFoundDataObject = "already Searched but not found";

        /// <summary>
        /// Scans from the hint along its Next chain first, then falls back to a full scan from the
        /// head. On a miss, the elements after the hint are therefore checked twice.
        /// </summary>
        public IDataObjectBase GetDataObject(string name, IDataObjectBase startingHint)
        {
            DbC.RequireNotDisposed(this, _disposed);
            LinkedListCollection c = new LinkedListCollection(startingHint as ILinkedList);
            foreach (IDataObjectBase dob in c)
            {
                if (dob.Name == name)
                {
                    return dob;
                }
            }
            return GetDataObject(name);
        }

        /// <summary>
        /// Does a linear scan in list order; the first match wins, and null is returned when
        /// nothing matches.
        /// </summary>
        public IDataObjectBase GetDataObject(string name)
        {
            DbC.RequireNotDisposed(this, _disposed);
            foreach (IDataObjectBase dob in DataObjects)
            {
                if (dob.Name == name)
                {
                    return dob;
                }
            }
            return null;
        }

        public int NumberOfSubnodes
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _subnodes.Count;
            }
        }

        /// <summary>
        /// Indexes _subnodes directly; an index out of range throws ArgumentOutOfRangeException.
        /// </summary>
        public IDataObjectTreeNode GetSubnode(int number)
        {
            return (_subnodes[number] as IDataObjectTreeNode);
        }

        /// <summary>
        /// Returns the live ArrayList. Adding or removing subnodes while it is being enumerated
        /// makes ArrayList throw InvalidOperationException.
        /// </summary>
        public IEnumerable Subnodes
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _subnodes;
            }
        }

        /// <summary>
        /// Searches direct children only and bypasses the subnode cache.
        /// </summary>
        public IDataObjectTreeNode GetSubnode(string name)
        {
            DbC.RequireNotDisposed(this, _disposed);
            foreach (IDataObjectTreeNode node in _subnodes)
            {
                if (node.Name == name)
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// Clears only this node's flag. Initialization still happens when the attribute path is
        /// resolved in another node whose own flag is set.
        /// </summary>
        public IAttribute FindDataObjectNoInitialize(string name)
        {
            bool hintState = _LazyInitialisationDuringFindDataObject;
            _LazyInitialisationDuringFindDataObject = false;
            IAttribute result = FindDataObject(name);
            _LazyInitialisationDuringFindDataObject = hintState;
            return result;
        }

        public IAttribute FindDataObject(string name)
        {
            return FindDataObject(new DataObjectReferenceValue(name));
        }

        /// <summary>
        /// This navigation entry point never initializes the found data object.
        /// </summary>
        IAttribute IDataObjectNavigation.GetDataObject(DataObjectReferenceValue fullQualifiedNameArray)
        {
            return FindDataObject(fullQualifiedNameArray, false);
        }

        public IAttribute FindDataObject(DataObjectReferenceValue fullQualifiedNameArray)
        {
            return FindDataObject(fullQualifiedNameArray, true);
        }

        /// <summary>
        /// Skips a leading part equal to this node's name. Example: on node "Block", "Block.Param"
        /// starts at "Param" with index 1. Because index is then not 0, the "$" rewrite and the
        /// name mapping are both skipped.
        /// </summary>
        IAttribute FindDataObject(DataObjectReferenceValue fullQualifiedNameArray, bool initializeDO)
        {
            int index = 0;
            if (fullQualifiedNameArray[index] == Name)
                index++;
            IAttribute result = FindDataObjectInternal(fullQualifiedNameArray, index);
            if (_LazyInitialisationDuringFindDataObject)
            {
                IDataObjectManagement idom = result as IDataObjectManagement;
                if (idom != null && initializeDO)
                {
                    idom.InitializeDependencies(false);
                }
            }
            return result;
        }

        /// <summary>
        /// Interprets the name part at index and either answers it here or recurses with index + 1
        /// into a parent or subnode. Every call that ends with null logs a warning, so one failed
        /// lookup can log at several levels.
        /// </summary>
        public IAttribute FindDataObjectInternal(DataObjectReferenceValue fullQualifiedNameArray, int index)
        {
            DbC.RequireNotDisposed(this, _disposed);
            DbC.Require(this, (fullQualifiedNameArray.Length > index), "addressed part out of range of DataObject-Name");
            IAttribute result = null;

            string addr = fullQualifiedNameArray[index];
            bool isTop = index == 0;
            bool isLast = index == fullQualifiedNameArray.Length - 1;
            bool isLastButOne = index == fullQualifiedNameArray.Length - 2;
            // A top-level name at the root gains a "$." prefix, so relative names at the root also
            // go through the cache. Example: "Block.Param" becomes "$.Block.Param", with addr "$".
            if (isTop && Parent == null && addr != "$")
            {
                fullQualifiedNameArray = new DataObjectReferenceValue("$." + fullQualifiedNameArray.ToString());
                addr = "$";
                isLast = index == fullQualifiedNameArray.Length - 1;
                isLastButOne = index == fullQualifiedNameArray.Length - 2;
            }
            switch (addr)
            {
                case "$":
                    DbC.Assert(this, isTop, "$ is only allowed at first place of name");
                    DbC.Assert(this, (!isLast), "$ implies there is an name part after it");
                    // At a non-root node the same index is passed upward until the root handles
                    // the "$".
                    if (Parent != null)
                    {
                        // Root is optional
                        result = Parent.FindDataObjectInternal(fullQualifiedNameArray, index);
                    }
                    else
                    {
                        // Step 1: Check the Found object cache
                        string drf = fullQualifiedNameArray.ToString().Substring(2);
                        // The cache key is the name without its leading "$.". Example:
                        // "$.Block.Param" gives the key "Block.Param". A cached miss marker yields
                        // null here while isCached is true, so no new search is made.
                        object resultObject = _FoundDataObjects[drf];
                        result = resultObject as IAttribute;
                        bool isCached = resultObject != null;
                        if (!isCached)
                        {
                            // Step 2: Search below the root
                            result = FindDataObjectInternal(fullQualifiedNameArray, index + 1);
                            if (result == null)
                            {
                                _FoundDataObjects[drf] = NotFoundDataObject;
                            }
                            else
                            {
                                _FoundDataObjects[drf] = result;
                            }
                        }
                    }
                    break;
                case "^":
                    // Moves to the parent with the next part; at the root, or as the last part,
                    // the result stays null.
                    if ((Parent != null) && (!isLast))
                    {
                        result = Parent.FindDataObjectInternal(fullQualifiedNameArray, index + 1);
                    }
                    break;
                // The three reserved names are answered only as the last part; with more parts
                // following they give null.
                case "DataObjectsList":
                    if (isLast)
                    {
                        result = _dataObjectsList;
                    }
                    break;
                case "SubnodesList":
                    if (isLast)
                    {
                        result = _subnodesList;
                    }
                    break;
                case NodeStateNodeName:
                    if (isLast)
                    {
                        result = _nodeState;
                    }
                    break;
                // Tries the subnodes in list order and keeps the first non-null result; each
                // subnode that misses logs its own warning.
                case "*":
                    if (!isLast)
                    {
                        foreach (IDataObjectTreeNode node in Subnodes)
                        {
                            result = node.FindDataObjectInternal(fullQualifiedNameArray, index + 1);
                            if (result != null)
                                break;
                        }
                    }
                    break;
                default:
                    if (isLast)
                    {
                        // it has to be a data object
                        result = GetDataObject(addr);
                        if (result == null)
                        {
                            // it can be a "Base" reference!
                            foreach (IDataObjectTreeNode node in Subnodes)
                            {
                                if (addr == node.Name)
                                {
                                    result = node.FindDataObject("Base");
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // descend into the subnode with this name
                        foreach (IDataObjectTreeNode node in Subnodes)
                        {
                            if (addr == node.Name)
                            {
                                result = node.FindDataObjectInternal(fullQualifiedNameArray, index + 1);
                                break;
                            }
                        }
                        // the last part can be an attribute of a data object
                        if (result == null && isLastButOne)
                        {
                            IDataObjectBase dataObject = GetDataObject(addr);
                            if (dataObject != null)
                            {
                                if (_LazyInitialisationDuringFindDataObject)
                                {
                                    IDataObjectManagement idom = dataObject as IDataObjectManagement;
                                    if (idom != null)
                                    {
                                        // Called with true here, whereas FindDataObject calls it
                                        // with false on the final result.
                                        idom.InitializeDependencies(true);
                                    }
                                }
                                string attributeName = fullQualifiedNameArray[index + 1];
                                switch (attributeName)
                                {
                                    case "Flags":
                                        // Special case for the Flags attribute on all DOs
                                        if (dataObject is DataObjectBase)
                                        {
                                            result = ((DataObjectBase)dataObject).FlagsAttribute;
                                        }
                                        break;
                                    default:
                                        // A "#" prefix reads a public property by reflection.
                                        // Example: "Param.#Value" reads the property Value and
                                        // wraps it in an ObjectDataObject. A missing property
                                        // gives a null PropertyInfo, and the resulting exception
                                        // is caught and logged.
                                        if (attributeName.StartsWith("#"))
                                        {
                                            try
                                            {
                                                PropertyInfo pi = dataObject.GetType().GetProperty(attributeName.Substring(1));
                                                object objResult;
                                                objResult = pi.GetValue(dataObject, null);
                                                if (objResult != null)
                                                {
                                                    ObjectDataObject resultContainer = new ObjectDataObject(objResult);
                                                    result = resultContainer;
                                                }
                                                else
                                                {
                                                    Log.Error(this, "Cannot get the value of property " + attributeName);
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                Log.Error(this, "Cannot find property", ex);
                                            }
                                        }
                                        else
                                        {
                                            result = dataObject.GetAttributeDataObject(attributeName);
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    break;
            }

            // result hinting points to a special mapping table that remaps
            // name hierarchies.
            if (result == null)
            {
                // Only the root handles the mapping, and only for top-level calls. By this point
                // the name carries the "$." prefix, so mapping keys use that form. The mapped name
                // is resolved from index 0 and may itself be mapped again; its result is not
                // cached under the original key.
                if (isTop && Parent == null)
                {
                    Hashtable nameMapping = this.NameMapping;
                    if (nameMapping != null)
                    {
                        string nameRef;
                        if (fullQualifiedNameArray[0] != "$")
                        {
                            nameRef = "$." + fullQualifiedNameArray.ToString();
                        }
                        else
                        {
                            nameRef = fullQualifiedNameArray.ToString();
                        }
                        if (nameMapping[nameRef] != null)
                        {
                            string nameRefMapped;
                            nameRefMapped = (string)nameMapping[nameRef];
                            result = FindDataObjectInternal(new DataObjectReferenceValue(nameRefMapped), 0);
                        }
                    }
                }
            }

            if (result == null)
            {
                Log_Warn_NotFound(fullQualifiedNameArray, index);
            }

            return result;
        }

        /// <summary>
        /// The message names the full reference and the part at index where resolution stopped.
        /// </summary>
        private void Log_Warn_NotFound(DataObjectReferenceValue fullQualifiedNameArray, int index)
        {
            if (Log.IsEnabledFor.Error(this))
            {
                StringBuilder msg = new StringBuilder();
                msg.Append("Cannot find Data object \"");
                msg.Append(fullQualifiedNameArray);
                msg.Append("\" in the current dataset. ");
                msg.Append("-> Cannot find the reference \"");
                msg.Append(fullQualifiedNameArray[index]);
                msg.Append("\" (index = ");
                msg.Append(index);
                msg.Append(")");
                Log.Warn(this, msg.ToString());
            }
        }

        /// <summary>
        /// Uses a nesting of 1, which scans direct children and asks each child for its cached
        /// entries only. Grandchildren are found through the cache each child fills in AddSubnode,
        /// or through its earlier searches.
        /// </summary>
        public IDataObjectTreeNode FindSubnode(string name)
        {
            return FindSubnodeLimitedNesting(name, 1);
        }

        /// <summary>
        /// A negative maxNesting returns null. With maxNesting 0 only the cache is consulted.
        /// Otherwise the children are scanned in order, each child's name is checked before its
        /// deeper search, and any result or miss is cached.
        /// </summary>
        public IDataObjectTreeNode FindSubnodeLimitedNesting(string name, int maxNesting)
        {
            IDataObjectTreeNode result = null;
            if (maxNesting >= 0)
            {
                // 1) Look into found subnode cache
                object resultObject = _FoundSubnodes[name];
                // A cached miss marker is a non-null string, so the search is skipped and the
                // as-cast yields null. The marker stays until AddSubnode or RemoveSubnode on this
                // node replaces or removes that name; adding a deeper node does not clear it.
                if (resultObject != null || maxNesting == 0)
                {
                    result = resultObject as IDataObjectTreeNode;
                }
                else
                {
                    foreach (IDataObjectTreeNode node in _subnodes)
                    {
                        if (node.Name == name)
                        {
                            result = node;
                            break;
                        }
                        // Recursively go into depth with a limited number of recursions
                        result = node.FindSubnodeLimitedNesting(name, maxNesting - 1);
                        if (result != null)
                        {
                            break;
                        }
                    }
                    if (result != null)
                    {
                        _FoundSubnodes[name] = result;
                    }
                    else
                    {
                        _FoundSubnodes[name] = "not found previously";
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Appends the instance index to the name. Example: ("Block", 2) looks up "Block[2]".
        /// </summary>
        public IDataObjectTreeNode FindSubnode(string name, int instance)
        {
            return FindSubnode(name + "[" + instance.ToString() + "]");
        }

        /// <summary>
        /// Visits in list order, so the order depends on whether Reverse has been called.
        /// </summary>
        public void VisitDataObjects(IDataObjectVisitor visitor)
        {
            DbC.RequireNotDisposed(this, _disposed);
            foreach (IDataObjectBase dob in DataObjects)
            {
                visitor.VisitDataObject(dob);
            }
        }

        /// <summary>
        /// Walks depth-first: own data objects first, then each subnode wrapped in DescendHierarchy
        /// and AscendHierarchy calls.
        /// </summary>
        public void VisitHierarchy(IDataObjectVisitor visitor)
        {
            DbC.RequireNotDisposed(this, _disposed);
            VisitDataObjects(visitor);
            foreach (IDataObjectTreeNode subn in Subnodes)
            {
                visitor.DescendHierarchy(subn);
                subn.VisitHierarchy(visitor);
                visitor.AscendHierarchy(subn);
            }
        }

        /// <summary>
        /// Ignored while decorating, which also stops the upward chain at a decorating ancestor.
        /// Own state is recomputed before the call is forwarded, so the parent combines the updated
        /// child state. Events fire root first: a leaf change raises the root's event, then the
        /// middle node's, then the leaf's.
        /// </summary>
        public void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (!Decorating)
            {
                if (reason.FlagsChanged)
                {
                    IDataObjectTreeNode.CalculateNodeState();
                }
                if (Parent != null)
                {
                    Parent.ChangeNotification(dataObject, reason, argument);
                }
                if (TreeElementEvent != null)
                {
                    TreeElementEvent(dataObject, reason, argument);
                }
                // When the root sees a finished transaction, it sends a DatasetStable notification
                // through itself, which raises the root's event again.
                if (Parent == null && reason.TransactionFinished)
                {
                    ChangeNotification(null, PublishingReasons.CreateDatasetStable, null);
                }
            }
        }

        public bool IsTemplate
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return false;
            }
        }

        /// <summary>
        /// Meaningful only on the root; other nodes read the root's value.
        /// </summary>
        private bool _isOnline;
        public bool IsOnlineDataset
        {
            get
            {
                bool isOnline = _isOnline;
                if (Parent != null)
                {
                    isOnline = Parent.IsOnlineDataset;
                }
                return isOnline;
            }
            set
            {
                // Only the root may set it; IsOnlineDataset on any other node returns the root's
                // value.
                DbC.Require(this, (Parent == null), "IsOnline state can only be set in the root tree node");
                _isOnline = value;
            }
        }

        public string ContextInfo()
        {
            return null;
        }

        public string InstanceName()
        {
            return FullQualifiedName.ToString();
        }

        /// <summary>
        /// Does nothing after Dispose. Otherwise it starts an upward chain with the
        /// TransactionFinished reason, which leads to DatasetStable at the root.
        /// </summary>
        public void TransactionFinished()
        {
            if (!_disposed)
            {
                ChangeNotification(null, PublishingReasons.CreateTransactionFinished, null);
            }
        }

        #endregion IDataObjectTreeNode interface

        /// <summary>
        /// Members
        /// </summary>
        ArrayList _subnodes = new ArrayList();

        /// <summary>
        /// These three pseudo objects are returned by FindDataObjectInternal for their reserved
        /// last name parts.
        /// </summary>
        DataObjectNavigationReferenceList _dataObjectsList;
        SubnodeReferenceListDataObject _subnodesList;
        DataObjectFlagsDataObject _nodeState;

        private bool _disposed;

        /// <summary>
        /// Name of the treenode
        /// </summary>
        string _name = "Unnamed";

        /// <summary>
        /// Read per node: FindDataObjectNoInitialize clears it temporarily, and the resolution
        /// steps check the value of the node that handles each part.
        /// </summary>
        bool _LazyInitialisationDuringFindDataObject = true;

        /// <summary>
        /// InitializeInstanceInformation checks these defaults to allow only one initialization.
        /// </summary>
        uint _instanceCount = 1;
        uint _instance = 0;

        /// <summary>
        /// Hashtable with all found data objects to avoid multiple
        /// separation of full qualified name and hierarchical search
        /// </summary>
        Hashtable _FoundDataObjects = new Hashtable();

        /// <summary>
        /// Hashtable with all found subnodes to avoid splitting of
        /// name strings and hierarchical search
        /// </summary>
        Hashtable _FoundSubnodes = new Hashtable();

        IResourceManager _ResourceManager = null;

        DecoratingInfo _decoratingInfo = null;


        /// <summary>
        /// _disposed is set only after the loops because the Subnodes and DataObjects getters
        /// require the node not to be disposed. Children are disposed recursively before the node's
        /// own data objects, and a second call with disposing true skips the whole block.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                if (IsDisposedEvent != null)
                {
                    IsDisposedEvent();
                }
                foreach (IDataObjectTreeNode subn in Subnodes)
                {
                    subn.Dispose();
                }
                foreach(IDisposable dob in DataObjects)
                {
                    dob.Dispose();
                }
                _dataObjects = null;
                _dataObjectsList = null;
                _subnodes = null;

                _subnodesList = null;
                _container = null;
                _context = null;
            }
            // Set even when disposing is false, after which most members fail their
            // RequireNotDisposed checks.
            _disposed = true;
            base.Dispose(disposing);
        }

        public bool IsDisposed
        {
            get
            {
                return _disposed;
            }
        }

        #region IDataObjectTreeNodeInitialization Member

        /// <summary>
        /// Exposes the same root cache that "$" lookups read, so entries placed here are returned
        /// without a search.
        /// </summary>
        Hashtable IDataObjectTreeNodeInitialization.DataObjectDictionary
        {
            get
            {
                return _FoundDataObjects;
            }
        }

        /// <summary>
        /// Exposes the subnode cache that FindSubnodeLimitedNesting reads first.
        /// </summary>
        Hashtable IDataObjectTreeNodeInitialization.TreeNodeDictionary
        {
            get
            {
                return _FoundSubnodes;
            }
        }
        #endregion
    }
}
