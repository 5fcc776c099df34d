/*
 * Keeps three subscriber lists for a publisher and sends each change notification to all of them
 * in a fixed order: using subscribers first, then those implementing ISyncSubscriberSortable, then
 * the other listening subscribers. The lists are created on the first add and work copy-on-write:
 * while FireSubscriber walks a list it marks it read-only, and any add or remove in the meantime
 * swaps in a clone. Separate virtual counters let callers adjust the reported subscriber counts
 * without real list entries. After Dispose, adds and removes are ignored and nothing is delivered.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// @cond PRIVATE

    /// <summary>
    /// Helper class to support <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> implementation.
    /// </summary>
    public abstract class SyncPublisherBase : DataObjectContainerMemberBase, ISyncPublisher, IDisposable
    {
        #region fields

        /// <summary>
        /// Null until the first AddUsingSubscriber call; RemoveUsingSubscriber expects it to exist
        /// already.
        /// </summary>
        private SyncSubscriberList _usingSubscribers;
        private SyncSubscriberList _listeningSubscribers;
        /// <summary>
        /// Receives only ISyncSubscriberSortable subscribers, kept apart from the plain listening
        /// list and notified before it.
        /// </summary>
        private SyncSubscriberList _listeningSubscribersSorted;
        /// <summary>
        /// These counters are added on top of the list counts by the NumberOf properties; they
        /// change only through the Modify methods or in subclasses.
        /// </summary>
        protected int _numberOfVirtualListeningSubscribers = 0;
        protected int _numberOfVirtualUsingSubscribers = 0;

        #endregion fields

        #region Construction / Destruction

        /// <summary>
        /// This constructor is needed for persistency and cloning.<br/>
        /// Internal use only! Never use this constructor!
        /// </summary>
        protected SyncPublisherBase()
        {
        }

        /// <summary>
        /// Once this is true, the Add and Remove methods return without doing anything.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// This inherited method performs the dispose action on this object (see <see cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.SyncPublisherBase">SyncPublisherBase</see>). 
        /// </summary>
        /// <param name="disposing">true if disposing was explicitly called, false if implicid by the finalizer</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Dropping all three lists makes FireSubscriber do nothing afterwards, because
                    // each loop runs only on a non-null list.
                    _usingSubscribers = null;
                    _listeningSubscribers = null;
                    _listeningSubscribersSorted = null;
                }
            }
            // Set on every path, including disposing == false, where the lists are kept but later
            // adds and removes are still ignored.
            _disposed = true;
        }
        /// <summary>
        /// This method performs the dispose action on this object. 
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion Construction / Destruction

        #region Operations DML

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="reason">modification reason to propage to the subscribers</param>
        /// <param name="argument">modification parameter to propage to the subscribers</param>
        public virtual void FireSubscriber(IPublishingReasons reason, object argument = null)
        {
            // Send To Using Subscribers
            if (_usingSubscribers != null)
            {
                // The local reference matters: if a callback adds or removes a subscriber, the
                // field is replaced by a clone, while this loop and the restore below keep working
                // on the original list.
                SyncSubscriberList list = _usingSubscribers;
                bool wasReadOnly = list.ReadOnly;
                // wasReadOnly is saved so that a nested FireSubscriber reached from a callback
                // restores true and leaves the outer pass protected; only the outermost call sets
                // the flag back to false.
                list.ReadOnly = true;
                foreach (ISyncSubscriber subscriber in list)
                {
                    subscriber.ChangedIndication(this, reason, argument);
                }
                list.ReadOnly = wasReadOnly;
            }

            // Send To Listening Subscribers
            if (_listeningSubscribersSorted != null)
            {
                // Sortable listening subscribers are notified after the using subscribers and
                // before the plain listening ones.
                SyncSubscriberList list = _listeningSubscribersSorted;
                bool wasReadOnly = list.ReadOnly;
                list.ReadOnly = true;
                foreach (ISyncSubscriber subscriber in list)
                {
                    subscriber.ChangedIndication(this, reason, argument);
                }
                list.ReadOnly = wasReadOnly;
            }

            // Send To Listening Subscribers
            if (_listeningSubscribers != null)
            {
                SyncSubscriberList list = _listeningSubscribers;
                bool wasReadOnly = list.ReadOnly;
                list.ReadOnly = true;
                foreach (ISyncSubscriber subscriber in list)
                {
                    subscriber.ChangedIndication(this, reason, argument);
                }
                list.ReadOnly = wasReadOnly;
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="subscriber"><paramref name="subscriber"/> to remove</param>
        public virtual void RemoveListeningSubscriber(ISyncSubscriber subscriber)
        {
            if (!_disposed)
            {
                DbC.Require(this, subscriber != null, "No subscriber object specified");

               // The subscriber's type decides which list it is removed from, so it must match the
               // list it was added to. That list must already exist, because the helpers do not
               // check for null.
               if (subscriber is ISyncSubscriberSortable)
                    RemoveListeningSortedSubscriber(subscriber);
                else
                    RemoveListeningUnsortedSubscriber(subscriber);
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="subscriber"><paramref name="subscriber"/> to add</param>
        public virtual void AddListeningSubscriber(ISyncSubscriber subscriber)
        {
            if (!_disposed)
            {
                DbC.Require(this, subscriber != null, "No subscriber object specified");

                if (subscriber is ISyncSubscriberSortable)
                {
                    // If a notification pass is walking this list, the new subscriber goes into a
                    // fresh copy that replaces the field. That copy is used from the next
                    // FireSubscriber call on.
                    if (_listeningSubscribersSorted == null)
                        _listeningSubscribersSorted = new SyncSubscriberList();
                    if (_listeningSubscribersSorted.ReadOnly)
                        _listeningSubscribersSorted = _listeningSubscribersSorted.Clone();
                    _listeningSubscribersSorted.Add(subscriber);
                }
                else
                {
                    if (_listeningSubscribers == null)
                        _listeningSubscribers = new SyncSubscriberList();
                    if (_listeningSubscribers.ReadOnly)
                        _listeningSubscribers = _listeningSubscribers.Clone();
                    _listeningSubscribers.Add(subscriber);
                }
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        public int NumberOfListeningSubscribers
        {
            get
            {
                // The total is the virtual count plus both listening lists: for example, 2
                // virtual, 3 plain and 1 sortable give 6.
                int value = this._numberOfVirtualListeningSubscribers;
                if (_listeningSubscribers != null)
                    value += _listeningSubscribers.Count;
                if (_listeningSubscribersSorted != null)
                    value += _listeningSubscribersSorted.Count;
                return value;
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="number">the change rate to apply to the NumberOfListeningSubscriber property</param>
        public void ModifyNumberOfListeningSubscribers(int number)
        {
            // The change is applied first and checked afterwards, so the requirement sees the new
            // total: with a count of 1 and number -2 the total becomes -1 and the check fails.
            this._numberOfVirtualListeningSubscribers += number;
            DbC.Require(this, this._numberOfVirtualListeningSubscribers >= 0, "The numbers of listening subscriber cannot be lower than 0!");
        }


        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="subscriber"><paramref name="subscriber"/> to add</param>
        public virtual void AddUsingSubscriber(ISyncSubscriber subscriber)
        {
            if (!_disposed)
            {
                DbC.Require(this, subscriber != null, "No subscriber object specified");

                if (_usingSubscribers == null)
                    _usingSubscribers = new SyncSubscriberList();
                // The same copy-on-write step as for listening subscribers, so adding during
                // FireSubscriber does not change the list that is being walked.
                if (_usingSubscribers.ReadOnly)
                    _usingSubscribers = _usingSubscribers.Clone();
                _usingSubscribers.Add(subscriber);
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="subscriber"><paramref name="subscriber"/> to remove</param>
        public virtual void RemoveUsingSubscriber(ISyncSubscriber subscriber)
        {
            if (!_disposed)
            {
                DbC.Require(this, subscriber != null, "No subscriber object specified");
                // AddUsingSubscriber must have run first, because the list is used here without a
                // null check.
                if (_usingSubscribers.ReadOnly)
                    _usingSubscribers = _usingSubscribers.Clone();
                _usingSubscribers.Remove(subscriber);
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        public int NumberOfUsingSubscribers
        {
            get
            {
                // Without a list, only the virtual count is reported, which is 0 if no Modify call
                // was made.
                if (_usingSubscribers == null)
                {
                    return this._numberOfVirtualUsingSubscribers;
                }
                else
                {
                    return _usingSubscribers.Count + this._numberOfVirtualUsingSubscribers;
                }
            }
        }

        /// <summary>
        /// Implements <see cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncPublisher">ISyncPublisher</see> interface method. 
        /// </summary>
        /// <param name="number">the change rate to apply to the NumberOfUsingSubscriber property</param>
        public void ModifyNumberOfUsingSubscribers(int number)
        {
            // The delta is applied before the non-negative check, just as for the listening
            // counter.
            this._numberOfVirtualUsingSubscribers += number;
            DbC.Require(this, this._numberOfVirtualUsingSubscribers >= 0, "The numbers of listening subscriber cannot be lower than 0!");
        }

        #endregion Operations DML

        #region Operations IDC

        private void RemoveListeningUnsortedSubscriber(ISyncSubscriber subscriber)
        {
            if (!_disposed)
            {
                // Expects the plain list to exist, which holds once a non-sortable subscriber has
                // been added.
                if (_listeningSubscribers.ReadOnly)
                    _listeningSubscribers = _listeningSubscribers.Clone();
                _listeningSubscribers.Remove(subscriber);
            }
        }

        private void RemoveListeningSortedSubscriber(ISyncSubscriber subscriber)
        {
            if (!_disposed)
            {
                // Expects the sortable list to exist, which holds once an ISyncSubscriberSortable
                // subscriber has been added.
                if (_listeningSubscribersSorted.ReadOnly)
                    _listeningSubscribersSorted = _listeningSubscribersSorted.Clone();
                _listeningSubscribersSorted.Remove(subscriber);
            }
        }

        #endregion Operations IDM
    }
    /// @endcond
}
