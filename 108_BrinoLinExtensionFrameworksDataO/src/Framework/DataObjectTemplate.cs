using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework {
    /// <summary>
    /// To every DataObjectTemplate belongs a DataObject, which is dynamically
    /// typed: It consists of attributes which provide the actual functionality.
    /// This dynamism greatly increases the flexibility.
    /// 
    /// This class is usually inherited from to create new static templates
    /// (See the static templates of built-in DataObjectTypes)
    /// </summary>
    public class DataObjectTemplate : IDataObjectTemplate, IDataObjectName, IDataObjectParent, IDataObjectContext {
        /// <summary>
        /// Name of the dataobject that toggles whether locking is off
        /// </summary>
        public const string IsIgnoreLocking = "IsIgnoreLockingDataAccess";

        /// <summary>
        /// Attributes form a singly linked list with the newest at the head. Lookups return the
        /// first match, so an attribute added later under an existing name shadows the older one.
        /// </summary>
        private ILinkedList _dataObject;
        private IDataObjectTemplate _parent;
        private string _name;

        /// <summary>
        /// Basic constructor: Parent is null, Name is "Template"
        /// </summary>
        public DataObjectTemplate() {
            // Every other constructor chains here, so Name is "Template" until it is overwritten.
            Name = "Template";
        }

        /// <summary>
        /// Sets the parent, name is "Template"
        /// </summary>
        /// <param name="parent"></param>
        public DataObjectTemplate(DataObjectTemplate parent)
            : this() {
            Parent = parent;
        }

        /// <summary>
        /// Sets the name, parent is null
        /// </summary>
        /// <param name="name"></param>
        public DataObjectTemplate(string name)
            : this() {
            Name = name;
        }

        /// <summary>
        /// Sets the parent and the name
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="name"></param>
        public DataObjectTemplate(IDataObjectTemplate parent, string name)
            : this() {
            Parent = parent;
            Name = name;
        }

        /// <summary>
        /// Gets/sets the parent of this DataObjectTemplate
        /// </summary>
        public IDataObjectTemplate Parent {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Convenience member to get the value of an attribute
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        /// <returns>BrinoLin Value of the attributes</returns>
        public BrinoLinValue GetAttributeValue(string name) {
            return GetAttributeDataObject(name).VariantValue;        
        }

        /// <summary>
        /// Adds an attribute to the current dataObject.
        /// Setting the value twice raises an exception.
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        /// <param name="value">Value of the attribute</param>
        public void AddAttribute(string name, IAttribute value) {
            // A null attribute is reported through DbC.Fail.
            if(value == null) 
                DbC.Fail(this, "Cannot add attribute " + name);

            // Tag and Parent are always overwritten. The attribute takes the name it is added
            // under and belongs to this template.
            value.Tag = name;
            value.Parent = this;

            // Attributes must also implement ILinkedList. Prepending keeps insertion constant
            // time, and no duplicate check is made.
            ILinkedList list = value as ILinkedList;
            list.Next = _dataObject;

            _dataObject = list;
        }

        /// <summary>
        /// Creates the attribute on this template from the parent's template if it does not exist here yet.
        /// </summary>
        /// <param name="name">Sets the initial variant value of the DataObject with name "name" to a default value</param>
        public void CreateDataObjectOnTemplate(string name) {
            // A local copy is made only when this template has no own entry. The copy takes its
            // initial value from the nearest ancestor that defines the name.
            if(GetInstanceDataObject(name) == null) {
                IAttribute victim = CreateDataObjectFromTemplate(name);
                AddAttribute(name, victim);
            }
        }

        /// <summary>
        /// Returns an attribute with a default variant value
        /// </summary>
        /// <param name="name">Name in the context of this template.</param>
        /// <returns>A "Factory object"</returns>
        public IAttribute CreateDataObjectFromTemplate(string name) {
            // Walks up the parent chain. The result is null when no template in the chain defines
            // the name.
            if(GetInstanceDataObject(name) == null) {
                // I'm a template, too - delegate the request to the parent!
                if(Parent != null) {
                    return Parent.CreateDataObjectFromTemplate(name);
                } else {
                    return null;
                }
            }

            // I can construct the "Factory object" myself:
            IAttribute me = this.GetInstanceDataObject(name);
            // Needs a public parameterless constructor on the attribute's runtime type. The
            // template's own entry stays unchanged; only the new leaf receives its current value
            // as the initial value.
            IAttribute leaf = Activator.CreateInstance(me.GetType()) as IAttribute;
            leaf.Tag = me.Tag;
            leaf.InitialVariantValue = me.VariantValue; // Value SHALL be inherited
            return leaf;
        }

        /// <summary>
        /// Returns the value of an attribute in this template
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        /// <returns>Instance of the attribute</returns>
        public IAttribute GetAttributeDataObject(string name) {
            // The nearest definition wins: an own entry hides any parent entry of the same name.
            IAttribute obj = null;
            IAttribute instance = GetInstanceDataObject(name);
            if(instance != null) {
                obj = instance;
            } else {
                if(Parent != null)
                    obj = Parent.GetAttributeDataObject(name);
            }

            if(obj == null) {
                // Attribute does not exist yet, thus the dataobject cannot be created!
                string msg = "Dataobject does not exist: " + this._name + " : " + name;
                // Lookups of the locking toggle are expected to fail often, so they are not
                // logged, but the exception is still thrown.
                if(name != IsIgnoreLocking) {
                    //As this is an anyway raised exception, don't log so much
                    Log.Error(this, msg);
                }
                throw new AttributeDoesNotExistException(msg); 
            }

            return obj;
        }

        /// <summary>
        /// Returns all attribute in this template, those of this own and those of its parentt
        /// </summary>
        /// <returns>Array with all dataobjects</returns>
        public IAttribute[] GetAllAttributeDataObjects() {
            IAttribute[] array = null;

            IAttribute[] child;
            IAttribute[] parent;
            // Only this template and its direct parent are collected; grandparents are not. Own
            // entries come first, and a name defined on both levels appears twice.
            child = GetAllInstanceDataObjects();
            parent = new IAttribute[0];
            if(Parent != null) {
                parent = Parent.GetAllInstanceDataObjects();
            }

            array = new IAttribute[child.Length + parent.Length];
            child.CopyTo(array, 0);
            parent.CopyTo(array, child.Length);
            return array;
        }


        /// <summary>
        /// Returns the variant value of an attributed if it exists in this
        /// template. If not, null is returned
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        public IDataObjectBase GetInstanceDataObject(string name) {
            // Starting at the head means the most recently added attribute with this name is
            // returned.
            for(ILinkedList d = _dataObject; d != null; d = d.Next) {
                if(d.Name == name)
                    return d as IDataObjectBase;
            }
            return null;
        }

        /// <summary>
        /// Returns all attribute variant values in this template
        /// </summary>
        /// <returns>Array with all attribute variant values</returns>
        public IDataObjectBase[] GetAllInstanceDataObjects() {
            ILinkedList d = _dataObject;

            // Create husk list/array to be filled
            System.Collections.ArrayList husks = new System.Collections.ArrayList();
            while(d != null) {
                husks.Add(d);
                d = d.Next;
            }

            // The typed ToArray call gives an IDataObjectBase array, which is empty when no
            // attributes exist.
            IDataObjectBase[] arr = husks.ToArray(typeof(IDataObjectBase)) as IDataObjectBase[];
            if(arr == null)
                arr = new IDataObjectBase[0];

            return arr;
        }

        /// <summary>
        /// A filter which is applied to every dataobject. Returns a filter if exists
        /// </summary>
        public IFilter DeviceFilter {
            get {
                // Throws AttributeDoesNotExistException when no template in the chain defines
                // "DeviceFilter".
                return ((this.GetAttributeDataObject("DeviceFilter").VariantValue as IObjectDataObject).Value as IFilter);
            }
            set {
                // A local copy is ensured first, so the parent's shared attribute is never written
                // through this setter.
                CreateDataObjectOnTemplate("DeviceFilter");
                GetInstanceDataObject("DeviceFilter").InitialVariantValue = new ObjectValue(value);
            }
        }



        /// <summary>
        /// Name of the Template
        /// </summary>
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Returns "Fulltext"->"Fulltext"->"Fulltext"->Itself. To write it in the most generic
        /// way, as it involves recursion, is very convenient as it may be used in distributed
        /// scenarios where the deepth of "->" is yet unknown and may even change at runtime.
        /// For real DataObjectTemplates (contained in statics) you may also call FullQualifiedName as its behavior
        /// is polymorphic.
        /// </summary>
        public string FullName {
            get {
                // Recursive through all ancestors, e.g. parent "DefaultDataObject" and name
                // "Default" give "DefaultDataObject->Default".
                if(_parent != null) {
                    return _parent.FullName + "->" + _name;
                } else {
                    return _name;
                }
            }
        }

        /// <summary>
        /// The full qualfied name of a Template is always itself ("DefaultDataObject->Default" e.g.).
        /// </summary>
        public DataObjectReferenceValue FullQualifiedName {
            get {
                DataObjectReferenceValue name;
                if(Parent != null) {
                    // Built recursively from the parent's qualified name, so its depth follows the
                    // parent chain.
                    name = new DataObjectReferenceValue(Parent.FullQualifiedName, this.Name);
                } else {
                    name = new DataObjectReferenceValue(this.Name);
                }
                return name;
            }
        }

        /// <summary>
        /// This name is shorted than the FullQualifiedName so you will make no mistakes when inheriting and hide this property or method
        /// It basically removes the nested datatype conainer on top of the template and is only important for the property of static templates.
        /// DefaultDataObject->Default get BaseName DefaultDataObject
        /// </summary>
        public DataObjectReferenceValue BaseName {
            get {
                DataObjectReferenceValue name;
                if(Parent != null) {
                    // Same recursion as FullQualifiedName, but through the parent's BaseName, so
                    // overriding BaseName changes the prefix.
                    name = new DataObjectReferenceValue(Parent.BaseName, this.Name);
                } else {
                    name = new DataObjectReferenceValue(this.Name);
                }
                return name;
            }
        }

        /// <summary>
        /// Fails if an attribute inside the template has changed without a refresh request.
        /// </summary>
        /// <param name="reason"></param>
        public void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, Object argument) {
            // Template attributes are expected to stay fixed. Any change that is neither a refresh
            // nor an explicit no-refresh is treated as a contract failure.
            if(!(reason.NoRefreshDesired || reason.RefreshDesired)) {
                DbC.Fail(this, "Attribute " + dataObject.FullQualifiedName + " inside template " + this.FullQualifiedName + " has changed. Probably you forgot to make the attribute writeable");
            }
        }

        /// <summary>
        /// Templates are always templates! That's why the eyecatcher is here.
        /// </summary>
        public bool IsTemplate {
            get {
                return true;
            }
        }

        /// <summary>
        /// Operation is only invalid for templates.
        /// </summary>
        public virtual bool IsOnlineDataset {
            get {
                // Always fails; the return value is reached only if DbC.Fail returns.
                DbC.Fail(this, "Member \"IsOnlineDataset\" cannot be called on DataObjectTemplates!");

                return false;
            }
        }

        /// <summary>
        /// Templates do not have contexts: fails and returns null.
        /// </summary>
        [Obsolete("Templates do not have contexts - this error happens when you ask an attribute for context info.", true)]
        System.Collections.IDictionary IDataObjectContext.Context {
            get {
                DbC.Fail(this, "Templates do not have contexts - this error happens when you ask an attribute for context info");
                return null;
            }
        }

        /// <summary>
        /// Get and set command type
        /// </summary>
        [Obsolete("Templates do not have contexts - this error happens when you ask an attribute for context info.", true)]
        CommunicationType IDataObjectContext.CommunicationType {
            get {
                DbC.Fail(this, "Templates do not have contexts - this error happens when you ask an attribute for context info");
                return new CommunicationType();
            }

            set {
                DbC.Fail(this, "Templates do not have contexts - this error happens when you ask an attribute for context info");
            }
        }

        /// <summary>
        /// Templates do not support decorations
        /// </summary>
        public bool Decorating { get { return false; } }

        /// <summary>
        /// Templates do not have instances.
        /// </summary>
        public uint[] InstanceNumber { get { DbC.Fail(this, "Templates have no instance"); return null; } }

        /// <summary>
        /// Templates do not have instances.
        /// </summary>
        public uint[] InstanceCount { get { DbC.Fail(this, "Templates have no instance"); return null; } }

        /// <summary>
        /// This functionality is only for attributes!
        /// </summary>
        public void InitializeInstanceInformation(uint instanceNumber, uint totalNumberOfInstances) {
            // Always fails, because instance numbering applies only to attributes.
            DbC.Fail(this, "Don't initialize instance information of a template!");
        }

        /// <summary>
        /// Templates do not have instances.
        /// </summary>
        public uint LocalInstanceNumber { get { DbC.Fail(this, "Templates have no instance"); return 0; } }

        /// <summary>
        /// Templates do not have instances.
        /// </summary>
        public uint GlobalInstanceNumber { get { DbC.Fail(this, "Templates have no instance"); return 0; } }

        /// <summary>
        /// Templates do not have instances.
        /// </summary>
        public uint LocalInstanceCount { get { DbC.Fail(this, "Templates have no instance"); return 0; } }

        /// <summary>
        /// Templates do not have instances.
        /// </summary>
        public uint GlobalInstanceCount { get { DbC.Fail(this, "Templates have no instance"); return 0; } }
    }
}
