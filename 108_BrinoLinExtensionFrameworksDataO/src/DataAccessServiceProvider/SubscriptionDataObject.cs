/*
 * Manages data-access subscriptions. A SubscriptionDataObject resolves a list of data references
 * against the subscription server's tree and attaches one SyncSubscriber per reference, linking
 * them into a singly linked chain in input order. Each SyncSubscriber registers with its attribute
 * as either a using or a listening subscriber and collects change reasons through
 * ChangedIndication. SubscriptionData turns a node's live flags and value, plus its recorded
 * reasons, into a SubscriptionDataWithNames, and ResetChangesFlag clears the reasons between
 * reports. A reference that cannot be found, or is not DA readable, causes the whole chain built
 * so far to be unsubscribed.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /// <summary>
    /// Holds one subscription: a chain of SyncSubscriber nodes starting at _firstSyncSubscriber,
    /// with _count tracking how many of them are attached.
    /// </summary>
    internal sealed class SubscriptionDataObject
    {
        // -- fields --
        private Int32 _uniqueId = 0;
        private SyncSubscriber _firstSyncSubscriber = null;

        private SubscriptionServer _subscriptionServer;

        /// <summary>
        /// Incremented once per attached subscriber and decremented once per node on unsubscribe;
        /// the assertion in UnsubscribeDataObjects expects the two to balance.
        /// </summary>
        private Int32 _count = 0;


        public SubscriptionDataObject(SubscriptionServer server, Int32 subscriptionIdentifier)
        {
            _uniqueId = subscriptionIdentifier;
            _subscriptionServer = server;
        }

        /// <summary>
        /// Errors are returned, not thrown, and BrinoLinException.Success means every reference was
        /// attached. Each reference is resolved through the server's tree, checked for DA
        /// readability, wrapped in a new subscriber appended to the chain, and then attached.
        /// </summary>
        public BrinoLinException SubscribeDataObjects(DataReference[] dataObjects, bool communicationAllowed)
        {
            if (dataObjects == null)
            {
                return new UnknownDataObjectException("No data objects given to subscribe");
            }
            if ( dataObjects.Length == 0)
            {
                return new UnknownDataObjectException("No data objects given to subscribe");
            }

            SyncSubscriber lastSubscriber = null;

            for (int i = 0; i < dataObjects.Length; i++)
            {
                DataReference curDataRef = dataObjects[i];
                if (curDataRef == null)
                {
                    return new UnknownDataObjectException("Data Object not found: <null>");
                }
                if (curDataRef.DataObjectReference == null)
                {
                    return new UnknownDataObjectException("Data Object not found: reference is <null>");
                }
                IAttribute curDataObject;
                // A lookup that throws AttributeDoesNotExistException is folded into the null
                // case, so both outcomes share the same rollback below.
                try
                {
                    curDataObject = _subscriptionServer.Treenode.FindDataObject(curDataRef.DataObjectReference);
                }
                catch (AttributeDoesNotExistException)
                {
                    curDataObject = null;
                }
                if (curDataObject == null)
                {
                    // Rolls back the subscribers attached earlier in this loop so a failed call
                    // leaves no partial subscription; the current reference has no subscriber yet.
                    this.UnsubscribeDataObjects();
                    return new UnknownDataObjectException("Data Object not found: " + curDataRef.DataObjectReference.ToString());
                }
                if (curDataObject.IsDAReadable == false)
                {
                    this.UnsubscribeDataObjects(); // unsubsribe all already subscribed data
                    return new UnknownDataObjectException("Data Object is not DAReadable: " + curDataRef.DataObjectReference.ToString());
                }

                // A reference whose last path element is "Flags" gets a listening-only subscriber:
                // a path ending in "Flags" yields OnlyListening, and any other ending yields All.
                // The Length check guards the index for an empty path.
                if ((curDataRef.DataObjectReference.Length > 0) &&
                        (curDataRef.DataObjectReference[curDataRef.DataObjectReference.Length - 1] == "Flags"))
                {
                    // Passing the previous node makes the constructor link it forward, which keeps
                    // the chain in input order.
                    lastSubscriber = new SyncSubscriber(lastSubscriber, SyncSubscriber.SubscriberKind.OnlyListening);
                }
                else
                {
                    lastSubscriber = new SyncSubscriber(lastSubscriber, SyncSubscriber.SubscriberKind.All);
                }

                lastSubscriber.DataObject = curDataRef;
                // When communication is not allowed, every subscriber is attached as a listener
                // regardless of its kind.
                if (communicationAllowed == true)
                {
                    lastSubscriber.AttachTo(curDataObject);
                }
                else
                {
                    lastSubscriber.AttachListenerTo(curDataObject);
                }
                // Only the first node becomes the list head; every later node is reached through
                // Next.
                if (_firstSyncSubscriber == null)
                {
                    _firstSyncSubscriber = lastSubscriber;
                }
                this._count++;
            }
            return BrinoLinException.Success;
        }

        /// <summary>
        /// Walks the chain from the head, unsubscribing each node and decrementing _count, then
        /// clears the head. On an empty chain only the assertion runs.
        /// </summary>
        public void UnsubscribeDataObjects()
        {
            SyncSubscriber curSub = _firstSyncSubscriber;
            while (curSub != null)
            {
                // The successor is captured before the current node is detached.
                SyncSubscriber next = curSub.Next;
                curSub.Unsubscribe();
                curSub = next;
                _count--;
            }
            _firstSyncSubscriber = null;
            DbC.Assert(this, _count == 0, "Unsubscribed all data, but counter is > 0");
        }

        public Int32 UniqueID
        {
            get { return _uniqueId; }
        }

        public Int32 Count
        {
            get { return this._count; }
        }

        public SyncSubscriber FirstSyncSubscriber
        {
            get { return _firstSyncSubscriber; }
        }

    }
    /// <summary>
    /// How a changed value is linked to the request instance
    /// </summary>
    internal sealed class SyncSubscriber : ServiceParameter, ISyncSubscriber
    {
        /// <summary>
        /// All and OnlyUsing both register as using subscribers through AttachTo; only
        /// OnlyListening registers as a listener.
        /// </summary>
        internal enum SubscriberKind
        {
            All = 0,
            OnlyUsing = 1,
            OnlyListening = 2
            
        }

        // ---- fields -----
        private IAttribute _referringObject = null;
        /// <summary>
        /// Accumulates the change reasons reported through ChangedIndication until ResetChangesFlag
        /// clears them.
        /// </summary>
        private PublishingReasons _changes;
        private DataReference _dataObject = null;

        private SyncSubscriber _nextSyncSubscriber = null;
        private readonly SubscriberKind _SubscriberKind;
        /// <summary>
        /// Records which list the subscriber joined so that Unsubscribe removes it from the same
        /// list.
        /// </summary>
        private bool _isListener;

        /// <summary>
        /// Internal use only
        /// </summary>
        /// <param name="prevSubscriber"></param>
        /// <param name="subscriberKind"></param>
        public SyncSubscriber(SyncSubscriber prevSubscriber, SubscriberKind subscriberKind)
            : base(false)
        {
            this._SubscriberKind = subscriberKind;
            this._changes = new PublishingReasons();
            // Linking happens here by setting the previous node's Next to this one. The Next
            // setter asserts that it was unset, so a node can have only one successor.
            if (prevSubscriber != null)
            {
                prevSubscriber.Next = this;
            }
        }

        /// <summary>
        /// Chooses the subscriber list by kind. A second attach logs an error but still proceeds
        /// and replaces the stored object.
        /// </summary>
        public void AttachTo(IAttribute referringObject)
        {
            if (_referringObject != null)
            {
                Log.Error(this, "Multiple use of the same subscriber" );
            }
            if ( _SubscriberKind == SubscriberKind.OnlyListening)
            {
                _referringObject = referringObject;
                _referringObject.AddListeningSubscriber(this);
                _isListener = true;
            }
            else
            {
                _referringObject = referringObject;
                _referringObject.AddUsingSubscriber(this);
                _isListener = false;

            }
        }

        public void AttachListenerTo(IAttribute referringObject)
        {
            if (_referringObject != null)
            {
                Log.Error(this, "Multiple use of the same subscriber");
            }
            _referringObject = referringObject;
            _referringObject.AddListeningSubscriber(this);
            _isListener = true;
        }


        /// <summary>
        /// Requires a prior attach, because _referringObject is dereferenced. Afterwards the
        /// reference is null, so a later SubscriptionData call on this node would dereference null.
        /// </summary>
        public void Unsubscribe()
        {
            if (_isListener)
            {
                _referringObject.RemoveListeningSubscriber(this);
            }
            else
            {
                _referringObject.RemoveUsingSubscriber(this);
            }
            _referringObject = null;
        }

        public void ResetChangesFlag()
        {
            this._changes.Reset();
        }

        /// <summary>
        /// True when any change reason has been recorded since the last reset.
        /// </summary>
        public bool HasChanges
        {
            get { return !this._changes.NoneSet(); }
        }

        public DataReference DataObject
        {
            get { return this._dataObject; }
            set { this._dataObject = value; }
        }

        /// <summary>
        /// If initialData == true then all reasons are set to true
        /// </summary>
        /// <returns></returns>
        public SubscriptionDataWithNames SubscriptionData(bool initialData)
        {
 	        bool valueChanged;
            bool flagsChanged;
            // Initial data reports both value and flags as changed so the first snapshot is
            // complete. Otherwise the accumulated reasons are used; e.g. a value-only change
            // yields valueChanged true and flagsChanged false.
            if (initialData == true)
            {
                valueChanged = true;
                flagsChanged = true;
            }
            else
            {
                valueChanged = this._changes.ValueChanged;
                flagsChanged = this._changes.FlagsChanged;
            }
            // Flags and value are read live from the attached object at call time, and
            // ClientReference comes from the DataReference, so both must already be set.
            return new SubscriptionDataWithNames(_referringObject.Flags, DataObject.ClientReference, _referringObject.VariantValue, valueChanged, flagsChanged, _dataObject);
        }

        public SyncSubscriber Next
        {
            get { return this._nextSyncSubscriber;  }
            set 
            { 
                // The chain is built once; relinking a node that already has a successor trips
                // this assertion.
                DbC.Assert(this, ( this._nextSyncSubscriber == null), "NextSyncSubsriber already set!");
                this._nextSyncSubscriber = value; 
            }
        }

        public IAttribute ReferringObject
        {
            get { return _referringObject;}
        }

        #region IChangedIndication Members

        /// <summary>
        /// Only raises flags and never clears them, so several notifications merge: a value change
        /// followed by a flags change leaves both set until ResetChangesFlag.
        /// </summary>
        public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (reason.ValueChanged == true)
            {
                this._changes.ValueChanged = true;
            }
            if (reason.FlagsChanged == true)
            {
                this._changes.FlagsChanged = true;
            }
        }

        #endregion
    }


    /// <summary>
    /// Internal use only
    /// </summary>
    [Serializable]
    internal class SubscriptionDataWithNames : BaseSubscriptionService.SubscriptionData
    {
        /// <summary>
        /// Carries the originating DataReference alongside the base subscription data so consumers
        /// can identify the source by its reference.
        /// </summary>
        public readonly DataReference DataReference;

        public SubscriptionDataWithNames(IDataObjectFlagsValue flags, Int32 clientReference, BrinoLinValue value, bool valueChanged, bool flagsChanged, DataReference dataReference)
            : base(flags, clientReference, value, valueChanged, flagsChanged)
        {
                     
            this.DataReference     = dataReference;
        }

        /// <summary>
        /// Starts with a newline so a list of entries logs one per line; a null DataObjectReference
        /// prints as empty through the ?. operator.
        /// </summary>
        public override string ToString()
        {
            return Environment.NewLine + "Source: " + DataReference.DataObjectReference?.ToString() +
                ",\t ClientRef: " + this.ClientReference.ToString() + ",\t Value: \"" + _Value.ToString() + "\",\t ValueChanged: " + this.ValueChanged + ",\t Flags: " + this.Flags.ToString() + ",\t FlagsChanged: " + this.FlagsChanged;
        }

    }
}
