using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using System.Collections.Generic;
using IDataObjectFlags = BrinoLin.Extension.DataTypes.IDataObjectFlags;
using IDataObjectState = BrinoLin.Extension.DataTypes.IDataObjectState;
using DataObjectFlagsValue = BrinoLin.Extension.DataTypes.DataObjectFlagsValue;


namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	#region RecordDataObjectBase

	/// <summary>
	/// The base class for record semantic data objects.
	/// </summary>
	public abstract class RecordDataObjectBase
		: DataObjectBase,
		  IRecordDataObjectBase, IDataObjectManagement
	{
		/// <summary>
		/// These bits are summed up from members and only enter through the tree node state object.
		/// Setting any of them directly through Flags or SetDynamicFlagState fails the contract.
		/// </summary>
		private const EDataObjectFlags TreenodeFlags			= (EDataObjectFlags)79;

		// NOTE: These are not really false, these settings are just meant to stop the SetDynamicFlagState() function of
		// this class to do anything when the related flags are to be set. It would set global flags. These have to be
		// set for each element of the record on its own.
        private const EDataObjectFlags AlwaysFalseFlags		    = (EDataObjectFlags)3728;
        private const EDataObjectFlags AlwaysTrueFlags	 		= (EDataObjectFlags)32;

		private DataObjectTreeNode					_treeNode;
		/// <summary>
		/// This holds the summary bits taken from the tree node. It is kept apart from _flags so
		/// that the Flags setter cannot overwrite it. Readers always see both combined with OR.
		/// </summary>
		private EDataObjectFlags					_treeNodeFlags;

		/// <summary>
		/// Set when real variant values are being written just in the moment.
		/// </summary>
		protected					bool				_writingVariantValue;
		/// <summary>
		/// Set when real variant values are being read just in the moment.
		/// </summary>
		protected                   bool                _readingVariantValue;
		/// <summary>
		/// Set when device values of this variable are written just in the moment.
		/// </summary>
		protected					bool				_writingDeviceValue;

		/// <summary>
		/// Decorates the record with a well-readable name.
		/// </summary>
		/// <param name="name">The name to be used for decoration</param>
		/// <param name="forceInternal">Whether the name is forced to be internal.</param>
		public abstract void Decorate(string name, bool forceInternal);

		/// <summary>
		/// The unfiltered device value of the record.
		/// </summary>
		public abstract BrinoLinValue RecordDeviceValue { get; set; }

		/// <summary>
		/// Write command state of the record.
		/// </summary>
		public abstract bool RecordIsWriteCommandActive { get; set; }

		/// <summary>
		/// Device synchronization state of the record.
		/// </summary>
		public abstract bool RecordIsDeviceSynchronized { get; set; }

		/// <summary>
		/// Applicability state of the record.
		/// </summary>
		public abstract bool RecordIsNotApplicable { get; set; }

        /// <summary>
        /// This guards against re-entry. Firing subscribers or flag changes inside the handler can
        /// raise TreeElementEvent again, and such nested events are dropped, not queued.
        /// </summary>
        private bool _preventRecursion = false;

        /// <summary>
		/// Constructor for RecordDataObjectBase. This constructor just has to be called from the
		/// constructors of the derived classes.
		/// </summary>
		protected RecordDataObjectBase()
		{
			_treeNode = new DataObjectTreeNode(null);
			// This subscription is removed again in Dispose(bool).
			_treeNode.TreeElementEvent						+= _treeNode_TreeElementEvent;
		}

		/// <summary>
		/// Do not call this function. 
		/// Records have to be placed into containers (to guarantee serialization, among other things).
		/// </summary>
		public IDataObjectToplevelTreenode ToplevelTreenode
		{
			get
			{
				DbC.Fail(this, "Records can never be top-level treenodes");
				return null;
			}
		}

		/// <summary>
		/// Read access to the treenode object. Can be used for retrieving all the necessary
		/// strategies and for changing the content.
		/// </summary>
		public IDataObjectTreeNode Treenode
		{
			get { return _treeNode; }
		}

		/// <summary>
		/// This function decorates the record with a well-readable name.
		/// It can be specified by the user, the default parameter will be
		/// the class name.
		/// </summary>
		/// <param name="name">The name to be used for decoration</param>
		public void Decorate(string name)
		{
			Decorate(name, false);
		}

		/// <summary>
		/// Adds a context entry to the treenode part of the object.
		/// </summary>
		public void SetContext(string name, object value)
		{
			Treenode.SetContext(name, value);
		}
		
		/// <summary>
		/// Property to access context information;
		/// </summary>
		public sealed override IDictionary Context
		{
			get
			{
				// Note: this is  layering between treenode contexts and
				// data object contexts (the latter take precedence)
				ContextDictionary context = new ContextDictionary(Treenode.Context);
              
				// The very descendant of each data object can also have specific context entries.
				IDictionary descendantContext = DataObjectSpecificContext;
				if (descendantContext != null)
				    foreach (var entry in descendantContext)
				        context.Add(((DictionaryEntry)entry).Key, ((DictionaryEntry)entry).Value);

                return context;
			}
		}
		
		/// <summary>
		/// This function is used to initialize the parent record with all its members.
		/// Call this function after the record was built with all members (this should
		/// be the last thing in the constructor). This function will do the following:
		/// * Call Decorate()
		/// <span>* Call ExpandRules()</span>
		/// <span>* Call InitialUpdateRules()</span>
		/// </summary>
		public void InitializeFull()
		{
			// ToString() gives the namespace-qualified type name, for example "A.B.MyRecord".
			// InitializeFullOnline uses Name, which gives just "MyRecord".
			InitializeFull(GetType().ToString());
		}

		/// <summary>
		/// This function is used to initialize the parent record with all its members.
		/// Call this function after the record was built with all members (this should
		/// be the last thing in the constructor). This function will do the following:
		/// * Call Decorate()
		/// <span>* Call ExpandRules()</span>
		/// <span>* Call InitialUpdateRules()</span>
		/// </summary>
		public void InitializeFull(string name)
		{
			Decorate(name, false);
			// Rules are expanded after decoration and before their initial calculation.
			Treenode.ExpandRules();
			Treenode.InitialCalculateRules();
		}

		/// <summary>
		/// Records cannot be initialized online; they have to be placed into a container.
		/// Uses the type name as the name.
		/// </summary>
		public virtual void InitializeFullOnline()
		{
			InitializeFullOnline(GetType().Name);
		}

		/// <summary>
		/// Records cannot be initialized online; they have to be placed into a container.
		/// </summary>
		/// <param name="name"></param>
		public void InitializeFullOnline(string name)
		{
			DbC.Fail(this, "Records need not be initialized online: put the record into a container!");
		}

		#region Overrides
		/// <summary>
		/// Property to request the static template which is reported by CreateVariableTemplate().
		/// </summary>
		public sealed override DataObjectTemplate StaticTemplate
		{
			get { return base.StaticTemplate; }
		}
		
		// A record will be always considered as not being an attribute (attributes are data objects directly derived from object).
		// Every record is either a record directly or a record member.
        /// <summary>
        /// Read access or data object type flag: known? record member? record? attribute? collection?
        /// </summary>
        public sealed override bool IsRecord
        {
			get { return true; }
        }

		/// <summary>
		/// Access to the tree node parent object (the tree node parent acts like a coordinator managing the tree structure).
		/// </summary>
		public sealed override IDataObjectParent Parent
		{
			get { return ((IDataObjectTreeNode)_treeNode).Parent; }
			// The parent always comes from the tree node, so assignments are ignored without
			// notice.
			set { }
		}
		
		/// <summary>
		/// The device value will return a  BrinoLinValue which has been filtered with DeviceFilter. Do not change/overwrite
		/// filters as this might leed to undefined behaviour.
		/// </summary>
		public sealed override BrinoLinValue DeviceValue
		{
			// The getter applies Reverse to the raw record value, and the setter applies Forward
			// before storing it.
			get { return DeviceFilter.Reverse(this.RecordDeviceValue); }
			set
			{
				LogTrace.Method.Enter(this, "DeviceValue_set", value);
				// Old flags and old value are taken before the write, so
				// WriteChecksAndFireObservers can report whether anything actually changed.
				DataObjectFlagsValue oldFlags = (DataObjectFlagsValue)Flags;
				BrinoLinValue oldValue = RecordDeviceValue;
				// The flag stays set only around the member write. During that time, member value
				// events and flag events raised by the write are not forwarded to subscribers.
				_writingDeviceValue = true;
				RecordDeviceValue = DeviceFilter.Forward(value);
				_writingDeviceValue = false;
				// The IsDeviceSynchronized bit is passed as a flag to set.
				// WriteChecksAndFireObservers turns it into marking every member as synchronized,
				// and the bit never reaches the record's own flags.
				WriteChecksAndFireObservers(! oldValue.Equals(RecordDeviceValue), oldFlags.Value, EDataObjectFlags.DeviceSynchronized, 0);
			}
		}

		/// <summary>
		/// The subscriber values will return a BrinoLinValue which has been filtered with SubscriberFilter. Do not change/overwrite
		/// filters as this might leed to undefined behaviour.
		/// </summary>
		public sealed override BrinoLinDeviceValue CommunicationDeviceValue
		{
			get { return base.CommunicationDeviceValue; }
			set { base.CommunicationDeviceValue = value; }
		}

		/// <summary>
		/// This function gives AccessProvider the ability to get true/false which can change all the time from outside.
		/// For this, it bypasses filter functions. The return value will be determined by dynamically changing flags (those
		/// not being updated by WriteProcessDataObject()).
		/// </summary>
		protected internal sealed override bool DynamicFlagState(EDataObjectFlags flag)
		{
			EDataObjectFlags actualFlags = _flags | _treeNodeFlags;
			return ((actualFlags & flag) != 0);
		}

		/// <summary>
		/// Set dynamic flags from external (in our case from subscription). The meaning of dynamic is that
		/// the flag may change all the time from outside (independently of actions from within).
		/// </summary>
		protected internal sealed override void SetDynamicFlagState(EDataObjectFlags flag, bool state)
		{
			// The outer test is a quick check for any forbidden bit. The two requirements inside
			// then report which group was hit.
			if ((flag & (TreenodeFlags|AlwaysFalseFlags|AlwaysTrueFlags)) != 0)
			{
				DbC.Require(this, (flag & TreenodeFlags) == 0, "Tried to set flags that are summed up from members. Affected record: " + Tag);
				DbC.Require(this, (flag & (AlwaysFalseFlags|AlwaysTrueFlags)) == 0, "Tried to set flags on a record that only make sense on a record member. Affected record: " + Tag);
			}
			base.SetDynamicFlagState(flag, state);
		}

		/// <summary>
		/// Property to access Flags (in fact publishing reasons). Flags are bit codes for DataObjectState observers, e.g.
		/// integration components: IsHidden = data object shouldn't be visualized at the moment, without being notified.
		/// </summary>
		public sealed override IDataObjectFlagsValue Flags
		{
			get { return new DataObjectFlagsValue(_flags | _treeNodeFlags); }
			set
			{
				// Set statically defined flags
				DbC.RequireParameterNotNull(this, value);

				EDataObjectFlags newFlags = ((DataObjectFlagsValue)value).Value;

				if ((newFlags & (TreenodeFlags|AlwaysFalseFlags|AlwaysTrueFlags)) != 0)
				{
					DbC.Require(this, (newFlags & TreenodeFlags) == 0, "Tried to set flags that are summed up from members. Affected record: " + FullQualifiedName);
					DbC.Require(this, (newFlags & (AlwaysFalseFlags|AlwaysTrueFlags)) == 0, "Tried to set flags on a record that only make sense on a record member. Affected record: " + FullQualifiedName);
				}

				// Publish new value if and only if it differs from the original one
				DataObjectFlagsValue originalFlags = (DataObjectFlagsValue)Flags;
				// Only the statically set part is replaced; _treeNodeFlags survives. The event
				// fires only if the combined value changes, so setting a bit that the tree node
				// summary already supplies publishes nothing.
				_flags = newFlags;
				DataObjectFlagsValue actualFlags = (DataObjectFlagsValue)Flags;
				if (!originalFlags.Equals(actualFlags))
					FireFlagsChanged(actualFlags);
			}
		}

		#endregion

		void IDataObjectManagement.InitializeFromPrototype(IDataObjectBase prototypeDataObject)
		{
			RecordDataObjectBase prototypeRecordDataObject = prototypeDataObject as RecordDataObjectBase;

			DbC.Assert(this, prototypeRecordDataObject != null,
			           "Cannot clone RecordDataObjectBase from non-RecordDataObjectBase");

			// Only the prototype's own _flags are copied, not its tree node summary. Going through
			// the Flags setter applies the same contract checks and may publish a flags change.
			Flags = new DataObjectFlagsValue(prototypeRecordDataObject._flags);
		}

		/// <summary>
		/// This function is called when the prototype is built, not the object generated
		/// from the prototype. The observer hierarchy is ready now. On the other hand the
		/// object is not initialized yet: Its flags are not synchronized and serialization
		/// is not possible. We could make the distinction with a new parameter
		/// isPrototype for all the PrototypeCreationFinished (e.g. later on XsdSchemas).
		/// </summary>
		/// <remarks>
		/// There have to be multiple assertions made in this function: Its much easier
		/// to do it in one function than creating a separate one for each record.
		/// </remarks>
		public override void PrototypeCreationFinished()
		{
			DbC.Require(this, !IsAttribute, "Records cannot be attributes");
			// The device value is converted only by the record's own DeviceValue accessors. A
			// non-Dummy filter would add a second conversion.
			DbC.Require(this, DeviceFilter.GetType() == typeof(Dummy), "Records should not have device filters (there would be two independent places where the device value is being converted)");

			base.PrototypeCreationFinished();
		}

		#region Communication with treenode part

		private void _treeNode_TreeElementEvent(IAttribute sender, IPublishingReasons reason, object argument)
		{
            if (!_preventRecursion)
            {
                _preventRecursion = true;
                // Events the record raises about itself are ignored here.
                if (sender != this)
                {
                    // TreeNode State Object or other member?
                    if (sender == ((IDataObjectTreeNode)_treeNode).NodeStateDataObject)
                    {
                        // A treenode state object from outside just send updated flags. Take them over.
                        EDataObjectFlags newFlags = 
						    ((DataObjectFlagsValue)((DataObjectFlagsDataObject)sender).Value).Value;
                        // Note: This anullates ExternalFlags::RecordSummary::NodeFlags
                        newFlags &= TreenodeFlags;
                        // should not propagate to our members!
                        DataObjectFlagsValue originalFlags = (DataObjectFlagsValue) Flags;
                        // Only bits inside TreenodeFlags are taken from the node state object,
                        // because of the mask applied just above. Bits outside it are dropped and
                        // never propagate to members.
                        _treeNodeFlags = newFlags;
                        DataObjectFlagsValue actualFlags = (DataObjectFlagsValue) Flags;
                        if (originalFlags.Value != actualFlags.Value)
                            FireFlagsChanged(actualFlags);
                    }
                    else
                    {
                        IDataObjectBase dataObject = sender as IDataObjectBase;
						// Propagate value changed
						if (! dataObject.IsAttribute)
						{
							// do not hook this if any of my attributes change myself
							if (! _writingVariantValue && ! _writingDeviceValue)
							{
								// Only written or changed values of non-attribute members are
								// forwarded, and the record's whole VariantValue is sent, not the
								// member's value.
								if (reason.ValueWritten || reason.ValueChanged)
									FireSubscriber(reason, VariantValue);
                            }
							// Refresh requests are forwarded even while the record is writing,
							// unlike value changes.
							if (reason.RefreshDesired) RefreshDesired();
							if (reason.NoRefreshDesired) NoRefreshDesired();
						}
					}
                }
                _preventRecursion = false;
            }
		}
		#endregion

		#region ObserverBase member overrides
		/// <summary>
		/// Report a state change from the sender. This function has to preprocess flags
		/// and to reset variable state cache bits when an attribute or its values has changed.
		/// Then this messages will be sent. This function is a hook for further preprocessing
		/// when this instance should send meassages to observers.
		/// </summary>
		/// <param name="valueChanged">Indicating whether the value has changed.</param>
		/// <param name="oldFlags">Old flags, before this state change.</param>
		/// <param name="flagsToSet">New flags, this filter is going to set.</param>
		/// <param name="flagsToReset">Flags, this filter is going to reset.</param>
		protected sealed override void WriteChecksAndFireObservers(bool valueChanged, EDataObjectFlags oldFlags, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
		{
			// The previous value is restored rather than cleared, so a caller that already set
			// _writingVariantValue keeps its suppression after this method returns.
			bool _backup = _writingVariantValue;

			// While members are updated, this flag makes member events arriving in
			// _treeNode_TreeElementEvent skip FireSubscriber, and it mutes FireFlagsChanged. The
			// record's own write is then published once, by the base call, instead of once per
			// member.
			_writingVariantValue = true;
			if ((flagsToSet & EDataObjectFlags.DeviceSynchronized) != 0)
			{
				foreach (IDataObjectBase member in Treenode.DataObjects)
					member.IsDeviceSynchronized = true;
				// The bit is stripped after the members are set, so the base only sees the
				// remaining flags and never records synchronization on the record itself.
				flagsToSet &= ~EDataObjectFlags.DeviceSynchronized;
			}

			if ((flagsToReset & EDataObjectFlags.DeviceSynchronized) != 0)
			{
				foreach (IDataObjectBase member in Treenode.DataObjects)
					member.IsDeviceSynchronized = false;
				flagsToReset &= ~EDataObjectFlags.DeviceSynchronized;
			}
			_writingVariantValue = _backup;

			base.WriteChecksAndFireObservers(valueChanged, oldFlags, flagsToSet, flagsToReset);
		}

		#endregion

		#region SubscriberEngine
		/// <summary>
		/// Fire subscribers and use DataObjectFlags as a publishing reason.
		/// </summary>
		/// <param name="newFlags"></param>
		private void FireFlagsChanged(IDataObjectFlagsValue newFlags)
		{
			// Flag change events caused by the record's own writes are not published separately.
			if (! _writingVariantValue && ! _writingDeviceValue)
                FireSubscriber(PublishingReasons.CreateFlagsChanged, newFlags);
		}
		#endregion

		#region ITreeSummaryState Members

		public bool OneOrMoreMembersAreApplicable
		{
			get { return Treenode.OneOrMoreMembersAreApplicable; }
		}

		public bool AllMembersConstraintsSatisfied
		{
			get { return Treenode.AllMembersConstraintsSatisfied; }
		}

		public bool OneOrMoreMembersAreSessionModified
		{
			get { return Treenode.OneOrMoreMembersAreSessionModified; }
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// As records have not a direct reference back to the target device, they don't have to release
		/// any resources on the target device.
		/// However, they have to release resources referred in other parts of the framework (treenode part
		/// of the record for example). This is done in Dispose(bool).
		/// </summary>
		public void Dispose()
		{
            Dispose(true);
            GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
            if (disposing)
            {
			    LogTrace.Method.Disposing(this);

			    // Release any references to other parts of the framework
				_treeNode.TreeElementEvent						-= _treeNode_TreeElementEvent;
				// The event handler is detached before the tree node is disposed, so events raised
				// during its disposal no longer reach this record.
				_treeNode.Dispose();
			}
		}

		#endregion
	}

	#endregion
}
