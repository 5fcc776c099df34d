namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    using System;
    using System.Collections;
    using System.Reflection;

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

    /// <summary>
    /// Base of every data object container: its public fields (data objects, records and
    /// subcontainers, built by their field initializers) are named after the field, linked into
    /// the container's tree node and given the attributes of their attributes providers.
    /// </summary>
    public abstract class DataObjectContainerBase : IDataObjectContainer
    {
        /// <summary>
        /// Gives the container attributes of a container instance.
        /// </summary>
        public delegate DataObjectContainerAttributeBase[] AttributesProvider();

        private readonly DataObjectTreeNode _treeNode;
        private readonly AttributesProvider _myAttributes;
        private bool _disposed;

        protected DataObjectContainerBase()
        {
            _treeNode = new DataObjectTreeNode(this);
        }

        protected DataObjectContainerBase(AttributesProvider myAttributes) : this()
        {
            _myAttributes = myAttributes;
        }

        public bool IsDisposed
        {
            get { return _disposed; }
        }

        public IDataObjectTreeNode Treenode
        {
            get { return _treeNode; }
        }

        public IDataObjectToplevelTreenode ToplevelTreenode
        {
            get { return _treeNode; }
        }

        public DataObjectContainerAttributeBase[] GetCSAttributes()
        {
            return _myAttributes == null ? new DataObjectContainerAttributeBase[0] : _myAttributes();
        }

        public virtual void Decorate(string name, bool forceInternal)
        {
            DbC.RequireNotDisposed(this, _disposed);
            DecorateObject(this, name, forceInternal);
        }

        public void Decorate(string name)
        {
            Decorate(name, false);
        }

        public void InitializeFull(IModuleConfigAccess moduleConfig)
        {
            InitializeFull(GetType().Name, moduleConfig);
        }

        public void InitializeFullOnline(IModuleConfigAccess moduleConfig)
        {
            InitializeFullOnline(GetType().Name, moduleConfig);
        }

        public void InitializeFull(string name, IModuleConfigAccess moduleConfig)
        {
            InitializeFull(name, moduleConfig, null);
        }

        public void InitializeFullOnline(string name, IModuleConfigAccess moduleConfig)
        {
            InitializeFullOnline(name, moduleConfig, null);
        }

        /// <summary>
        /// Decorates the container, then expands the rules of the tree and calculates them once.
        /// </summary>
        public void InitializeFull(string name, IModuleConfigAccess moduleConfig, IResourceManager resourceManager)
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (moduleConfig != null)
            {
                _treeNode.ModuleConfig = moduleConfig;
            }
            if (resourceManager != null)
            {
                _treeNode.ResourceManager = resourceManager;
            }
            Decorate(name, false);
            _treeNode.ExpandRules();
            _treeNode.InitialCalculateRules();
        }

        /// <summary>
        /// As InitializeFull, for the tree that mirrors the device (the online dataset): its device
        /// parameters are stored on the device.
        /// </summary>
        public void InitializeFullOnline(string name, IModuleConfigAccess moduleConfig, IResourceManager resourceManager)
        {
            _treeNode.IsOnlineDataset = true;
            InitializeFull(name, moduleConfig, resourceManager);
            _treeNode.VisitHierarchy(new StorageTargetDeviceVisitor());
        }

        public void SetContext(string name, object value)
        {
            _treeNode.SetContext(name, value);
        }

        public IDictionary Context
        {
            get { return _treeNode.Context; }
        }

        public string Name
        {
            get { return _treeNode.Name; }
        }

        public string FullName
        {
            get { return _treeNode.FullName; }
        }

        public DataObjectReferenceValue FullQualifiedName
        {
            get { return _treeNode.FullQualifiedName; }
        }

        public DataObjectReferenceValue BaseName
        {
            get { return _treeNode.BaseName; }
        }

        public bool OneOrMoreMembersAreApplicable
        {
            get { return _treeNode.OneOrMoreMembersAreApplicable; }
        }

        public bool AllMembersConstraintsSatisfied
        {
            get { return _treeNode.AllMembersConstraintsSatisfied; }
        }

        public bool OneOrMoreMembersAreSessionModified
        {
            get { return _treeNode.OneOrMoreMembersAreSessionModified; }
        }

        /// <summary>
        /// Names the tree node of a container or record and links its public fields into it:
        /// data objects are tagged with the field name, added and given their attributes; other
        /// containers become subnodes, decorated under the field name. Arrays of containers are
        /// named "field[i]". A top level container starts a new decoration pass.
        /// </summary>
        public static void DecorateObject(object dataObjectContainer, string name, bool forceInternal)
        {
            RecordDataObjectBase record = dataObjectContainer as RecordDataObjectBase;
            IDataObjectContainer container = dataObjectContainer as IDataObjectContainer;
            DbC.Require(typeof(DataObjectContainerBase), record != null || container != null, "Object to decorate is no record or IDataObjectContainer: " + name);
            IDataObjectTreeNode treeNode = record != null ? record.Treenode : container.Treenode;
            // One DecoratingInfo is shared by all nodes of a decoration pass; the outermost call owns it.
            DecoratingInfo decorating = _currentDecoration == null ? new DecoratingInfo() : null;
            if (decorating != null)
            {
                _currentDecoration = decorating;
                decorating.Decorating = true;
            }
            treeNode.Initialize(name, _currentDecoration);
            try
            {
            foreach (FieldInfo field in dataObjectContainer.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = field.GetValue(dataObjectContainer);
                if (value == null)
                {
                    // A data object field left null is declared by its field: it is created here
                    // and decorated with the field's attributes; a container array gets the number
                    // of containers its DataObjectContainerArray attribute gives.
                    DataObjectContainerArrayAttribute array = Attribute.GetCustomAttribute(field, typeof(DataObjectContainerArrayAttribute)) as DataObjectContainerArrayAttribute;
                    if (array != null && field.FieldType.IsArray)
                    {
                        System.Array elements = System.Array.CreateInstance(field.FieldType.GetElementType(), array.Multiplicity);
                        for (int i = 0; i < elements.Length; ++i)
                        {
                            elements.SetValue(Activator.CreateInstance(field.FieldType.GetElementType()), i);
                            InitializeInstance(elements.GetValue(i), i, elements.Length);
                            DecorateMember(treeNode, elements.GetValue(i), field.Name + "[" + i + "]", forceInternal);
                        }
                        field.SetValue(dataObjectContainer, elements);
                        continue;
                    }
                    if (!typeof(DataObjectBase).IsAssignableFrom(field.FieldType) || field.FieldType.IsAbstract)
                    {
                        continue;
                    }
                    value = Activator.CreateInstance(field.FieldType);
                    field.SetValue(dataObjectContainer, value);
                    DecorateMember(treeNode, value, field.Name, forceInternal, (IDataObjectDecoratorAttribute[])field.GetCustomAttributes(typeof(IDataObjectDecoratorAttribute), true));
                    continue;
                }
                if (field.FieldType.IsArray)
                {
                    object[] elements = (object[])value;
                    for (int i = 0; i < elements.Length; ++i)
                    {
                        InitializeInstance(elements[i], i, elements.Length);
                        DecorateMember(treeNode, elements[i], field.Name + "[" + i + "]", forceInternal);
                    }
                }
                else
                {
                    DecorateMember(treeNode, value, field.Name, forceInternal, (IDataObjectDecoratorAttribute[])field.GetCustomAttributes(typeof(IDataObjectDecoratorAttribute), true));
                }
            }
            }
            finally
            {
                if (decorating != null)
                {
                    decorating.Decorating = false;
                    _currentDecoration = null;
                }
            }
        }

        [ThreadStatic]
        private static DecoratingInfo _currentDecoration;

        /// <summary>
        /// A container of an array is the array's instance i of n: its members' rules, labels and placeholders read it
        /// (LocalInstanceNumber).
        /// </summary>
        private static void InitializeInstance(object element, int instance, int count)
        {
            IDataObjectContainer container = element as IDataObjectContainer;
            if (container != null)
            {
                container.Treenode.InitializeInstanceInformation((uint)instance, (uint)count);
            }
        }

        private static void DecorateMember(IDataObjectTreeNode treeNode, object member, string name, bool forceInternal)
        {
            DecorateMember(treeNode, member, name, forceInternal, null);
        }

        private static void DecorateMember(IDataObjectTreeNode treeNode, object member, string name, bool forceInternal, IDataObjectDecoratorAttribute[] fieldAttributes)
        {
            IDataObjectBase dataObject = member as IDataObjectBase;
            if (dataObject != null)
            {
                dataObject.Tag = name;
                ((IDataObjectManagement)dataObject).ConvertToDataObject();
                // The member's attributes go to a template of its own below its type's template,
                // as ContainerMemberAttribute does, not to the template all data objects of the type share.
                dataObject.Template = new DataObjectTemplate(dataObject.Template, name);
                // A record keeps its members in a tree node of its own, which hangs below the
                // container's node under the record's name.
                RecordDataObjectBase record = member as RecordDataObjectBase;
                if (record != null)
                {
                    record.Treenode.Initialize(name, _currentDecoration);
                    treeNode.AddSubnode(record.Treenode);
                }
                treeNode.AddDataObject(dataObject);
                DataObjectBase dataObjectBase = dataObject as DataObjectBase;
                if (dataObjectBase != null)
                {
                    // The type's default attributes, the member's own and the field's go in one instantiation
                    // order, so an attribute finds the work of those it comes after done (the EDD variable's
                    // device filters need the communication address); of equal order, defaults come first.
                    ApplyAttributes(dataObjectBase, dataObjectBase.GetDefaultCSAttributes(), dataObjectBase.GetCSAttributes(), fieldAttributes);
                }
                if (record != null)
                {
                    record.Decorate(name, forceInternal);
                }
                ((IDataObjectManagement)dataObject).ObjectCreationFinished();
                return;
            }
            IDataObjectContainer subContainer = member as IDataObjectContainer;
            DbC.Require(typeof(DataObjectContainerBase), subContainer != null, "Public field is no IDataObjectBase or IDataObjectContainer: " + name);
            // The node is named before it is added, as the parent files its subnodes by name.
            subContainer.Treenode.Initialize(name, _currentDecoration);
            treeNode.AddSubnode(subContainer.Treenode);
            subContainer.Decorate(name, forceInternal);
            DataObjectContainerBase containerBase = subContainer as DataObjectContainerBase;
            if (containerBase != null)
            {
                DataObjectContainerAttributeBase[] attributes = containerBase.GetCSAttributes();
                System.Array.Sort(attributes);
                foreach (DataObjectContainerAttributeBase attribute in attributes)
                {
                    attribute.ApplyToContainer(subContainer);
                }
            }
        }

        private static void ApplyAttributes(IDataObjectBase dataObject, params IDataObjectDecoratorAttribute[][] attributeLists)
        {
            ArrayList attributes = new ArrayList();
            foreach (IDataObjectDecoratorAttribute[] list in attributeLists)
            {
                if (list != null)
                {
                    attributes.AddRange(list);
                }
            }
            // A stable insertion by instantiation order: an attribute goes after all before it that do
            // not come later.
            for (int i = 1; i < attributes.Count; i++)
            {
                object attribute = attributes[i];
                int j = i;
                while (j > 0 && ((IComparable)attributes[j - 1]).CompareTo(attribute) > 0)
                {
                    attributes[j] = attributes[j - 1];
                    j--;
                }
                attributes[j] = attribute;
            }
            foreach (IDataObjectDecoratorAttribute attribute in attributes)
            {
                attribute.ApplyToDataObject(dataObject);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                _disposed = true;
                _treeNode.Dispose();
            }
        }
    }
}
