/*
 * Presents another data object under its own tag and parent, as an attribute of a different
 * dataset. Almost every value, flag, device, session and refresh member forwards to the wrapped
 * object. Naming, instance numbering, communication type and prototype state come from Parent
 * instead. The constructor subscribes to the wrapped object as a listening subscriber.
 * AddUsingSubscriber and RemoveUsingSubscriber switch that subscription between listening and
 * using as this wrapper gains its first user or loses its last one. Notifications from the wrapped
 * object are re-fired to this wrapper's own subscribers, while template, master-dataset and
 * decorator members report contract failures.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// This class represents an attribute linked to another data object
    /// </summary>
    internal sealed class LinkedAttribute : SyncPublisherBase,
                                            IDataObjectBase,
                                            IAttribute,
                                            ISyncPublisher,
                                            IDataObjectName,
                                            IDataObjectParent,
                                            IDataObjectContext,
                                            IDataObjectStateWritable,
                                            IDataObjectState,
                                            IBasicDataObjectState,
                                            IDataObjectFlagsWritable,
                                            IDataObjectFlags,
                                            IRefreshRelation,
                                            IDeviceStateWritable,
                                            IDeviceState,
                                            IFlagsManagement,
                                            ILinkedList,
                                            ISyncSubscriber
    {
        /// <summary>
        /// The wrapped object that value and state members forward to. It is set only in the
        /// constructor, and this instance stays subscribed to it, as listener or user, for its
        /// whole life.
        /// </summary>
        private IDataObjectBase _linkedObject = null;
        /// <summary>
        /// Link to the following element when this attribute sits in an ILinkedList chain; it is
        /// only stored and returned here and never walked.
        /// </summary>
        private ILinkedList _next = null;
        /// <summary>
        /// Last name component of this attribute. Name and Tag both read and write it, and
        /// FullName, FullQualifiedName and BaseName append it to the parent's name, so it is this
        /// wrapper's own name and not the wrapped object's.
        /// </summary>
        private string _tag = null;
        /// <summary>
        /// Owning dataset that supplies the name prefix, instance numbers, communication type and
        /// prototype flag; many getters require it to be non-null.
        /// </summary>
        private IDataObjectParent _parent = null;

        /// <summary>
        /// Constructor with specification of linked object
        /// </summary>
        /// <param name="tag">Tag of the linked attribute</param>
        public LinkedAttribute(IDataObjectBase linkedObject,
                               string tag,
                               IDataObjectParent parent)
        {
            // The wrapped object must be non-null, because the next line calls it immediately.
            _linkedObject = linkedObject;
            // Starts out as a listening subscriber; AddUsingSubscriber later upgrades this to a
            // using subscription once this wrapper has users of its own.
            _linkedObject.AddListeningSubscriber(this);
            Tag = tag;
            Parent = parent;
        }

        #region implementing IDataObjectLL

        /// <summary>
        /// next data object in linked list
        /// </summary>
        public ILinkedList Next
        {
            get
            {
                return this._next;
            }
            set
            {
                this._next = value;
            }
        }

        /// <summary>
        /// see IDataObjectName
        /// </summary>
        public string Name
        {
            get
            {
                // Name is only an alias for Tag, so renaming through either property changes the
                // same field.
                return this.Tag;
            }
            set
            {
                this.Tag = value;
            }
        }

        /// <summary>
        /// see IDataObjectName
        /// </summary>
        public string FullName
        {
            get
            {
                // For example, a parent whose FullName is "Set.Group" and a tag "Speed" give
                // "Set.Group.Speed".
                string fullName = "";

                if (Parent != null)
                {
                    fullName = Parent.FullName + "." + this.Tag;
                }
                else
                {
                    // A missing parent is a contract violation; in that branch fullName keeps its
                    // empty initial value.
                    DbC.Fail(this, "Parent of a linked attribute is not defined!");
                }
                return fullName;
            }
        }

        /// <summary>
        /// See ISyncSubscriber
        /// </summary>
        public void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Only refresh-related reasons are accepted. A reason with neither NoRefreshDesired
            // nor RefreshDesired set is reported as a failure, because a linked attribute has no
            // children that could publish other changes.
            if( !(reason.NoRefreshDesired || reason.RefreshDesired) )
            {
                DbC.Fail( this, "LinkedAttribute " + this.FullQualifiedName + " received change indication from a child (" + dataObject.FullQualifiedName + "). Linked attributes cannot have children." );
            }
        }

        /// <summary>
        /// true if the data object is a template. linked attributes are simple attributes,
        /// not templates, thus always false.
        /// </summary>
        public bool IsTemplate
        {
            get
            {
                // Asking a linked attribute whether it is a template is treated as a call from a
                // child, which is reported as a contract failure; false is the value returned.
                DbC.Fail( this, "LinkedAttribute " + this.FullQualifiedName + " received IsTemplate call from a child. Linked attributes cannot have children." );
                return false;
            }
        }

        /// <summary>
        /// Is this data object an attribute of an online dataset?
        /// </summary>
        public bool IsOnlineDataset
        {
            get
            {
                // Reported as a contract failure for attributes; the value returned is the
                // parent's answer.
                DbC.Fail(this, "Member \"IsOnlineDataset\" cannot be called on attributes!");
                return this.Parent.IsOnlineDataset;
            }
        }

        /// <summary>
        /// Get or set the dataset containing this data object.
        /// </summary>
        public IDataObjectParent Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
            }
        }

        /// <summary>
        /// Get or set the tag (= last name component) of the dataobject.
        /// </summary>
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                _tag = value;
            }
        }

        /// <summary>
        /// See IIAttribute
        /// </summary>
        public bool Writable
        {
            get
            {
                // Read-only here: writability is decided entirely by the wrapped object.
                return this._linkedObject.Writable;
            }
        }

        /// <summary>
        /// See IAttribute
        /// </summary>
        public BrinoLinValue CopyVariantValue
        {
            get
            {
                // Both directions go to the wrapped object, so a write here changes the wrapped
                // object itself and not a value held by this wrapper.
                return this._linkedObject.CopyVariantValue;
            }
            set
            {
                this._linkedObject.CopyVariantValue = value;
            }
        }

        /// <summary>
        /// See IAttribute
        /// </summary>
        public BrinoLinValue VariantValue
        {
            get
            {
                // The value is read from and written to the wrapped object, so every reader of
                // that object sees changes made through this attribute.
                return this._linkedObject.VariantValue;
            }
            set
            {
                this._linkedObject.VariantValue = value;
            }
        }

        /// <summary>
        /// See IDataObjectBase
        /// </summary>
        public IDataObjectTemplate Template
        {
            get
            {
                // Attributes have no template, so the getter always returns null.
                return null;
            }
            set
            {
                // Assigning a template to a linked attribute is reported as a contract failure.
                DbC.Fail( this, "Attributes do not have templates" );
                DbC.Assert( this, value != null, "value may not be null" );
            }
        }
        /// <summary>
        /// See IAttribute
        /// </summary>
        public BrinoLinValue InitialVariantValue
        {
            set
            {
                // Write-only here; the initial value is stored on the wrapped object, and
                // InitializeFromPrototype uses this setter.
                this._linkedObject.InitialVariantValue = value;
            }
        }

        /// <summary>
        /// Is the data object an IAttribute?
        /// </summary>
        public bool IsAttribute
        {
            get
            {
                // Returns false regardless of the wrapped object.
                return false;
            }
        }

        /// <summary>
        /// Is the data object an IDataObject?
        /// </summary>
        public bool IsDataObject
        {
            get
            {
                // Returns true regardless of the wrapped object.
                return true;
            }
        }

        #endregion
        #region IDataObjectIH

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public IDataObjectFlagsValue Flags
        {
            get
            {
                // Flags are read from the wrapped object, while the setter below refuses to change
                // them through the wrapper.
                return this._linkedObject.Flags;
            }
            set
            {
                // Changing flags through the wrapper is reported as a contract failure.
                DbC.Fail( this, "Setting flags state on linked objects is too dangerous" );
                DbC.Assert( this, value != null, "no value given" );
            }
        }

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public uint[] InstanceNumber
        {
            get
            {
                // Instance information comes from the parent and not from the wrapped object, so
                // the attribute reports the numbering of the dataset it is placed in; a null
                // parent fails the precondition.
                DbC.Require( this, Parent != null, "Data object has no parent:" + Tag );
                return Parent.InstanceNumber;
            }
        }

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public uint[] InstanceCount
        {
            get
            {
                // Same rule as InstanceNumber: the parent's counts are returned, and a parent is
                // required.
                DbC.Require( this, Parent != null, "Data object has no parent:" + Tag );
                return Parent.InstanceCount;
            }
        }

        /// <summary>
        /// see IIDataObjectIH
        /// </summary>
        public void InitializeInstanceInformation( uint instanceNumber, uint totalNumberOfInstances )
        {
            // Instance information is derived from Parent, so setting it directly is reported as a
            // contract failure and nothing is stored.
            DbC.Fail( this, "Don't initialize instance information of a linked data object!" );
        }

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public uint LocalInstanceNumber
        {
            get
            {
                // Each of the four instance-number getters below checks Parent for null first and
                // then passes the parent's value through unchanged.
                DbC.RequireParameterNotNull(this, Parent);
                return this.Parent.LocalInstanceNumber;
            }
        }

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public uint GlobalInstanceNumber
        {
            get
            {
                DbC.RequireParameterNotNull(this, Parent);
                return this.Parent.GlobalInstanceNumber;
            }
        }

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public uint LocalInstanceCount
        {
            get
            {
                DbC.RequireParameterNotNull(this, Parent);
                return this.Parent.LocalInstanceCount;
            }
        }

        /// <summary>
        /// see IDataObjectIH
        /// </summary>
        public uint GlobalInstanceCount
        {
            get
            {
                DbC.RequireParameterNotNull(this, Parent);
                return this.Parent.GlobalInstanceCount;
            }
        }

        #endregion
        #region IDataObjectName

        /// <summary>
        /// see IDataObjectName
        /// </summary>
        public DataObjectReferenceValue FullQualifiedName
        {
            get
            {
                // A parent is required because the qualified name is built from the parent's own
                // qualified name.
                DbC.Require( this, Parent != null, "DataObjects MUST have parents" );
                // A new reference value made of the parent's qualified name with Tag appended is
                // built on every call, for example the parent's path plus "Speed".
                return new DataObjectReferenceValue( Parent.FullQualifiedName, Tag );
            }
        }

        /// <summary>
        /// see IDataObjectName
        /// </summary>
        public DataObjectReferenceValue BaseName
        {
            get
            {
                DbC.Require( this, Parent != null, "DataObjects MUST have parents" );
                // Built like FullQualifiedName but from the parent's BaseName; BasePath below
                // strips the tag off this result again.
                return new DataObjectReferenceValue( Parent.BaseName, Tag );
            }
        }

        #endregion
        #region IRefreshRelation

        /// <summary>
        /// see IRefreshRelation
        /// </summary>
        public void RefreshDesired()
        {
            // Refresh requests and the refresh state all go to the wrapped object, so a refresh
            // asked for through any wrapper affects that object itself.
            this._linkedObject.RefreshDesired();
        }

        /// <summary>
        /// see IRefreshRelation
        /// </summary>
        public void NoRefreshDesired()
        {
            this._linkedObject.NoRefreshDesired();
        }

        /// <summary>
        /// see IRefreshRelation
        /// </summary>
        public bool RefreshEnabled
        {
            get
            {
                return this._linkedObject.RefreshEnabled;
            }
        }

        #endregion
        #region ISyncPublishing

        /// <summary>
        /// see ISyncPublisher
        /// </summary>
        public override void AddUsingSubscriber( ISyncSubscriber subscriber )
        {
            // Das using suberscriber dürfen wir nur dann annehmen, wenn bislang keiner da war
            if ( this.NumberOfUsingSubscribers == 0 )
            {
                // This runs only when the count is still zero, so only the first user triggers the
                // switch. The using subscription is added before the listening one is removed, so
                // this wrapper is subscribed to the wrapped object at every moment of the switch.
                _linkedObject.AddUsingSubscriber( this );
                _linkedObject.RemoveListeningSubscriber( this );
            }
            // The base class records the subscriber after the check, so with counts 0→1 the switch
            // happens and with 1→2 it does not.
            base.AddUsingSubscriber( subscriber );
        }

        /// <summary>
        /// see ISyncPublisher
        /// </summary>
        public override void RemoveUsingSubscriber( ISyncSubscriber subscriber )
        {
            // Removal happens first so that the count below reflects the remaining users, which
            // makes the 1→0 transition the one that reverts.
            base.RemoveUsingSubscriber( subscriber );
            // wenn das letzte using subscriber weggeht müssen wir uns anders verhalten
            if ( NumberOfUsingSubscribers == 0 )
            {
                // The reverse switch keeps the same order: the listening subscription is added
                // before the using one is dropped, so the link to the wrapped object never lapses.
                _linkedObject.AddListeningSubscriber( this );
                _linkedObject.RemoveUsingSubscriber( this );
            }
        }

        #endregion
        #region ISyncSubscriber

        /// <summary>
        /// see ISyncSubscriber
        /// </summary>
        public void ChangedIndication( object sender, IPublishingReasons reason, object argument )
        {
            // da wir uns ein linked object teilen geben wir hier einfach die änderungen direkt weiter
            FireSubscriber( reason, argument );
        }

        #endregion

        /// <summary>
        /// true if the dataset is a prototype dataset.
        /// </summary>
        public bool IsPrototype
        {
            get
            {
                // Parent must also implement IDataObjectBase; the as-cast yields null otherwise,
                // and reading IsPrototype on that null would throw.
                return (this.Parent as IDataObjectBase).IsPrototype;
            }
        }

        #region implementation of IDataObjectIE

        /// <summary>
        /// Get or set the status of the data object
        /// </summary>
        public StatusValue Status
        {
            get
            {
                // Status and the localized texts and image below are all stored on the wrapped
                // object, with no local copy in this wrapper.
                return this._linkedObject.Status;
            }
            set
            {
                this._linkedObject.Status = value;
            }
        }

        /// <summary>
        /// Get or set the label (localized string value) of the data object
        /// </summary>
        public LocalizedStringValue Label
        {
            get
            {
                return this._linkedObject.Label;
            }
            set
            {
                this._linkedObject.Label = value;
            }
        }

        /// <summary>
        /// Get or set the unit of the data object
        /// </summary>
        public LocalizedStringValue Unit
        {
            get
            {
                return this._linkedObject.Unit;
            }
            set
            {
                this._linkedObject.Unit = value;
            }
        }

        /// <summary>
        /// Get or set the help text of the data object
        /// </summary>
        public LocalizedStringValue Help
        {
            get
            {
                return this._linkedObject.Help;
            }
            set
            {
                this._linkedObject.Help = value;
            }
        }

        /// <summary>
        /// Get or set the image of the data object
        /// </summary>
        public LocalizedImageValue Image
        {
            get
            {
                return this._linkedObject.Image;
            }
            set
            {
                this._linkedObject.Image = value;
            }
        }

        /// <summary>
        /// Read an instance attribut of this dataobject
        /// by name.
        /// This method is not valid in template datasets.
        /// </summary>
        public BrinoLinValue this[string attributeName]
        {
            get
            {
                // Named instance attributes are looked up on the wrapped object; this wrapper
                // keeps none of its own.
                return this._linkedObject[attributeName];
            }
            set
            {
                this._linkedObject[attributeName] = value;
            }
        }

        /// <summary>
        /// Return an enumerable of all instance attribute dataobjects of this dataobject.
        /// This method is not valid in template datasets.
        /// </summary>
        public System.Collections.IEnumerable GetInstanceAttributeDataObjects()
        {
            // Enumerates the wrapped object's instance attributes, so the result is identical to
            // asking that object directly.
            return this._linkedObject.GetInstanceAttributeDataObjects();
        }

        /// <summary>
        /// return an instance attribut of this dataobject
        /// by name.
        /// This method is not valid in template datasets.
        /// </summary>
        public IAttribute GetAttributeDataObject(string name)
        {
            // The name is resolved against the wrapped object's attributes and not against this
            // wrapper's parent.
            return this._linkedObject.GetAttributeDataObject( name );
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public BrinoLinValue DefaultValue
        {
            get
            {
                // The default value lives on the wrapped object, like the current value.
                return this._linkedObject.DefaultValue;
            }
            set
            {
                this._linkedObject.DefaultValue = value;
            }
        }

        /// <summary>
        /// Set the variant value with setting/resetting the session management flag
        /// </summary>
        public void SetSessionManagementVariantValue(BrinoLinValue value,
                                                     EDataObjectFlags flagsToSet,
                                                     EDataObjectFlags flagsToReset)
        {
            // Value and flag changes are applied on the wrapped object in a single call, so
            // setting and resetting happen there together.
            this._linkedObject.SetSessionManagementVariantValue( value, flagsToSet, flagsToReset );
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public BrinoLinValue DeviceValue
        {
            get
            {
                // Device values, the device filter, the parameter name and the read and write
                // addresses below all forward to the wrapped object's device configuration.
                return this._linkedObject.DeviceValue;
            }
            set
            {
                this._linkedObject.DeviceValue = value;
            }
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public BrinoLinDeviceValue CommunicationDeviceValue
        {
            get
            {
                return this._linkedObject.CommunicationDeviceValue;
            }
            set
            {
                this._linkedObject.CommunicationDeviceValue = value;
            }
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public IFilter DeviceFilter
        {
            get
            {
                return this._linkedObject.DeviceFilter;
            }
            set
            {
                this._linkedObject.DeviceFilter = value;
            }
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public string DeviceParameterName
        {
            get
            {
                return this._linkedObject.DeviceParameterName;
            }
            set
            {
                this._linkedObject.DeviceParameterName = value;
            }
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public ICommunicationConfigDataObject DeviceParameterReadAddress
        {
            get
            {
                return this._linkedObject.DeviceParameterReadAddress;
            }
            set
            {
                this._linkedObject.DeviceParameterReadAddress = value;
            }
        }

        /// <summary>
        /// See IDataObjectIE
        /// </summary>
        public  ICommunicationConfigDataObject DeviceParameterWriteAddress
        {
            get
            {
                return this._linkedObject.DeviceParameterWriteAddress;
            }
            set
            {
                this._linkedObject.DeviceParameterWriteAddress = value;
            }
        }

        #endregion

        #region IDataObjectContext Members

        /// <summary>
        /// see IDataObjectContext
        /// </summary>
        IDictionary IDataObjectContext.Context
        {
            // Explicit interface member: the context dictionary is the wrapped object's, reachable
            // only through IDataObjectContext.
            get { return _linkedObject.Context; }
        }

        /// <summary>
        /// Unlike most members, the communication type is read from and written to the parent
        /// dataset and not the wrapped object.
        /// </summary>
        CommunicationType IDataObjectContext.CommunicationType
        {
            get
            {
                return Parent.CommunicationType;
            }
            set
            {
                Parent.CommunicationType = value;
            }
        }

        /// <summary>
        /// Always false for a linked attribute.
        /// </summary>
        public bool Decorating
        {
            get
                { return false;}
        }

        #endregion

        public bool IsVisible 
        { 
            get {
                // Visibility and validity below are read from and written to the wrapped object.
                return _linkedObject.IsVisible;
            } 
            set
            {
                _linkedObject.IsVisible = value;
            }
        }
        public bool IsValid 
        { 
            get {
                return _linkedObject.IsValid;
            } 
            set 
            {
                _linkedObject.IsValid = value;
            }
        }

        public bool DynamicHandling 
        { 
            get {
                // Read-only here; dynamic handling is decided by the wrapped object.
                return _linkedObject.DynamicHandling;
            }
        }

        public bool MayCauseRefresh 
        { 
            get {
                // Forwarded in both directions, like the other state flags.
                return _linkedObject.MayCauseRefresh;
            } 
            set 
            {
                _linkedObject.MayCauseRefresh = value;
            }
        }

        /// <summary>
        /// see IDataObjectName
        /// </summary>
        public DataObjectReferenceValue BasePath
        {
            get
            {
                // The base path is BaseName without its last element (the tag). For example,
                // {"Set","Group","Speed"} gives {"Set","Group"}, and a single-element name gives
                // an empty path.
                String[] baseName = this.BaseName.Value;
                String[] basePath = new String[baseName.Length-1];
                for (int i=0; i<baseName.Length-1; i++)
                    basePath[i] = baseName[i];
                return new DataObjectReferenceValue(basePath);
            }
        }

        public void InitializeFromPrototype(IDataObjectBase prototype)
        {
            // Only the tag is kept on this wrapper; the prototype's current value and its
            // IsDynamic state are written to the wrapped object through the forwarding setters.
            this.Tag = prototype.Tag;
            this.InitialVariantValue = prototype.VariantValue;
            this.IsDynamic = prototype.IsDynamic;
        }

        /// <summary>
        /// Obsolete with error set, so code typed as IDataObjectBase cannot compile a use of it;
        /// the getter returns false.
        /// </summary>
        [Obsolete("not supported and will never be", true)]
        bool IDataObjectBase.AreRulesInitialized
        {
            get { return false; }
        }

        [Obsolete("not supported and will never be", true)]
        bool IDataObjectBase.AutoSynchronizeOnlineOffline
        {
            get { return false;}
            // Setting automatic synchronization is reported as a contract failure and nothing is
            // stored.
            set { DbC.Fail(this, "Cannot set linked attributes as automatically synchronized."); }
        }

        public IDataObjectDecoratorAttribute[] GetCSAttributes()
        {
            // Reported as a contract failure; null is the value returned.
            DbC.Fail( this, "not intended to be called in this implementation" );
            return null;
        }

        public IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Same as GetCSAttributes: a contract failure with null returned.
            DbC.Fail( this, "not intended to be called in this implementation" );
            return null;
        }

        public bool IsDeviceSynchronized
        {
            // From here through DynamicTrigger, each flag property reads and writes the wrapped
            // object's flag, so this wrapper stores none of these states itself.
            get { return _linkedObject.IsDeviceSynchronized;}
            set { _linkedObject.IsDeviceSynchronized = value; }
        }
        public bool IsWriteCommandActive
        {
            get { return _linkedObject.IsWriteCommandActive;}
            set { _linkedObject.IsWriteCommandActive = value; }
        }

        public bool IsSessionModified
        {
            get{ return _linkedObject.IsSessionModified;}
            set{ _linkedObject.IsSessionModified = value;}
        }

        public bool AreConstraintsSatisfied
        {
            get{ return _linkedObject.AreConstraintsSatisfied;}
            set{ _linkedObject.AreConstraintsSatisfied = value;}
        }

        public bool IsDAReadable
        {
            get{ return _linkedObject.IsDAReadable;}
            set{ _linkedObject.IsDAReadable = value;}
        }

        public bool IsDAWritable
        {
            get{ return _linkedObject.IsDAWritable;}
            set{ _linkedObject.IsDAWritable = value;}
        }

        public bool IsNotApplicable
        {
            get{ return _linkedObject.IsNotApplicable;}
            set{ _linkedObject.IsNotApplicable = value;}
        }

        public bool IsDynamic
        {
            get{ return _linkedObject.IsDynamic;}
            set{ _linkedObject.IsDynamic = value;}
        }

        public bool IncludeInPersistence
        {
            get{ return _linkedObject.IncludeInPersistence;}
            set{ _linkedObject.IncludeInPersistence = value;}
        }

        public bool IsPrintable
        {
            get{ return _linkedObject.IsPrintable;}
            set{ _linkedObject.IsPrintable = value;}
        }

        public  bool IsDeviceParameter
        {
            get{ return _linkedObject.IsDeviceParameter;}
            set{ _linkedObject.IsDeviceParameter = value;}
        }

        public bool IsVirtualDeviceParameter
        {
            get{ return _linkedObject.IsVirtualDeviceParameter;}
            set{ _linkedObject.IsVirtualDeviceParameter = value;}
        }

        public bool IsDeviceAccessDenied
        {
            get{ return _linkedObject.IsDeviceAccessDenied;}
            set{ _linkedObject.IsDeviceAccessDenied = value;}
        }

        public bool IsDeviceWritable
        {
            get{ return _linkedObject.IsDeviceWritable;}
            set{ _linkedObject.IsDeviceWritable = value;}
        }

        public bool IsDeviceReadable
        {
            get{ return _linkedObject.IsDeviceReadable;}
            set{ _linkedObject.IsDeviceReadable = value;}
        }

        public bool IsFreezable
        {
            get{ return _linkedObject.IsFreezable;}
            set{ _linkedObject.IsFreezable = value;}
        }

        public bool BypassSessionManagement
        {
            get{ return _linkedObject.BypassSessionManagement;}
            set{ _linkedObject.BypassSessionManagement = value;}
        }

        public bool StorageTargetIsDevice
        {
            get{ return _linkedObject.StorageTargetIsDevice;}
            set{ _linkedObject.StorageTargetIsDevice = value;}
        }

        public bool StorageTargetIsDataset
        {
            get{ return _linkedObject.StorageTargetIsDataset;}
            set{ _linkedObject.StorageTargetIsDataset = value;}
        }

        public bool StorageTargetIsSession
        {
            get{ return _linkedObject.StorageTargetIsSession;}
            set{ _linkedObject.StorageTargetIsSession = value;}
        }

        public bool FreezeBeforeWrite
        {
            get{ return _linkedObject.FreezeBeforeWrite;}
            set{ _linkedObject.FreezeBeforeWrite = value;}
        }

        public bool ReadError
        {
            get{ return _linkedObject.ReadError;}
            set{ _linkedObject.ReadError = value;}
        }

        public bool WriteError
        {
            get{ return _linkedObject.WriteError;}
            set{ _linkedObject.WriteError = value;}
        }

        public bool ToBeRead
        {
            get{ return _linkedObject.ToBeRead;}
            set{ _linkedObject.ToBeRead = value;}
        }

        public  bool ToBeWritten
        {
            get{ return _linkedObject.ToBeWritten;}
            set{ _linkedObject.ToBeWritten = value;}
        }

        public bool DynamicTrigger
        {
            get{ return _linkedObject.DynamicTrigger;}
            set{ _linkedObject.DynamicTrigger = value;}
        }

        public CommunicationSize Size
        {
            get
            {
                // The communication size belongs to the wrapped object.
                return _linkedObject.Size;
            }
            set
            {
                _linkedObject.Size = value;
            }
        }

        public bool IsUserLevelValidityFalse
        {
            // The user-level validity and handling flags below are forwarded like the other flags.
            get{ return _linkedObject.IsUserLevelValidityFalse;}
            set{ _linkedObject.IsUserLevelValidityFalse = value;}
        }

        public bool IsUserLevelHandlingFalse
        {
            get{ return _linkedObject.IsUserLevelHandlingFalse;}
            set{ _linkedObject.IsUserLevelHandlingFalse = value;}
        }

        public void SessionApply()
        {
            // Session apply and reset act on the wrapped object, so they affect every user of that
            // object.
            _linkedObject.SessionApply();
        }

        public void SessionReset()
        {
            _linkedObject.SessionReset();
        }

        public void ValueInitialized()
        {
            // Value lifecycle notifications go to the wrapped object, which holds the value.
            _linkedObject.ValueInitialized();
        }

        public void ValueWritten()
        {
            _linkedObject.ValueWritten();
        }

        /// <summary>
        /// This data object is a part of a dataset from the device
        /// or a session/file dataset.
        /// </summary>
        public IDataObjectBase MasterDataObject
        {
            get
            {
                // A linked attribute has no master data object; reading it is reported as a
                // contract failure and null is returned.
                DbC.Fail( this, "A linked data object is not connected to the master dataset" );
                return null;
            }
            set
            {
                // Assigning a master is reported as a contract failure, and the message includes
                // the qualified name of the given object.
                DbC.Fail( this, "A linked data object is not connected to the master dataset: " + value.FullQualifiedName );
            }
        }

        /// <summary>
        /// true if this data object is a part of a dataset from the device
        /// or a session/file dataset.
        /// </summary>
        public bool IsDataObjectInMasterDataset
        {
            get
            {
                // Always false, in line with MasterDataObject refusing any master.
                return false;
            }
        }

    }
}
