using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework {
    /// <summary>
    /// Enables data objects to handle attributes
    /// </summary>
    public abstract class DataObjectBase : SyncPublisherBase, IDeviceState,
                                           IDataObjectBase, IAttribute, ISyncPublisher,
                                           IDataObjectName, IDataObjectParent, IDataObjectContext,
                                           IDataObjectStateWritable, IDataObjectState, IBasicDataObjectState,
                                           IDataObjectFlagsWritable, IDataObjectFlags,
                                           IRefreshRelation, IDeviceStateWritable, 
                                           IFlagsManagement, ILinkedList, IInstanceInfo, IDataObjectManagement {
        private readonly AttributesProvider _myAttributes = null;

        private static readonly Type _myType = typeof (DataObjectBase);

        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        private ConstraintContainer _constraints;
        private string[] _ManipulationFromFarValueDependency;
        public int _writeCommandCount;
        public uint _refreshCount;
        private DataObjectMembers _dataObjectMembers;
        private ILinkedList _next;
        private string _tag;
        private IDataObjectParent _parent;
        protected EDataObjectFlags _flags;
        /// <summary>
        /// Every new instance starts valid, visible, readable and writable both for data access and
        /// on the device, with constraints satisfied.
        /// </summary>
        private const EDataObjectFlags _flagsDefaultValue =
            EDataObjectFlags.ConstraintsSatisfied | EDataObjectFlags.DAWritable | EDataObjectFlags.DAReadable
            | EDataObjectFlags.Persistent | EDataObjectFlags.Printable | EDataObjectFlags.Freezable
            | EDataObjectFlags.DeviceWritable | EDataObjectFlags.FreezeBeforeWrite | EDataObjectFlags.DeviceReadable
            | EDataObjectFlags.Visible | EDataObjectFlags.Valid | EDataObjectFlags.DynamicHandling;


        /// <summary>
        /// Initializes a new instance of the <see cref="DataObjectBase"/> class.
        /// </summary>
        public DataObjectBase() {
            _autoSynchronizeOnlineOffline = false;
            _flags = _flagsDefaultValue;
        }

        public DataObjectBase(AttributesProvider myAttributes) : this() {
            _myAttributes = myAttributes;
        }

        #region conversion to DataObject
        /// <summary>
        /// Converts this instance to a data object. Don't use this method directly!!!
        /// </summary>
        public virtual void ConvertToDataObject() {
            _dataObjectMembers=new DataObjectMembers();
            Template=StaticTemplate;
        }

        
        /// <summary>
        /// Gets the static template.
        /// </summary>
        /// <value>The static template.</value>
        public virtual DataObjectTemplate StaticTemplate {
            get { return GetStaticTemplate; }
        }


        /// <summary>
        /// Gets the static template.
        /// </summary>
        /// <value>The get static template.</value>
        public static DataObjectTemplate GetStaticTemplate {
            get { return DataObjectBaseTemplate.Instance(); }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && !_disposed) {
                // dispose managed resources
                _dataObjectMembers=null;
                if (_refreshCount>=1) {
                    _refreshCount=1;
                }
            }
            _expandedDependencies=null;
            _initializedDependencies=null;
            _constraints=null;
            _disposed=true;
            base.Dispose(disposing);
        } // protected virtual void Dispose(bool disposing)

        #region members used for data object access 

        #region members used for conversion to data objects
        private sealed class DataObjectMembers {
            // members only used by data object
            public IDataObjectTemplate _template;
            public ILinkedList _attributes;
        }
        #endregion

        #endregion

        #endregion

        #region IDataObjectBase

        #region variant value management 

        /// <summary>
        /// Sets the value of the data object with the specified flags
        /// </summary>
        /// <param name="value">The new value for the data object</param>
        /// <param name="flagsToSet">The bits of the device flags that will be set</param>
        /// <param name="flagsToReset">The flags that will be reset</param>
        protected abstract void SetVariantValue(BasicDataTypes.BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset);

        public abstract void SetSessionManagementVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset);

        /// <summary>
        /// value of the data object
        /// </summary>
        public abstract BrinoLinValue VariantValue {
            get;
            set;
        }

        /// <summary>
        /// initial value of the data object
        /// </summary>
        public abstract BrinoLinValue InitialVariantValue {
            set;
        }

        #endregion

        #region static template management
        private DependencyBase[] _expandedDependencies   = null;
        private DependencyBase[] _initializedDependencies = null;

        private IDataObjectBase _masterDO     = null; // data object set in Master Dataset
        
        private bool _isPrototype = false;
        
        private bool _needStatusRecalculation = false;
        private DataObjectFlagsDataObject _flagsDataObject = null;

        private bool _isExpandedEarlyDependencies   = false;
        private bool _isExpandedLazyDependencies    = false;
        private bool _isInitializedEarlyDependencies = false;
        private bool _isInitializedLazyDependencies  = false;
        private bool _isExpandedConstraints           = false;
        private bool _isInitializedConstraints         = false;

        protected CommunicationSize _size = null;

        private bool _disposed = false;
        private int _ModifyNumberOfListeningSubscribers = 0;
        private int _ModifyNumberOfUsingSubscribers = 0;

        /// <summary>
        /// default decorator attributes of the data object
        /// </summary>
        public virtual IDataObjectDecoratorAttribute[] GetDefaultCSAttributes() {
            return _cachedDefaultCSAttributes;
        }

        public IDataObjectDecoratorAttribute[] GetCSAttributes() {
            DataObjectDecoratorAttributeBase[] ooadAttributes = null;
            if(_myAttributes!=null) {
                ooadAttributes = _myAttributes();
            }
            return ooadAttributes;
        }

        bool IDataObjectBase.AreRulesInitialized { get { return _isInitializedEarlyDependencies && _isInitializedLazyDependencies; } }

        private static readonly IDataObjectDecoratorAttribute[] _cachedDefaultCSAttributes = new IDataObjectDecoratorAttribute[0];

        #region inner class DataObjectTemplate
        private class DataObjectBaseTemplate : DataObjectTemplate {
            private static DataObjectBaseTemplate _instance;

            public DataObjectBaseTemplate() {
                Name = "BaseStaticTemplate";

                // Each name here is an attribute that the accessors on this class look up.
                // Renaming one breaks the matching accessor.
                AddAttribute("Label", new LocalizedStringDataObject());
                AddAttribute("Help", new LocalizedStringDataObject());
                AddAttribute("ErrorHelp", new LocalizedStringDataObject());
                AddAttribute("ParameterImage", new LocalizedImageDataObject());
                AddAttribute("HelpLink", new HelpLinkStringDataObject());
                AddAttribute("ErrorHelpWhenConstraintIsNotSatisfied", new LocalizedStringDataObject());
                AddAttribute("Unit", new LocalizedStringDataObject());
                AddAttribute("DeviceParameter", new StringDataObject());
                AddAttribute("DeviceParameterReadAddress", new CommunicationConfigDataObject());
                AddAttribute("DeviceParameterWriteAddress", new CommunicationConfigDataObject());
                AddAttribute("DeviceFilter", new ObjectDataObject(new Dummy()));
                AddAttribute("DataObjectContext", new ObjectDataObject());     
                AddAttribute("Dependencies", new ObjectArrayDataObject()); 
                AddAttribute("Constraints", new ObjectArrayDataObject());
                AddAttribute("SessionManagementTarget", new DataObjectReferenceDataObject());
                AddAttribute("UserLevelValidity", new I32DataObject(0));
                AddAttribute("UserLevelHandling", new I32DataObject(0));
                AddAttribute("Status", new StatusDataObject());
                AddAttribute("Dataset", new BooleanDataObject(false));
            }

            /// <summary>
            /// Lazily creates one shared template for all base data objects. The creation is not
            /// synchronized.
            /// </summary>
            public static DataObjectTemplate Instance() {
                if (_instance == null) {
                    _instance = new DataObjectBaseTemplate();
                }
                return _instance;
            }
        } // private class DataObjectBaseTemplate : DataObjectTemplate
        #endregion
        #endregion

        #region default attribute accessors
        /// <summary>
        /// Gets or sets the flags attribute of the data object, i.e. an instance of the <see cref="DataObjectFlagsDataObject"/>.
        /// </summary>
        /// <value>The attribute.</value>
        /// <remarks>This attribute is used to read or write the dynamic flags of the data object. The static flags (dynamic and freezeable)
        /// are not affected.
        ///</remarks>
        public virtual IDataObjectFlagsValue Flags {
            // Returns a fresh value object each time. Callers get a snapshot, not a live view of
            // _flags.
            get { return new DataObjectFlagsValue(_flags); }
            set {
                DbC.RequireParameterNotNull(this, value);
                DataObjectFlagsValue newFlags = value as DataObjectFlagsValue;
                DbC.Assert(this, newFlags != null, "invalid flags class");
                EDataObjectFlags tempFlags = _flags;
                _flags = newFlags.Value;
                // Subscribers are notified only when the flag word actually changes.
                if(tempFlags != _flags) {
                    FireSubscriber(PublishingReasons.CreateFlagsChanged, Flags);
                }
            }
        }

        /// <summary>
        /// adds an algorithm subscriber to this data object
        /// </summary>
        public void AddAlgorithmSubscriber(ISyncSubscriber subscriber) {
            FireSubscriber(PublishingReasons.CreateAddAlgorithmSubscriber, subscriber);
        }

        /// <summary>
        /// removes an algorithm subscriber to this data object
        /// </summary>
        public void RemoveAlgorithmSubscriber(ISyncSubscriber subscriber) {
            FireSubscriber(PublishingReasons.CreateRemoveAlgorithmSubscriber, subscriber);
        }

        /// <summary>
        /// The first using subscriber turns refresh on before it is registered. The last one
        /// removed turns it off after removal. That keeps the refresh count in step with having any
        /// user.
        /// </summary>
        public override void AddUsingSubscriber(ISyncSubscriber subscriber) {
            if (NumberOfUsingSubscribers == 0) {
                RefreshDesired();
            }
            base.AddUsingSubscriber(subscriber);
            // Subscriber counts are forwarded to the master dataset object, and the net forwarded
            // amount is tracked in a local counter.
            if (MasterDataObject != null) {
                MasterDataObject.ModifyNumberOfUsingSubscribers(1);
                _ModifyNumberOfUsingSubscribers++;
            }
        }

        public override void RemoveUsingSubscriber(ISyncSubscriber subscriber) {
            base.RemoveUsingSubscriber(subscriber);
            if (NumberOfUsingSubscribers == 0) {
                NoRefreshDesired();
            }
            if ((MasterDataObject != null)) {
                MasterDataObject.ModifyNumberOfUsingSubscribers(-1);
                _ModifyNumberOfUsingSubscribers--;
            }
        }

        /// <summary>
        /// this callback notifies the parents that something in their direct children has changed.
        /// using this communication data objects can get informed about changes applied to their
        /// attributes.
        /// </summary>
        public virtual void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, Object argument) {
            // Only changes to the Unit attribute or to an instance-level Handling attribute
            // trigger recalculation. Other attribute changes just travel on to the parent.
            if (IsDataObject
                && reason.FlagsChanged
                && dataObject == GetAttributeDataObject("Unit")) {
                NeedStatusRecalculation();
            }
            if (IsDataObject 
                && reason.FlagsChanged
                && GetInstanceAttributeDataObject("Handling") is IAttribute
                && dataObject == GetInstanceAttributeDataObject("Handling")) {
                NeedStatusRecalculation();
            }
            // A pending recalculation from any earlier trigger is also resolved here.
            if (_needStatusRecalculation) {
                _needStatusRecalculation = false;
                Status = computeStatus(argument as StatusInfo);
            }
            if(Parent != null) {
                Parent.ChangeNotification(dataObject, reason, argument);
            } 
        } // public void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, Object argument)
    
        /// <summary>
        /// This method is used to transfer messages from attribute
        /// data objects to data objects who have these attributes
        /// </summary>
        /// <param name="reason">the reason why this subscriber was called</param>
        public override void FireSubscriber(
            IPublishingReasons reason,
            Object argument = null) {
            // Flag changes and refresh requests mark the status as stale. It is recomputed here
            // before subscribers and the parent are notified, so they see the new Status.
            if (IsDataObject 
                && (reason.FlagsChanged || reason.RefreshDesired)) {
                NeedStatusRecalculation();
            }
            if (_needStatusRecalculation) {
                _needStatusRecalculation = false;
                Status = computeStatus(argument as StatusInfo);
            }
            // While the parent is decorating, nothing is published to subscribers or to the
            // parent, but status recalculation above still runs.
            if (Parent != null && !Parent.Decorating) {
                // first I will call my own subscribers
                base.FireSubscriber(reason, argument);
                // then I will call my parents
                Parent.ChangeNotification(this, reason, argument);
            }
        }
    
        public override void AddListeningSubscriber(ISyncSubscriber subscriber) {
            base.AddListeningSubscriber(subscriber);
            if (MasterDataObject != null) {
                MasterDataObject.ModifyNumberOfListeningSubscribers(1);
                _ModifyNumberOfListeningSubscribers++;
            }
        }

        public override void RemoveListeningSubscriber(ISyncSubscriber subscriber) {
            base.RemoveListeningSubscriber(subscriber);
            if (MasterDataObject != null) {
                MasterDataObject.ModifyNumberOfListeningSubscribers(-1);
                _ModifyNumberOfListeningSubscribers--;
            }
        }

        /// <summary>
        /// device state for the data object. This differs from the data object flags
        /// in that these flags represent the state of the data object.
        /// </summary>
        public virtual StatusValue Status {
            get { return this["Status"] as StatusValue; }
            set {
                StatusDataObject status = GetInstanceAttributeDataObject("Status") as StatusDataObject;
                // The value is written, and the error help rebuilt, only when the status enum
                // changes. A new StatusValue with the same state but different information is
                // ignored.
                if(status != null 
                    && status.Value.Value.Value != value.Value.Value) {
                    status.Value = value;
                    LocalizedStringDataObject errorHelp = GetInstanceAttributeDataObject("ErrorHelp") as LocalizedStringDataObject;
                    LocalizedStringValue statusString = LocalizedStrings.Empty;
                    if(errorHelp != null) {
                        // The text follows the same priority as computeStatus: the constraint text
                        // before the read error, the read error before the write error.
                        switch(value.Value.Value) {
                            case EStatus.Valid:
                            case EStatus.Dynamic1:
                            case EStatus.Dynamic2:      statusString = LocalizedStrings.Empty; break;
                            case EStatus.Modified:          statusString = LocalizedStrings.ValueModified; break;
                            case EStatus.Invalid:
                            if(!AreConstraintsSatisfied) {
                                statusString = new LocalizedStringValue(ConstraintText.Value);
                            } else if(ReadError) {
                                statusString = LocalizedStrings.ReadError;
                            } else if(WriteError) {
                                statusString = LocalizedStrings.WriteError;
                            } else {
                                statusString = LocalizedStrings.ValueInvalid;
                            }
                            break;
                            case EStatus.Insecure:          statusString = LocalizedStrings.ValueInsecure; break;
                            default:
                            DbC.Fail(this, "unknow state for menu status: " + value.Value.Value); 
                            break;
                        }
                        errorHelp.Value = statusString;
                        // Extended text with the parameter name and debug info is used only when
                        // the status carries information and the parent's module config enables
                        // ShowExtendedTooltip.
                        if (value.Information.Value != String.Empty)
                        {
                            IDataObjectTreeNode parent = Parent as IDataObjectTreeNode;
                            if (parent != null)
                            {
                                bool showExtendToolTip = parent.ModuleConfig.GetBooleanConfigAttribute("ShowExtendedTooltip");
                                if (showExtendToolTip)
                                {
                                    errorHelp.Value = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_EXTENDED", "14b82c32-5c62-461a-9cf3-1d7c544166cd", "{0}\nParameter name: {1}\n{2}", "-", statusString, FullName, "Debug info: " + value.Information);
                                    
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives information about whether this data object will be part of an unlocked/locked dataset.
        /// </summary>
        public BooleanValue InDataset {
            get { return this["Dataset"] as BooleanValue; }
            set {
                this["Dataset"] = value;
            }
        } // public BooleanValue InDataset

        /// <summary>
        /// user visible name of data object
        /// </summary>
        public LocalizedStringValue Label {
            get { return this["Label"] as LocalizedStringValue; }
            set { this["Label"] = value; }
        }
    
        /// <summary>
        /// help text for data object
        /// </summary>
        public LocalizedStringValue Help {
            get { return this["Help"] as LocalizedStringValue; }
            set { this["Help"] = value; }
        }
    
        /// <summary>
        /// error help text for data object
        /// </summary>
        public LocalizedStringValue ErrorHelp {
            get { return this["ErrorHelp"] as LocalizedStringValue; }
            set { this["ErrorHelp"] = value; }
        }
    
        /// <summary>
        /// visual representation of a data object
        /// </summary>
        public LocalizedImageValue Image {
            get { return this["ParameterImage"] as LocalizedImageValue; }
            set { this["ParameterImage"] = value; }
        }

        /// <summary>
        /// A link to the online help
        /// </summary>
        public StringValue HelpLink {
            get { return this["HelpLink"] as StringValue; }
            set { this["HelpLink"] = value; }
        }
        
        /// <summary>
        /// error help text which should be displayed when the value is out of valid range
        /// </summary>
        public LocalizedStringValue ConstraintText {
            get { return this["ErrorHelpWhenConstraintIsNotSatisfied"] as LocalizedStringValue; }
            set { this["ErrorHelpWhenConstraintIsNotSatisfied"] = value; }
        }
    
        /// <summary>
        /// unit of the data object
        /// </summary>
        public LocalizedStringValue Unit {
            get { return this["Unit"] as LocalizedStringValue; }
            set { this["Unit"] = value; }
        }
        
        DataObjectReferenceValue IDataObjectManagement.SessionManagementBaseTarget {
            get { return this["SessionManagementTarget"] as DataObjectReferenceValue; }
        }
  
        #endregion

        #region template management
        /// <summary>
        /// tag/name of the data object
        /// </summary>
        public string Tag {
            get { return _tag; }
            set { _tag = value; }
        }

        /// <summary>
        /// template and attributes access methods
        /// </summary>
        public IDataObjectTemplate Template {
            get { 
                DbC.Require(this, !IsAttribute, "Attributes do not have templates");
                return _dataObjectMembers._template; 
            }
            set {
                DbC.Require(this, !IsAttribute, "Attributes do not have templates");
                _dataObjectMembers._template = value; 
            }
        }
        #endregion

        #region default value management
        /// <summary>
        /// default value of the data object
        /// </summary>        
        public virtual BasicDataTypes.BrinoLinValue DefaultValue {
            get { return this["Default"]; }
            set { this["Default"] = value; }
        }
        #endregion

        #region update methods

        /// <summary>
        /// Returns <c>true</c> if this data object is not modified in the template
        /// </summary>
        public bool Writable {
            get { return Parent == null || !Parent.IsTemplate; }
        }

        #endregion

        #region important flags
        /// <summary>
        /// Gets a value indicating whether this instance is attribute, 
        /// i.e., an attribute data object. 
        /// </summary>
        public bool IsAttribute {
            // Whether this is an attribute or a data object depends only on whether
            // ConvertToDataObject has created the member block.
            get { return (_dataObjectMembers==null); }
        }

        /// <summary>
        /// <c>True</c> if a data object is a "normal" data object, <c>false</c> if it is an attribute data object.
        /// </summary>
        public bool IsDataObject {
            get {
                return (_dataObjectMembers != null);
            } 
        }

        #region special operations on device parameters
        /// <summary>
        /// device parameter name for read / writes from / to device
        /// </summary>
        public string DeviceParameterName {
            get { 
                DbC.Require(this, IsDeviceParameter, "Data object is not a device parameter");
                return (this["DeviceParameter"] as StringValue).Value; 
            }
            set { 
                DbC.Require(this, IsDeviceParameter, "Data object is not a device parameter");
                this["DeviceParameter"] = new StringValue(value); 
            }
        }
        
        public virtual ICommunicationConfigDataObject DeviceParameterReadAddress {
            get { 
                DbC.Require(this, IsDeviceParameter, "Data object is not a device parameter");
                return GetInstanceAttributeDataObject("DeviceParameterReadAddress") as CommunicationConfigDataObject;
            }
            set { 
                DbC.Require(this, IsDeviceParameter, "Data object is not a device parameter");
                DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
                
                // An existing address attribute is replaced, so exactly one remains on the
                // instance. The new one is stored under the fixed tag and marked not dynamic.
                if (GetInstanceAttributeDataObject("DeviceParameterReadAddress") != null) {
                    RemoveAttribute("DeviceParameterReadAddress");
                }
                IAttribute childWithNewNumbering = value;
                childWithNewNumbering.Tag="DeviceParameterReadAddress";
                childWithNewNumbering.IsDynamic=false;
                AddAttribute(childWithNewNumbering);
            }
        }
        
        public virtual ICommunicationConfigDataObject DeviceParameterWriteAddress {
            get { 
                DbC.Require(this, IsDeviceParameter, 
                    new LazyString("present CommunicationConfig implies/requires DeviceParameter: ", Name));
                return GetInstanceAttributeDataObject("DeviceParameterWriteAddress") as CommunicationConfigDataObject;
            }
            set { 
                DbC.Require(this, IsDeviceParameter, "Data object is not a device parameter");
                DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
                
                if (GetInstanceAttributeDataObject("DeviceParameterWriteAddress") != null) {
                    RemoveAttribute("DeviceParameterWriteAddress");
                }
                IAttribute childWithNewNumbering = value;
                childWithNewNumbering.Tag="DeviceParameterWriteAddress";
                childWithNewNumbering.IsDynamic=false;
                AddAttribute(childWithNewNumbering);
            }
        }
        #endregion
        #endregion

        #region attribute management
        /// <summary>
        /// Adds an attribute to the data object
        /// </summary>
        /// <param name="attribute"></param>
        public void AddAttribute(IAttribute attribute) {
            // New attributes are prepended, so the most recently added attribute with a given name
            // is found first by GetInstanceAttributeDataObject.
            DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
            attribute.Parent=this;
            ILinkedList a = attribute as ILinkedList;
            a.Next = _dataObjectMembers._attributes;
            _dataObjectMembers._attributes = a;
        }
                
        
        /// <summary>
        /// Removes the attribute with the given name from the data object
        /// </summary>
        /// <param name="name"></param>
        public void RemoveAttribute(string name) {
            // Only the first attribute with the given name is unlinked, and the removed element's
            // Next is cleared so it can be added again.
            DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
            if (_dataObjectMembers._attributes == null) return;

            if (_dataObjectMembers._attributes.Name == name) {
                ILinkedList ll = _dataObjectMembers._attributes;
                _dataObjectMembers._attributes = _dataObjectMembers._attributes.Next;
                ll.Next = null;
            } else {
                for (ILinkedList attribute = _dataObjectMembers._attributes; attribute != null; attribute = attribute.Next) {
                    if (attribute.Next != null && attribute.Next.Name == name) {
                        ILinkedList shaddui = attribute.Next;
                        ILinkedList bleich = attribute.Next.Next;
                        attribute.Next = null;
                        attribute.Next = bleich;
                        shaddui.Next = null;
                        return;
                    }
                }
            }
        } // public void RemoveAttribute(string name)
        
        /// <summary>
        /// copies an attribute from the static template into the data object instance
        /// </summary>
        /// <param name="name"></param>
        public void CreateInstanceAttribute(string name) {
            DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
            // The attribute is copied from the template only when the instance does not already
            // have one. The copy is marked dynamic.
            if(GetInstanceAttributeDataObject(name) == null) {
                IAttribute dynAttr = Template.CreateDataObjectFromTemplate(name);
                dynAttr.Tag = name;
                dynAttr.IsDynamic = true;
                AddAttribute(dynAttr);
            }
        }

        public virtual void ObjectCreationFinished() {
            return;
        }

        public void PrototypeCreationStarted() {
            _isPrototype = true;
        }
        
        public virtual void PrototypeCreationFinished() {
        }
               
        /// <summary>
        /// Returns the System.Type of the data object/attribute on device, a method used by the scripting function typeOf
        /// </summary>
        protected virtual Type DeviceValueType {
            get { 
                DefaultValues DC_Value = VariantValue as DefaultValues;
                if (DC_Value != null) {
                    return DC_Value.ValueType;
                } else {
                    return VariantValue.GetType();
                }
            }
        }

        /// <summary>
        /// is called when the data object is copied from an online dataset to a session dataset
        /// </summary>
        public virtual void ConvertToSessionObject() {
        }

        /// <summary>
        /// Reads fall through to the template. Writes go to whichever attribute
        /// GetAttributeDataObject returns, which can be the shared template attribute unless an
        /// instance copy was made first.
        /// </summary>
        public BrinoLinValue this[string attributeName] {
            get { 
                DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
                return GetAttributeDataObject(attributeName).VariantValue;
            }
            set { 
                DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
                IAttribute atrr = GetAttributeDataObject(attributeName);
                DbC.Assert(this, atrr!=null, "Attribute not found");
                atrr.VariantValue = value; 
            }
        }

        public IEnumerable GetInstanceAttributeDataObjects() {
            DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
            return new LinkedListCollection(_dataObjectMembers._attributes);
        }        

        /// <summary>
        /// as GetAttributeDataObject, but only returns attribute that are present in the data object itself
        /// </summary>
         protected internal IAttribute GetInstanceAttributeDataObject(string name) {
            DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
            for (ILinkedList attribute = _dataObjectMembers._attributes; attribute != null; attribute = attribute.Next) {
                if (attribute.Name == name) {
                    return attribute as IAttribute;
                }
            }
            return null;
        }

        /// <summary>
        /// Instance attributes shadow template attributes of the same name.
        /// </summary>
        public virtual IAttribute GetAttributeDataObject(string name) {
            DbC.Require(this, !IsAttribute, "Attributes do not have attributes");
            IAttribute inst = GetInstanceAttributeDataObject(name);
            if (inst != null) {
                return inst;
            } else {
                return Template.GetAttributeDataObject(name);
            }
        }
        #endregion

        #region refresh relations
        public bool RefreshEnabled {
            get { 
                DbC.Require(this, !IsAttribute, "Attributes do not have a refresh relation");
                return _refreshCount != 0; 
            }
        }
        
        /// <summary>
        /// Mirrors RefreshDesired. Only the transition from 1 to 0 publishes and releases the far
        /// value dependency targets. A call at 0 is logged and otherwise ignored, so the counter
        /// never wraps below zero.
        /// </summary>
        public void NoRefreshDesired() {
            if (_refreshCount == 0) {
                Log.Error(this, "Refresh count is already 0! This should not happen");
            } else {
                _refreshCount--;
                if (_refreshCount==0) {
                    FireSubscriber(PublishingReasons.CreateNoRefreshDesired, null);
                    
                    if (_ManipulationFromFarValueDependency != null) {
                        // Unlike RefreshDesired, this does not step up from an attribute to its
                        // data object's parent. For attributes, the far targets are not released
                        // here.
                        IDataObjectTreeNode parent = Parent as IDataObjectTreeNode;
                        if (parent != null) {
                            for (int i = 0; i < _ManipulationFromFarValueDependency.Length; i++) {
                                IRefreshRelation refrel = parent.FindDataObject(_ManipulationFromFarValueDependency[i]) as IRefreshRelation;
                                if (refrel != null) {
                                    refrel.NoRefreshDesired();
                                }
                            }
                        }
                    }
                }
            }
        } // public void NoRefreshDesired()

        /// <summary>
        /// Only the transition from 0 to 1 publishes RefreshDesired and propagates. Nested requests
        /// just count, so each call must be paired with one NoRefreshDesired.
        /// </summary>
        public void RefreshDesired() {
            _refreshCount++;
            if (_refreshCount == 1) {
                FireSubscriber(PublishingReasons.CreateRefreshDesired, null);

                // Objects named by far value dependencies are asked for refresh as well, so values
                // derived from them stay current. A forced calculate is fired even on objects that
                // do not implement IRefreshRelation.
                if (_ManipulationFromFarValueDependency != null) {
                    IDataObjectTreeNode parent = Parent as IDataObjectTreeNode;
                    // An attribute's parent is a data object and not a tree node, so the lookup
                    // moves up one more level to reach the tree.
                    if (parent == null && Parent != null && Parent is IDataObjectBase) {
                        parent = (Parent as IDataObjectBase).Parent as IDataObjectTreeNode;
                    }
                    if (parent != null) {
                        for (int i = 0; i < _ManipulationFromFarValueDependency.Length; i++) {
                            IAttribute attr = parent.FindDataObject(_ManipulationFromFarValueDependency[i]);
                            if (attr != null) {
                                IRefreshRelation refrel = attr as IRefreshRelation;
                                if (refrel != null) {
                                    refrel.RefreshDesired();
                                }
                                attr.FireSubscriber(PublishingReasons.CreateForcedCalculate, null);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion

        #region IAttribute

        #region value management
        public BrinoLinValue CopyVariantValue {
            get {
                return (BrinoLinValue)VariantValue.Clone();
            } 
            set {
                VariantValue = (BrinoLinValue)value.Clone();
            }
        }
        #endregion

        #region delta device
                
        #region write access with validity checks

        protected void WriteChecks() {
            if(!IsAttribute) {
                ValueWritten();
            }
        }
        
        // throws write checks and fires them
        protected virtual void WriteChecksAndFireObservers(bool valueChanged, EDataObjectFlags oldFlags, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset) {
            // Values inside a template are read-only.
            if (!Writable) {
                DbC.Fail(this, "DataObject is not writable: " + FullName);
            }
            WriteChecks();
            _flags |= flagsToSet;
            _flags &= ~flagsToReset;
            IPublishingReasons reason;
            if (_flags != oldFlags) {
                if (valueChanged) {
                    reason = PublishingReasons.CreateValueChangedWrittenFlagsChanged;
                } else {
                    reason = PublishingReasons.CreateValueWrittenFlagsChanged;
                }
            } else {
                if (valueChanged) {
                    reason = PublishingReasons.CreateValueChangedWritten;  
                } else {
                    reason = PublishingReasons.CreateValueWritten;
                }
            }
            FireSubscriber(reason, VariantValue);
        }

        #endregion

        /// <summary>
        /// Value on device. Copy of _value with filter applied to it.
        /// </summary>
        public virtual BasicDataTypes.BrinoLinValue DeviceValue {
            get {
                BasicDataTypes.BrinoLinValue DeviceValue = null;
                try {
                    DeviceValue = DeviceFilter.Reverse(VariantValue);
                } catch (Exception ex) {
                    DbC.Fail(this, "Cannot get device value of "+this, ex);
                }
                return DeviceValue;
            }
        
            set {
                try {
                    SetVariantValue(DeviceFilter.Forward(value), EDataObjectFlags.DeviceSynchronized, 0);
                } catch (Exception ex)  {
                    DbC.Fail(this, "Cannot set device value of "+this, ex);
                }
            }
        }

        public virtual BrinoLinDeviceValue CommunicationDeviceValue {
            get { 
                return new BrinoLinDeviceValue(DeviceValue, Context); 
            }
            set {
                // A value with no context is accepted. Otherwise its context must equal this
                // object's context.
                DbC.Assert(this, value.Context == null || value.Context.Equals(Context),
                    "DeviceValue written for wrong comm context");
                
                DeviceValue = value.Value;
            }
        }

        /// <summary>
        /// filter used to convert from DataObject to VV and from VV to DataObject
        /// </summary>
        public IFilter DeviceFilter {
            get { return (this["DeviceFilter"] as ObjectValue).Value as IFilter;}
            set { this["DeviceFilter"] = new ObjectValue(value); }
        }

        #region context
        /// <summary>
        /// Context element of the parent
        /// </summary> 
        public virtual IDictionary Context {
            get {                
                DbC.Require(this, !IsAttribute, "Attributes do not have context information");
                return (Parent as IDataObjectContext)?.Context; 
            }
        }



        BrinoLin.Extension.DataTypes.CommunicationType IDataObjectContext.CommunicationType { 
            get { return Parent.CommunicationType; }
            set { Parent.CommunicationType = value; }
        }

        public IDictionary DataObjectSpecificContext {
            get {
                DbC.Require(this, !IsAttribute, "Attributes do not have context information");
                return (this["DataObjectContext"] as ObjectValue).Value as IDictionary; 
            }
            set {
                ObjectValue HelpObject = new ObjectValue(value);
                this["DataObjectContext"] = HelpObject;
            }
        }
        #endregion

        #region components for communication

        public void WriteCommandStarted() {
            DbC.Assert(this, !IsAttribute, "Cannot execute write command on attributes!");
            DbC.Assert(this, IsDeviceParameter && StorageTargetIsDevice && !IsVirtualDeviceParameter,
                "Write commands can only be started on data objects that are device parameters and " +
                "StorageTargetDevice but not virtual device parameters");
            // Nested write commands are counted, and the WriteCommandActive flag stays set until
            // the count returns to 0.
            if (_writeCommandCount == 0) {
                IsWriteCommandActive = true;
            }
            _writeCommandCount++;
        }
        
        public void WriteCommandFinished() {
            DbC.Assert(this, IsDeviceParameter && StorageTargetIsDevice && !IsVirtualDeviceParameter,
                "Write commands can only be started on data objects that are device parameters and " +
                "StorageTargetDevice but not virtual device parameters");
            DbC.Assert(this, _writeCommandCount>=0, "Tried to set _writeCommandCount below 0");
            _writeCommandCount--;
            if (_writeCommandCount == 0) {
                IsWriteCommandActive = false;
            }
        }
        #endregion

        #endregion

        #region data set support
        /// <summary>
        /// indication of data objects inside a template
        /// </summary>
        public bool IsTemplate {
            get {
                return false; // other values are set dynamically by configuration data objects
            }
        }

        public virtual bool IsOnlineDataset {
            get {
                DbC.Require(this, Parent != null, 
                    "IsOnlineDataset can only be checked when the tree structure is build!");
                return Parent.IsOnlineDataset;
            }
        }

        #endregion

        #region structural tag access

        /// <summary>
        /// True for records; RecordDataObjectBase answers true.
        /// </summary>
        public virtual bool IsRecord {
            get { return false; }
        }

        /// <summary>
        /// Parent element.
        /// </summary> 
        public virtual IDataObjectParent Parent {
            get {
                return _parent;
            }
            set {
                IDataObjectParent oldParent = _parent;
                _parent = value;
                OnParentSet(oldParent, value);
            }
        }

        /// <summary>
        /// Called when the parent property is set on the data object
        /// </summary>
        /// <param name="oldParent">Old parent</param>
        /// <param name="newParent">New parent</param>
        protected virtual void OnParentSet(IDataObjectParent oldParent, IDataObjectParent newParent) {
        }

        /// <summary>
        /// indicates whether the parent is decorating
        /// </summary> 
        public bool Decorating {
            get {
                return (Parent == null) ? false : Parent.Decorating;
            }
        }
        #endregion

        #region new modular instance handling
        /// <summary>
        /// This method is only for backwards compatibility usage or for internal usage at the data objects.
        /// It returns the local instance number of the containing instance in the dataset. If the containing instance in the dataset
        /// is the first of its kind in the dataset (e.g. instance 1 of an array) and only one instance exists in the module tree (e.g. in
        /// case of another module instance), this method will return 1 for this instance. To get this result please use 
        /// GlobalInstanceNumber, which contains the "gobal" instanceNumber of the module instance. 
        /// The local instance number of combination has to be used in the property <c>fullQualifiedName</c>.
        /// </summary>
        /// <remarks> top of the tree */ </remarks>
        /// <returns>the instance number of this instance in its parent instance,
        /// or 0 if there is no instance </returns>
        /// <see cref="GlobalInstanceNumber"/>
        public uint[] InstanceNumber {
            get { 
                DbC.Require(this, Parent != null, "Data object has no parent:"+Tag);
                return Parent.InstanceNumber; 
            }
        }

        /// <summary>
        /// This method is only for backwards compatibility usage or for internal usage at the data objects.
        /// It returns the local total number of instances in the dataset. If the containing instance in the dataset
        /// is the first of its kind in the dataset (e.g. instance 1 of an array) and only one instance exists in the module tree (e.g. in
        /// case of another module instance), this method will return 1 for the total number of instance. To get this result please use 
        /// GlobalInstanceCount, which contains the "gobal" total number of module instances. 
        /// The local total number of instances of combination has to be used in the property <c>fullQualifiedName</c>.
        /// </summary>
        /// <remarks> top of the datatree */ </remarks>
        /// <returns>total number of instances the object belongs to, or 0 if there is no such instance </returns>        
        /// <see cref="GlobalInstanceCount"/>
        public uint[] InstanceCount {
            get { 
                DbC.Require(this, Parent != null, "Data object has no parent:"+Tag);
                return Parent.InstanceCount; 
            }
        }
        
        /// <summary>
        /// </summary>
        /// <param name="instanceNumber">instance number of the parent object</param>
        /// <param name="totalNumberOfInstances">total number of instances</param>
        public void InitializeInstanceInformation(uint instanceNumber, uint totalNumberOfInstances) {
            DbC.Fail(this, "Don't initialize instance information of a data object!");
        }
        
        /// <summary>
        /// </summary>
        /// <remarks> top of the datatree */ </remarks>
        /// <returns>local instance number of object; 
        /// 0 if there is no instance </returns>
        public uint LocalInstanceNumber {
            get { DbC.RequireParameterNotNull(this, Parent);
                return Parent.LocalInstanceNumber; 
         	}
        }
        
        /// <summary>
        /// </summary>
        /// <remarks> top of the datatree */ </remarks>
        /// <returns>global instance number of object; 
        /// 0 if there is no instance </returns>
        public uint GlobalInstanceNumber {
            get { DbC.RequireParameterNotNull(this, Parent);
                return Parent.GlobalInstanceNumber; 
	        }
        }
        
        /// <summary>
        /// </summary>
        /// <remarks> top of the datatree */ </remarks>
        /// <returns>total number of instances the object belongs to, 
        /// or 0 if there is no such instance </returns>
        public uint LocalInstanceCount {
            get 
            { DbC.RequireParameterNotNull(this, Parent);
                return Parent.LocalInstanceCount; 
            }
        } 
        
        /// <summary>
        /// </summary>
        /// <remarks> top of the datatree */ </remarks>
        /// <returns>total number of instances the object belongs to, 
        /// or 0 if there is no such instance </returns>
        public uint GlobalInstanceCount {
            get { DbC.RequireParameterNotNull(this, Parent);
                return Parent.GlobalInstanceCount; 
            }
        } 
        #endregion

        /// <summary>
        /// Name of the data object from all parent data object's tags, dot-separated.
        /// e.g. foo.bar.baz
        /// </summary>
        public DataObjectReferenceValue FullQualifiedName {
            get {
                DbC.Require(this, Parent != null, "DataObjects MUST have parents");
                return new DataObjectReferenceValue(Parent.FullQualifiedName, Tag);
            }
        }
      
        /// <summary>
        /// see <see cref="FullQualifiedName"/>, but returns the FullQualifiedName in instance 1 of 
        /// the instances, i.e. it replaces all indexes with 1.
        /// @see #FullQualifiedName() for how to build 
        /// the name from atoms 
        /// </summary>
        public DataObjectReferenceValue BaseName {
            get { 
                DbC.Require(this, Parent != null, "DataObjects MUST have parents");
                return new DataObjectReferenceValue(Parent.BaseName, Tag);
            }
        }
      
        /// <summary>
        /// overridable name
        /// </summary>
        public string Name {
            get { return Tag; }
            set { DbC.Fail(this, "Data Object names cannot be written"); 
                    DbC.Assert(this, value != null, "value cannot be null");}
        }
          
        /// <summary>
        /// Returns the names of all parent data objects and this data object's name, dot-separated.
        /// </summary>
        /// <returns>The full name of the object </returns>
        public string FullName {
            get { 
                if (Parent != null) {
                    return Parent.FullName + "." + Name;
                } else {
                    return Name;
                }
            }
            set { DbC.Fail(this, "Data Object names cannot be written"); 
                    DbC.Assert(this, value != null, "value cannot be null");}
        }
        #endregion
        
        #region ILinkedList
        ILinkedList ILinkedList.Next {
            get { return _next; }
            // An element can be linked into only one list. Next must be cleared to null before it
            // can be set again.
            set { DbC.Require(this, _next == null || value == null, 
                "You can only queue this element once");
                _next = value; }
        }

        #endregion

        #region data object flags
        #region managed flags
        /// <summary>
        /// Access to the flags of the data object. Don't use, if you don't know what you are doing!
        /// </summary>       
        protected internal virtual bool DynamicFlagState(EDataObjectFlags flag) {
            return (_flags & flag) != 0;
        }

        /// <summary>
        /// Access to the flags of the data object. Don't use, if you don't know what you are doing!
        /// </summary>
        protected internal virtual void SetDynamicFlagState(EDataObjectFlags flag, bool state) {
            // The old value is captured before the change so that gaining DeviceSynchronized is
            // reported as ValueSynchronized. Every other change is reported as FlagsChanged.
            EDataObjectFlags oldFlags = _flags;
            IDataObjectFlagsValue oldFlagsValue = Flags;
            if(state) {
                _flags |= flag;
            } else {
                _flags &= ~flag;
            }
            if(oldFlags != _flags) {
                IDataObjectFlagsValue newFlags = Flags;
                if(!oldFlagsValue.IsDeviceSynchronized 
                    && newFlags.IsDeviceSynchronized) {
                    FireSubscriber(PublishingReasons.CreateValueSynchronized, Flags);
                } else {
                    FireSubscriber(PublishingReasons.CreateFlagsChanged, Flags);
                }
            }
        }
         #endregion

        #region dynamic flags
        /// <summary>
        /// data object has same value on device and in VariantVariable
        /// </summary>
        public bool IsDeviceSynchronized {
            get { return DynamicFlagState(EDataObjectFlags.DeviceSynchronized); }
            set { SetDynamicFlagState(EDataObjectFlags.DeviceSynchronized, value); }
        }

        public virtual bool IsWriteCommandActive {
            get { return DynamicFlagState(EDataObjectFlags.WriteCommandActive); }
            set { SetDynamicFlagState(EDataObjectFlags.WriteCommandActive, value); }
        }

        /// <summary>
        /// Only the first matching condition in the chain sets the base state: not applicable, then
        /// to be read, then error or constraint failure, then to be written, then dynamic.
        /// Handling, Unit and the extra info are added on top afterwards.
        /// </summary>
        protected virtual StatusValue computeStatus(StatusInfo additionalStatusInfo) {
            StatusValue Status = new StatusValue(EStatus.Valid, new StatusInfo());
            if (IsNotApplicable) {
                Status.AddStatus(EStatus.Invalid, new StatusInfo("Parameter is not applicable"));
            } else if (ToBeRead) {
                if (StorageTargetIsDevice) {
                    Status.AddStatus(EStatus.Insecure, new StatusInfo("Parameter is not read from device"));
                } else {
                    Status.AddStatus(EStatus.Insecure, new StatusInfo("Parameter is not read from device. May be caused by a refresh on this local parameter."));
                }
            } else if (!AreConstraintsSatisfied || ReadError || WriteError) {
                Status.AddStatus(EStatus.Invalid);
                if (!AreConstraintsSatisfied) {
                    // The constraint text comes first when several causes apply. The read error
                    // text needs a read address attribute, and the write error text a write
                    // address attribute.
                    Status.AddStatus(new StatusInfo("Parameter constraints are not satisfied: " + _constraints.Info));
                } else if(ReadError) {
                    Status.AddStatus(new StatusInfo("Parameter has read error: " + DeviceParameterReadAddress.GetCommunicationStatus().Info));   
                }  else {
                    Status.AddStatus(new StatusInfo("Parameter has write error:" + DeviceParameterWriteAddress.GetCommunicationStatus().Info));
                 }
            } else if (ToBeWritten) {
                Status.AddStatus(EStatus.Modified, new StatusInfo("Parameter is modified and will be written"));
            } else if (IsDynamic) {
                Status.AddStatus(DynamicTrigger ? EStatus.Dynamic1 : EStatus.Dynamic2);
            } else {
                // entry is valid
            }
            
            IAttribute handling=GetInstanceAttributeDataObject("Handling");
            if(handling!=null){
                // A Handling value of 0 means neither readable nor writable, and it makes the
                // status Invalid whatever the earlier branches decided.
                if ((int)handling.VariantValue.BoxedValue == 0) {
                 Status.AddStatus(EStatus.Invalid, new StatusInfo("Handling is invalid. Parameter is not readable and not writable."));
                } 
            }
             // The Unit attribute is looked up through the template when it is not on the
             // instance, so this cast expects every data object to have one.
             bool NA = GetAttributeDataObject("Unit").IsNotApplicable;
                    if (NA)
                    {
                        Status.AddStatus(EStatus.Insecure, new StatusInfo("Unit is not applicable"));
                    }
            
	        Status.AddStatus(additionalStatusInfo);
            return Status;
        }

        
        protected void NeedStatusRecalculation() {
            _needStatusRecalculation = true;
        }


        
        public bool IsSessionModified {
            get { return DynamicFlagState(EDataObjectFlags.SessionModified); }
            set { SetDynamicFlagState(EDataObjectFlags.SessionModified, value); }
        }
    
        public bool AreConstraintsSatisfied {
            get { return DynamicFlagState(EDataObjectFlags.ConstraintsSatisfied); }
            set { SetDynamicFlagState(EDataObjectFlags.ConstraintsSatisfied, value); }
        }

        public virtual bool IsDAReadable {
            get { return DynamicFlagState(EDataObjectFlags.DAReadable); }
            set { SetDynamicFlagState(EDataObjectFlags.DAReadable, value); }
        }        

        public virtual bool IsDAWritable {
            get { 
                if(IsAttribute) {
                    return false;
                } else {
                    return DynamicFlagState(EDataObjectFlags.DAWritable);
                }
            }
            set { 
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DAWritable!");
                DbC.Require(this, (value && IsFreezable)|| (!value && !IsFreezable), 
                    "Only freezable data objects can be DAWritable.");
                SetDynamicFlagState(EDataObjectFlags.DAWritable, value); 
            }
        }

        public virtual bool IsNotApplicable {
            get { return DynamicFlagState(EDataObjectFlags.NotApplicable); }
            // Valid is a cached flag derived from NotApplicable, Visible and
            // UserLevelValidityFalse. Each of their setters refreshes it.
            set { 
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }
        }

        /// <summary>
        /// data object is dynamic
        /// </summary>
        public bool IsDynamic {
            get { return DynamicFlagState(EDataObjectFlags.ClassDynamic); }
            set { SetDynamicFlagState(EDataObjectFlags.ClassDynamic, value); }
        }

        public bool IncludeInPersistence {
            get { return DynamicFlagState(EDataObjectFlags.Persistent); }
            set { SetDynamicFlagState(EDataObjectFlags.Persistent, value); }
        }
        
        public bool IsPrintable {
            get { return DynamicFlagState(EDataObjectFlags.Printable); }
            set { SetDynamicFlagState(EDataObjectFlags.Printable, value); }
        }

        public virtual bool IsDeviceParameter {
            get { return DynamicFlagState(EDataObjectFlags.Device); }
            set { SetDynamicFlagState(EDataObjectFlags.Device, value); }
        }
        
        public bool IsVirtualDeviceParameter {
            get { return DynamicFlagState(EDataObjectFlags.VirtualDeviceParameter); }
            set { SetDynamicFlagState(EDataObjectFlags.VirtualDeviceParameter, value); }
        }

        public bool IsDeviceAccessDenied {
            get { return DynamicFlagState(EDataObjectFlags.DeviceAccessDenied); }
            set { SetDynamicFlagState(EDataObjectFlags.DeviceAccessDenied, value); }
        }

        public virtual bool IsDeviceWritable {
            get { return DynamicFlagState(EDataObjectFlags.DeviceWritable); }
            set { SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value); }
        }

        public virtual bool IsDeviceReadable {
            get { return DynamicFlagState(EDataObjectFlags.DeviceReadable); }
            set { SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value); }
        }

        /// <summary>
        /// indicates that the validity and visibility of this data object are subject to user level handling
        /// </summary>
        public virtual bool DynamicHandling {
            get { return DynamicFlagState(EDataObjectFlags.DynamicHandling); }
            set { SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value); }
        }

        /// <summary>
        /// the data object is freezable (the template may contain this information)
        /// </summary>
        public bool IsFreezable {
            get { return DynamicFlagState(EDataObjectFlags.Freezable); }
            set { SetDynamicFlagState(EDataObjectFlags.Freezable, value); }
        }

        public virtual bool BypassSessionManagement {
            get { return DynamicFlagState(EDataObjectFlags.BypassSessionManagement); }
            set { SetDynamicFlagState(EDataObjectFlags.BypassSessionManagement, value); }
            }

        public bool StorageTargetIsDevice {
            get { return DynamicFlagState(EDataObjectFlags.StorageTargetDevice); }
            set { SetDynamicFlagState(EDataObjectFlags.StorageTargetDevice, value); }
        }
            
        /// <summary>
        /// Dataset is the target when neither Device nor Session is set. Setting it clears both,
        /// and only true is accepted.
        /// </summary>
        public bool StorageTargetIsDataset {
            get { 
                if (DynamicFlagState(EDataObjectFlags.StorageTargetDevice)
                    || DynamicFlagState(EDataObjectFlags.StorageTargetSession)) {
                    return false;
                } else {
                    return true;
                }
            }
            set { 
                DbC.Require(this, value, "StorageTargetDataset can't be set to false, " +
                    "set another StorageTarget to true instead!");
                SetDynamicFlagState(EDataObjectFlags.StorageTargetDevice, false);
                SetDynamicFlagState(EDataObjectFlags.StorageTargetSession, false);
            }
        }
            
        public bool StorageTargetIsSession {
            get { return DynamicFlagState(EDataObjectFlags.StorageTargetSession); }
            set { SetDynamicFlagState(EDataObjectFlags.StorageTargetSession, value); }
        }
            
        /// <summary>
        /// freeze object before write
        /// </summary> 
        public bool FreezeBeforeWrite {
            get { return DynamicFlagState(EDataObjectFlags.FreezeBeforeWrite); }
            set { SetDynamicFlagState(EDataObjectFlags.FreezeBeforeWrite, value); }
        }

        /// <summary>
        /// to ReadError indicates a read error
        /// </summary> 
        public bool ReadError {
            get { return DynamicFlagState(EDataObjectFlags.ReadError); }
            set { SetDynamicFlagState(EDataObjectFlags.ReadError, value); }
        }

        /// <summary>
        /// WriteError indicates a write error
        /// </summary> 
        public bool WriteError {
            get { return DynamicFlagState(EDataObjectFlags.WriteError); }
            set { SetDynamicFlagState(EDataObjectFlags.WriteError, value); }
        }

        /// <summary>
        /// data object is scheduled to be read
        /// </summary> 
        public bool ToBeRead {
            get { return DynamicFlagState(EDataObjectFlags.ToBeRead); }
            set { SetDynamicFlagState(EDataObjectFlags.ToBeRead, value); }
        }

        /// <summary>
        /// data object is scheduled to be written
        /// </summary> 
        public bool ToBeWritten {
            get { return DynamicFlagState(EDataObjectFlags.ToBeWritten); }
            set { SetDynamicFlagState(EDataObjectFlags.ToBeWritten, value); }
        }

        /// <summary>
        /// data object can configure interesting actions
        /// </summary> 
        public bool DynamicTrigger {
            get { return DynamicFlagState(EDataObjectFlags.DynamicTrigger); }
            set { SetDynamicFlagState(EDataObjectFlags.DynamicTrigger, value); }
        }

        /// <summary>
        /// dynamic validity is overruled to false by user level
        /// </summary>
        public virtual bool IsUserLevelValidityFalse {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse); }
            set { SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value); }
        }

        /// <summary>
        /// dynamic handling is overruled to false by user level
        /// </summary>
        public virtual bool IsUserLevelHandlingFalse {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse); }
            set {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value); 
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid); 
            }
        }

        /// <summary>
        /// dynamic visibility of the data object
        /// </summary>
        public virtual bool IsVisible {
            get { return DynamicFlagState(EDataObjectFlags.Visible); }
            set {
                SetDynamicFlagState(EDataObjectFlags.Visible, value); 
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid); 
            }
        }

        /// <summary>
        /// Derived only. Setting it always fails.
        /// </summary>
        public virtual bool IsValid {
            get { return !IsNotApplicable && IsVisible && !IsUserLevelValidityFalse; }
            set { DbC.Fail(this, "Validity cannot be set directly to "+value+
                ". Set instead the flags IsNotApplicable and Visible! "); }
        }


        public bool MayCauseRefresh {
            get { return DynamicFlagState(EDataObjectFlags.MayCauseRefresh); }
            set { SetDynamicFlagState(EDataObjectFlags.MayCauseRefresh, value); }
        }

        #endregion

        #endregion

        #region other methods

        /// <summary>
        /// Debug information
        /// </summary>
        public override string ToString() {
            return GetType().ToString() + "(\"" + FullName + "\"): " + VariantValue;
        }
        
        /// <summary>
        /// Attribute Data Object for flags
        /// </summary>
        public DataObjectFlagsDataObject FlagsAttribute {
            get {
                if (_flagsDataObject == null) {
                    _flagsDataObject = new DataObjectFlagsDataObject(this);
                }
                return _flagsDataObject;
            }
        }

        public void SessionApply() {
            IsSessionModified = false;
        }

        public void SessionReset() {
            IsSessionModified = false;
        }

        public void ValueInitialized() {        
            _flags &= ~EDataObjectFlags.None;
        }
        
        /// <summary>
        /// Marks the object session modified unless it targets the session or is already marked.
        /// </summary>
        public void ValueWritten() {
            if (!StorageTargetIsSession
                && !IsSessionModified
                && !StorageTargetIsSession) {
                _flags |= EDataObjectFlags.SessionModified;
            }
        }    
            
        string IInstanceInfo.ContextInfo() {
            return "";
        }

        string IInstanceInfo.InstanceName() {
            //Um redundante Fehlermeldungen zu unterdrücken, schreibe ich hier auch nicht direkt eine Fehlermeldung.
            //Die Anzeige "<not available>" sagt genug aus.
            if (Parent != null) {
                return  FullQualifiedName + "";
            } else return "<not available>";
        }
        #endregion
        #region IDataObjectManagement
        /// <summary>
        /// Copies the flags, initial value and size from a prototype that must itself be a
        /// DataObjectBase.
        /// </summary>
        void IDataObjectManagement.InitializeFromPrototype(IDataObjectBase prototypeDataObject) {
            _flags = ((DataObjectBase)prototypeDataObject)._flags;
            InitialVariantValue = prototypeDataObject.VariantValue;
            _size = ((DataObjectBase)prototypeDataObject)._size;
        }

        void IDataObjectManagement.InitializeAttributesFromPrototype(IDataObjectBase prototypeDataObject, IDataObjectManagement attributeManager) {
            foreach (IDataObjectBase prototypeAttr in prototypeDataObject.GetInstanceAttributeDataObjects()) {
                // Each prototype attribute is recreated by its type, so every attribute type needs
                // a public parameterless constructor.
                IDataObjectBase newAttribute = Activator.CreateInstance(prototypeAttr.GetType()) as IDataObjectBase;
                newAttribute.InitializeFromPrototype(prototypeAttr);
                attributeManager.AddAttribute(newAttribute);
            }
        }
        
        private IDataObjectTreeNode GetRootNode(IDataObjectTreeNode node) {
            for(; node.Parent!=null; node=node.Parent ) { }
            return node;
        }
        /// <summary>
        /// Kept in the shared Context dictionary, so every data object sharing that context sees
        /// one counter. A missing key reads as 0.
        /// </summary>
        private int _initializeDependenciesRecursionLevel {
            get {
                int val = 0;
                object rawval = Context["_initializeDependenciesRecursionLevel"];
                if(rawval != null) { val = (Int32)rawval; }
                return val;
            }
            set { 
               Context["_initializeDependenciesRecursionLevel"] = value;
            }
        }
        private int _initializeDependenciesInitCounter {
            get {
                int val = 0;
                object rawval = Context["_initializeDependenciesInitCounter"];
                if(rawval != null) { val = (Int32)rawval; }
                return val;
            }
            set { 
                    Context["_initializeDependenciesInitCounter"] = value;
            }
         }

        private bool IsExpandingFarValueDependency {
            get {
                string key = "IsExpandingFarValueDependency";
                // A missing key, or a null Context, reads as false. The setter needs a non-null
                // Context.
                object val = Context?[key];
                if( val == null) { val =false;}
               return (bool) val;
            }
            set {
                string key = "IsExpandingFarValueDependency";
                Context[key] = value;
            }
        }


        /// <summary>
        /// Expands early dependencies, then lazy ones, then calculates them, then expands and
        /// calculates constraints. The whole pass is skipped while a far value dependency is being
        /// created, so creating that rule cannot re-enter this method through attribute access. A
        /// master data object, if set, is initialized next with the same argument.
        /// </summary>
        void IDataObjectManagement.InitializeDependencies(bool causedByAttributeAccess) {
            if (IsDataObject && !IsExpandingFarValueDependency) {
                IDataObjectTreeNode parentDO=_parent as IDataObjectTreeNode;
                IDataObjectManagement me=this;
                // The flags make a second call cheap. A block that is already expanded is only
                // marked initialized and is not expanded again.
                if (_isExpandedEarlyDependencies) {
                    _isInitializedEarlyDependencies=true;
                } else {
                    me.ExpandDependencies(parentDO, true, false);
                    _isInitializedEarlyDependencies=true;
                }
                if (_isExpandedLazyDependencies) {
                    _isInitializedLazyDependencies=true;
                } else {
                    me.ExpandDependencies(parentDO, false, true);
                    _isInitializedLazyDependencies=true;
                }
                // This runs on every call, but CalculateDependencies empties the pending list
                // afterwards. A later call therefore only recalculates rules expanded since the
                // last one.
                me.CalculateDependencies();

                // Constraints are expanded at most once. Their calculation is repeated until
                // ForceCalculate reports success.
                if (!_isExpandedConstraints) {
                    me.ExpandConstraints(parentDO);
                }
                if (!_isInitializedConstraints) {
                    me.CalculateConstraints();
                }

                if (_masterDO != null) {
                    ((_masterDO as IDataObjectManagement)).InitializeDependencies(causedByAttributeAccess);
                }
            }
        }

        void IDataObjectManagement.ExpandDependencies(IDataObjectTreeNode containingTreeNode, bool expandEarlyDependencies, bool expandLazyDependencies) {
            // The per-kind flags are applied first, so each dependency kind is expanded at most
            // once however often this is called. If both kinds are already expanded, nothing
            // happens.
            expandEarlyDependencies=expandEarlyDependencies && !_isExpandedEarlyDependencies;
            expandLazyDependencies = expandLazyDependencies && !_isExpandedLazyDependencies;
            if (expandEarlyDependencies || expandLazyDependencies) {
                if (_expandedDependencies==null) {
                    _expandedDependencies= new DependencyBase[0];
                }
                if (expandEarlyDependencies) {
                    _isExpandedEarlyDependencies=true;
                }
                if (expandLazyDependencies) {
                    _isExpandedLazyDependencies=true;
                }
                DependencyAttribute[] depAttrs = Dependencies;
                if (depAttrs != null) {
                    ArrayList expDepsAL = new ArrayList();
                    foreach(DependencyAttribute depAttr in depAttrs) {
                        // Can only expand dependencies that are initialized late or those that want to be initialized early
                        if ((expandEarlyDependencies && !depAttr.LateInitializationOK) || (expandLazyDependencies && depAttr.LateInitializationOK)) {
                            bool isFarValueDependency = depAttr.IsRuleSubTypeOf(typeof(FarValueDependency));
                            // The flag lives in the shared Context, not in this object. Every data
                            // object sharing that context skips InitializeDependencies while the
                            // rule is created.
                            if (isFarValueDependency) {
                                IsExpandingFarValueDependency = true;
                            }
                            DependencyBase depend = depAttr.CreateRule(this, containingTreeNode);
                            if (isFarValueDependency) {
                                IsExpandingFarValueDependency = false;
                            }
                            // The rule is added before the null check. If DbC.Fail returns instead
                            // of throwing, the next line dereferences null.
                            expDepsAL.Add(depend);
                            if (depend == null) {
                                DbC.Fail(this, "Rule must be of type DependencyBase! DataObject = " +BaseName + ", Attribute = "  + depAttr);
                            }
                            depend.Init();
                        }
                    }
                    // New rules are appended to any still waiting to be calculated. Example: 2
                    // pending plus 3 new gives an array of 5, with the old ones first.
                    DependencyBase[] exDeps = new DependencyBase[_expandedDependencies.Length + expDepsAL.Count];
                    _expandedDependencies.CopyTo(exDeps, 0);
                    expDepsAL.CopyTo(exDeps, _expandedDependencies.Length);
                    _expandedDependencies= exDeps;
                }
            }
        }

        /// <summary>
        /// Forces every pending rule to calculate, then moves it into the initialized list and
        /// leaves the pending list empty but non-null. Calling this before any ExpandDependencies
        /// fails the precondition.
        /// </summary>
        void IDataObjectManagement.CalculateDependencies() {
            DbC.Require(this,  _expandedDependencies != null, "Dependencies have not been expanded - cannot calculate");
            foreach(DependencyBase dd in _expandedDependencies) {
                if(dd!=null) dd.ForceCalculate();
            }
            if (_initializedDependencies==null) {
                _initializedDependencies=_expandedDependencies;
            } else {
                // Concatenation keeps the calculation order. Example: 4 initialized plus 2 pending
                // gives 6, with the earlier rules first.
                DependencyBase[] bothDeps=new DependencyBase[_initializedDependencies.Length+_expandedDependencies.Length];
                _initializedDependencies.CopyTo(bothDeps, 0);
                _expandedDependencies.CopyTo(bothDeps, _initializedDependencies.Length);
                _initializedDependencies=bothDeps;
            }
            _expandedDependencies = new DependencyBase[0];
        }

        void IDataObjectManagement.ExpandConstraints(IDataObjectTreeNode containingTreeNode) {
            // A non-null container means constraints were already expanded, so this runs at most
            // once per object.
            if (_constraints==null) {
                _isExpandedConstraints=true;
                ConstraintAttribute[] constrAttrs = Constraints;
                if(constrAttrs != null && constrAttrs.Length != 0)
                {
                    ConstraintBase[] constrs=new ConstraintBase[constrAttrs.Length];
                    // The first attribute decides both the container type and the sort index for
                    // the whole set. Later attributes are expected to carry the same SortIndex.
                    int sortIndex=constrAttrs[0].SortIndex;
                    if(constrAttrs[0].IsSortable)
                        _constraints=new ConstraintContainerSortable(constrs, this, sortIndex);
                    else  _constraints=new ConstraintContainer(constrs, this);
                    int rpos = 0;
                    foreach(ConstraintAttribute constrAttr in constrAttrs) {
                        if (constrAttr.SortIndex != sortIndex)
                        {
                            DbC.Assert(this, constrAttr.SortIndex == sortIndex, "The ConstraintAttributes of the same dataObject should have the same SortIndex.");
                        }
                        ConstraintBase constr = constrAttr.CreateRule(this, containingTreeNode);
                        // Each constraint gets its arguments and subscribes the container before
                        // it is stored. The container holds the same array that is filled here, so
                        // it sees every constraint.
                        constr.AddArguments();
                        constr.AddSubscriptions(_constraints);
                        constrs[rpos]=constr;
                        rpos++;
                    }
                    // The container listens to this object so that value changes re-evaluate the
                    // constraints.
                    AddListeningSubscriber(_constraints);
                } else {
                    // if there are no constraints, the set of constraints is only true
                    _constraints=new ConstraintContainer(new ConstraintBase[0], this);
                }               
            }
        }

        void IDataObjectManagement.CalculateConstraints() {
            DbC.Require(this, _constraints != null, "Constraints have not been expanded - cannot calculate");
            // The result is stored, so a false result causes InitializeDependencies to calculate
            // again on its next call.
            _isInitializedConstraints = _constraints.ForceCalculate();
        }

        IDependencyAttribute[] IDataObjectManagement.GetFarValueDependencies() {
            System.Collections.ArrayList farValueDepAL = new System.Collections.ArrayList();
            DependencyAttribute[] depAttrs = Dependencies;
            if(depAttrs != null) {
                for(int i = 0; i < depAttrs.Length; i++) {
                    DependencyAttribute attr = depAttrs[i];
                    bool isFVD = attr.IsRuleSubTypeOf(typeof(FarValueDependency));
                    if(isFVD) {
                        farValueDepAL.Add(attr);
                    }
                }
            }
            return (DependencyAttribute[])farValueDepAL.ToArray(typeof(DependencyAttribute));
        }

        IDependencyAttribute[] IDataObjectManagement.GetFarAttributeDependencies() {
            System.Collections.ArrayList farAttrDepAL = new System.Collections.ArrayList();
            DependencyAttribute[] depAttrs = Dependencies;
            if(depAttrs != null) {
                for(int i = 0; i < depAttrs.Length; i++) {
                    DependencyAttribute attr = depAttrs[i];
                    bool isFAD = attr.IsRuleSubTypeOf(typeof(FarAttributeDependency));
                    if(isFAD) {
                        farAttrDepAL.Add(attr);
                    }
                }
            }
            return (DependencyAttribute[])farAttrDepAL.ToArray(typeof(DependencyAttribute));
        }

        void IDataObjectManagement.ValueSetFromFarValueDependenciesOf(string[] parameterReferences) {
            _ManipulationFromFarValueDependency=parameterReferences;
        }
        #region private members
        /// <summary>
        /// declarative dependencies of the data object
        /// </summary>
        private DependencyAttribute[] Dependencies {
            get {
                return ((this["Dependencies"]) as ObjectArrayValue).Value as DependencyAttribute[];
            }
        }
        
        /// <summary>
        /// declarative constraints of the data object
        /// </summary>
        private ConstraintAttribute[] Constraints {
            get {
                ConstraintAttribute[] constRes;
                // An empty or missing array becomes an empty array, so callers never see null.
                Object[] constraintArray = (this["Constraints"] as ObjectArrayValue).Value;
                if (constraintArray!=null && constraintArray.Length!=0) {
                    constRes=constraintArray as ConstraintAttribute[];
                } else {
                    constRes=new ConstraintAttribute[0];
                }
                return constRes;
            }
        }
        #endregion
        #endregion

        #region IDataObjectBase

        #region general data objects properties
        
        /// <summary>
        /// returns true if the data object is a prototype
        /// </summary>
        public bool IsPrototype {
            get { 
                bool res=_isPrototype;
                // An attribute takes its prototype state from its parent data object.
                if(IsAttribute && Parent is IDataObjectBase){
                    res=(Parent as IDataObjectBase).IsPrototype;
                }
                return res;
            }
        }

        /// <summary>
        /// The size ist a description how many Elements you need on a server side implementation.
        /// </summary>
        public virtual CommunicationSize Size {
            get { 
                DbC.Require(this, _size!=null, 
                    "The size is not initialized for the data object "+Tag );
                return _size;
            }
            set { 
                _size=value; 
            }
        }
        #endregion
        
        #region saving link of Master DO in DatasetLocal DO
        public IDataObjectBase MasterDataObject {
            get { return _masterDO; }
            set { _masterDO=value; }
        }
        
        /// <summary>
        /// indicates whether this data object belongs to the master dataset
        /// </summary>
       public bool IsDataObjectInMasterDataset {
            get {
                bool izDOinMasterDataset=false;
                // A data object with no master link belongs to the master dataset. Attributes
                // never do.
                if(IsDataObject){
                    if( _masterDO == null) {
                        izDOinMasterDataset=true;
                    }
                }
                return izDOinMasterDataset; 
            }
        }
        #endregion

        #region replace index with "1" in BaseName // all modules must have ascending numbers
        public DataObjectReferenceValue BasePath {
            get { 
                string[] basename=BaseName.Value;
                // The result has the same length as the base name: a leading "$" followed by all
                // parts except the last. Example: a.b.c gives $.a.b.
                string[] n_basename=new string[basename.Length];
                n_basename[0]="$";
                for(int x=0;x<(basename.Length-1);x++) {
                    n_basename[x+1]=basename[x]; 
                }
                return new DataObjectReferenceValue(n_basename);
            }
        }
        #endregion

        #region IDataObjectBase Members

        public virtual void InitializeFromPrototype(IDataObjectBase prototype) {
            Tag = prototype.Tag;
            IsDynamic = prototype.IsDynamic;
            InitialVariantValue = prototype.VariantValue;
        }

        #endregion

        #region IDataObjectBase Members
        private bool _autoSynchronizeOnlineOffline;
        bool IDataObjectBase.AutoSynchronizeOnlineOffline {
            get { return _autoSynchronizeOnlineOffline; }
            set { _autoSynchronizeOnlineOffline = value; }
        }
        #endregion

        #endregion
    }
}
