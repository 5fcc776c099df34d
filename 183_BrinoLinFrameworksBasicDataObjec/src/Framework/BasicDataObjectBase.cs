/*
 * Holds the state shared by leaf data objects: a tag that also serves as the name, a parent, a
 * default value, a flags bitmask and a Next link, while derived classes supply VariantValue. Flag
 * changes and value writes go through FireSubscriber, which notifies this object's own subscribers
 * and then hands the same reason and argument to the parent's ChangeNotification, so each change
 * moves up the tree. FullQualifiedName and BaseName are formed by appending Tag to the parent's
 * reference, so a parent is required.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework {
    using System;
    using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.Logging.LogAdapter;

	public abstract class BasicDataObjectBase : SyncPublisherBase , IBasicDataObjectBase, IBasicObject, ISyncPublisher, IBasicDataObjectName, IBasicDataObjectStateWritable, IBasicDataObjectState, IBasicDataObjectFlagsWritable, ILinkedList, IInstanceInfo
    {
		/// <summary>
		/// Link used when this object is queued in a singly linked list; see the guard in the Next
		/// setter.
		/// </summary>
		private ILinkedList _next;
		
		// data for IPublisher
		private string _tag;
        private IBasicDataObjectParent _parent = null;
			

		// data for ValueView
		private BrinoLinValue _defaultValue;

		// all data for DataObjectFlags
		private EBasicDataObjectFlags _flags = EBasicDataObjectFlags.None;

        // DataObjectBase needs a default contructor so that 
        // the default constructor of derived child classes remains valid.
        // Otherwise, they would implicitly call this constructor before BasicDataObjectFlags
        // has been initialized.
        protected BasicDataObjectBase()
        {
        }


        #region Flags
		public IBasicDataObjectFlagsValue Flags
		{
			get
			{
				// Each read returns a new wrapper built from the bitmask, so editing the returned
				// object does not change this data object; assign it back through the setter.
				return new BasicDataObjectFlagsValue(_flags);
			}
			set
			{
				DbC.RequireParameterNotNull(this, value);

				BasicDataObjectFlagsValue typedValue = value as BasicDataObjectFlagsValue;
				DbC.Assert(this, typedValue != null, "invalid flags class");

				EBasicDataObjectFlags oldFlags = _flags;
				_flags = typedValue.Value;
				// Only a real change to the bitmask is published, with the new flags as the
				// argument; assigning equal flags raises no event.
				if(oldFlags != _flags) {
                    FireSubscriber(BasicPublishingReasons.ConstFlagsChanged, this.Flags);
				}
			}
        }

		/// <summary>
		/// Passes a notification from a child up to the parent unchanged without firing this
		/// object's own subscribers; on an object with no parent it does nothing.
		/// </summary>
		public virtual void ChangeNotification(IBasicObject dataObject, IBasicPublishingReasons reason, object argument)
		{
            if(Parent != null) {
				Parent.ChangeNotification(dataObject, reason, argument);
			}
        }

		public override void FireSubscriber(IBasicPublishingReasons reason, object argument)
		{
            // Local subscribers are notified before the parent, so parent handlers run after them.
            base.FireSubscriber(reason, argument);
			if(Parent != null) {
				Parent.ChangeNotification(this, reason, argument);
			}
        }

		#endregion
    


		#region ValueView
		public string Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				_tag = value;
			}
		}
		
		// variantValue and defaultValue must NOT be null if the DataObject is to be 
		// represented in data persistence.
		public BrinoLinValue DefaultValue
		{
			get
			{
				return _defaultValue;
			}
			set
			{
				_defaultValue = value;
			}
		}

		public BrinoLinValue CopyVariantValue
		{
			get
			{
				// Both accessors go through Clone(): the getter clones the current value and the
				// setter clones what it is given.
				return (BrinoLinValue)VariantValue.Clone();
			}
			set
			{
				this.VariantValue = (BrinoLinValue)value.Clone();
			}
		}

		// fires appropriate change events
		// for use by DataObjectBase derived instances
        // VariantValue must be already set before calling this method
		protected virtual void WriteChecksAndFireObservers(bool valueChanged)
		{

			// NOTE: DefaultValue may be null

			if(valueChanged) {
				// valueChanged true is sent as ConstValueChangedWritten, false as
				// ConstValueWritten; both carry the current VariantValue, which is why it must be
				// set first.
				this.FireSubscriber(BasicPublishingReasons.ConstValueChangedWritten, this.VariantValue);
			}
			else {
				this.FireSubscriber(BasicPublishingReasons.ConstValueWritten, this.VariantValue);
			}
		}




		#endregion


		#region Tree - IDataObject
        public IBasicDataObjectParent Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

        public DataObjectReferenceValue FullQualifiedName
        {
            get 
            {
                // For a tag "Speed" under a parent, the result is the parent's reference extended
                // by "Speed".
                DbC.Require(this, (this.Parent != null), "DataObjects MUST have parents");
                return new DataObjectReferenceValue(this.Parent.FullQualifiedName, new string[]{this.Tag});
            }
        }

        public DataObjectReferenceValue BaseName
        {
            get 
            {
                DbC.Require(this, (this.Parent != null), "DataObjects MUST have parents");
                return new DataObjectReferenceValue(this.Parent.BaseName, new string[]{this.Tag});
            }
        }

        public string Name
        {
            get 
            {
                // Names come only from the Tag set during decoration; the setter always fails its
                // DbC check.
                return this.Tag;
            }
            set 
            {
                DbC.Fail(this, "Data Object names cannot be written");
                DbC.Assert(this, value != null, "value cannot be null");
            }
        }
		
		public ILinkedList Next
		{
			get
			{
				return _next;
			}
			set
			{
				// Next can only be set while it is null, or be cleared to null; to queue this
				// element again, clear the link first.
				DbC.Require(this, _next == null || value == null, "You can only queue this element once");
				_next = value;
			}
		}		
        #endregion

        protected bool DynamicFlagState(EBasicDataObjectFlags flag)
		{
			// True if any bit of flag is set, which matters when flag combines several bits.
			return (_flags & flag) != 0;
		}

		protected void SetDynamicFlagState(EBasicDataObjectFlags flag, bool state)
		{
			// For example, with Persistent already set, SetDynamicFlagState(Persistent, true)
			// leaves _flags equal to oldflags and fires nothing.
			EBasicDataObjectFlags oldflags = _flags;
			if(state) {
				_flags |= flag;
			}
			else {
				_flags &= ~flag;
			}
			if(oldflags != _flags) {
				this.FireSubscriber(BasicPublishingReasons.ConstFlagsChanged, this.Flags);
			}
		}

        public bool IsDAWritable
        {
            get
            {
                return this.DynamicFlagState(EBasicDataObjectFlags.DAWritable);
            }
            set
            {
				SetDynamicFlagState(EBasicDataObjectFlags.DAWritable, value);
            }
        }

        public bool IsNotApplicable
        {
            get
            {
                return this.DynamicFlagState(EBasicDataObjectFlags.NotApplicable);
            }
            set
            {
				SetDynamicFlagState(EBasicDataObjectFlags.NotApplicable, value);
            }
        }

        public bool IncludeInPersistence
        {
            get 
            {
                return this.DynamicFlagState(EBasicDataObjectFlags.Persistent);
            }
            set 
            {
                this.SetDynamicFlagState(EBasicDataObjectFlags.Persistent, value);
            }
        }
        
		/// <summary>
		/// Backing value supplied by derived classes; ToString reads it without a null check.
		/// </summary>
		public abstract BrinoLinValue VariantValue
		{
			get;
			set;
		}

		/// <summary>
		/// Write-only; decoration sets it from the prototype's VariantValue and default-initializer
		/// attributes set it to their value.
		/// </summary>
		public abstract BrinoLinValue InitialVariantValue
		{
			set;
        }

        public override string ToString()
        {
            return this.VariantValue.ToString();
        }

		/// <summary>
		/// Produces text such as Value: "42" Flags: followed by the flags' ToString, and uses
		/// &lt;not available&gt; when VariantValue is null.
		/// </summary>
		string IInstanceInfo.ContextInfo()
		{
			string context = "Value: \"";
			BrinoLinValue variantValue = VariantValue;
			if(variantValue != null) {
				context += variantValue.ToString();
			}
			else {
				context += "<not available>";
			}
			return context + "\" Flags: " + Flags.ToString();
		}

		string IInstanceInfo.InstanceName()
		{
			// Checks the parent first because FullQualifiedName requires one.
			if(this.Parent != null) {
				return FullQualifiedName.ToString();
			}
			else {
				return "<not available>";
			}
		}
    }
}
