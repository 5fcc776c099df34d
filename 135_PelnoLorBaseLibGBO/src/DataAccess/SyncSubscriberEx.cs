/*
 * Records which kinds of change (value, flags) a subscribed basic object reports, and turns them
 * into a subscription data snapshot. AttachTo registers the subscriber with the object, and
 * ChangedIndication ORs incoming reasons into an accumulated set. HasChanges and SubscriptionData
 * read that set until ResetChangesFlag clears it. Subscribers form a singly linked chain: each new
 * one is hooked onto its predecessor's Next by its constructor. AttachTo must come before
 * Unsubscribe or SubscriptionData, which also needs DataObject set.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Services.Application.DataAccess;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.BaseLib.GBO.DataAccess {
    public class SyncSubscriberEx : ISyncSubscriber {
        private IBasicObject _referringObject;
        /// <summary>
        /// Accumulated change kinds since the last reset; only ChangedIndication sets them and only
        /// ResetChangesFlag clears them.
        /// </summary>
        private BasicPublishingReasons _changes;
        private DataReference _dataObject;
        private SyncSubscriberEx _nextSyncSubscriber;

        /// <summary>
        /// Constructor for the 'normal' subscriber. Please note that subscribers are linked in a
        /// chain! The notifier just notifies the first subscriber. That subscriber notifies the second
        /// subscriber. etc.
        /// </summary>
        /// <param name="prevSubscriber">link to prev. subscriber. [null => first subscriber (link root)]</param>
        public SyncSubscriberEx(SyncSubscriberEx prevSubscriber) {
            _changes = new BasicPublishingReasons();
            if (prevSubscriber != null) {
                // Passing the same predecessor to two constructors trips the single-assignment
                // assertion in Next.
                prevSubscriber.Next = this;
            }
        }

        public void AttachTo(IBasicObject referringObject) {
            _referringObject = referringObject;
            _referringObject.AddUsingSubscriber(this);
        }

        public void Unsubscribe() {
            // Needs a prior AttachTo; after this call SubscriptionData cannot be built until the
            // subscriber is attached again.
            _referringObject.RemoveUsingSubscriber(this);
            _referringObject = null;
        }

        public void ResetChangesFlag() {
            _changes.Reset();
        }
        public bool HasChanges {
            get {
                return !_changes.NoneSet();
            }
        }

        public DataReference DataObject {
            get {
                return _dataObject;
            }
            set {
                _dataObject = value;
            }
        }

        public BaseSubscriptionService.SubscriptionData SubscriptionData {
            get {
                // Flags and value are read live from the object, but the two change booleans are
                // the accumulated ones, so they stay true until ResetChangesFlag.
                return new BaseSubscriptionService.SubscriptionData(_referringObject.Flags, DataObject.ClientReference, _referringObject.VariantValue, _changes.ValueChanged, _changes.FlagsChanged);
            }
        }
        public SyncSubscriberEx Next {
            get {
                return _nextSyncSubscriber;
            }
            set {
                // Next may be assigned only once, which keeps the chain linear.
                DbC.Assert(this, _nextSyncSubscriber == null, "NextSyncSubsriber already set!");
                _nextSyncSubscriber = value;
            }
        }

        #region ISyncSubscriber Members

        public void ChangedIndication(object sender, IBasicPublishingReasons reason, object argument) {
            // Reasons are only ever OR-ed in: a later notification with ValueChanged false does
            // not undo an earlier true.
            if (reason.ValueChanged)
                _changes.ValueChanged = true;
            if (reason.FlagsChanged)
                _changes.FlagsChanged = true;
        }

        #endregion
    }
}
