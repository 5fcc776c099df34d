/*
 * Keeps track of client subscriptions to data objects under one top-level tree node, answers
 * subscribe, unsubscribe and publish requests from a single client, and pushes publish
 * notifications to that client. SetClient must run before any subscribe or unsubscribe request,
 * because those requests check that a client is set. A subscribe request takes an id from the
 * identifier factory, stores a SubscriptionDataObject under it, replies, and then forces a full
 * publish for that id. Whenever the tree raises its element event with a stable dataset, every
 * stored subscription publishes only its changed nodes. A queuing flag decides whether new
 * subscriptions are also recorded as listening subscribers, which DisableQueuing later reattaches.
 * Dispose removes the remaining subscriptions and unhooks the tree event.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess;

using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Extension.Interfaces.Frameworks;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /**
     * This implementation of subscription server performs
     * publish notification whenever the dataset of the tree becomes stable.
     */
    public sealed class SubscriptionServer : ServiceBase,
      IBaseSubscriptionServer, ISubscriptionServerWithLocking, IInstanceInfo
    {
        /** Root of this device model tree. */
        private IDataObjectToplevelTreenode _rootNode;
        /** The synchronous subscribers. */
        private HybridDictionary _subscriberDictionary;
        /** Client to send responses back to. */
        private IBaseSubscriptionClient _subscriptionClient;
        /** Generates unique ids for cleint subscriptions. */
        private SubscriptionIdentifierFactory _SubscriptionIdentifierFactory;
        /** If true, data access (put, unsubscribe, subscribe) will be queued. */
        private bool _useListeningSubscriberInsteadOfUsingSubscriber;
        /** The listening subscriber. */
        private HybridDictionary _listeningSubscriber;
        /** Table for logging: maps BrinoLin subscription ids to RPC subscribe request ids. */
        private Hashtable _MapSubscriptionIdToSubscribeRequestId;
        /** Instance counter. */
        private static int s_NextInstanceId;
        /** Id of this instance. */
        private readonly int _InstanceId;
        /// <summary>
        /// Set only by Dispose; the publish and subscribe paths check it through
        /// DbC.RequireNotDisposed.
        /// </summary>
        private bool _disposed = false;

        /**
         * Constructor.
         * 
         * @param tree  A TreeNode object. The server allows DataAccess
         *              to all application models that are registered
         *              as sub nodes of this given parameter.
         * @param applicationId include into Subscription Id
         * @param applicationInstanceId include into Subscription Id
         */
        public SubscriptionServer(IDataObjectToplevelTreenode tree,
                                 string applicationId, int applicationInstanceId)
        {
            // Each construction takes the next counter value (the first instance gets 0, the
            // second 1); the increment runs before the tree check, so a rejected construction
            // still uses up a value.
            _InstanceId = s_NextInstanceId++;
            DbC.Require(this, tree != null, "TreeNode of given shall not be null!");

            _rootNode = tree;
            _subscriberDictionary = new HybridDictionary();
            _MapSubscriptionIdToSubscribeRequestId = new Hashtable();
            // This handler drives automatic publishing when the dataset becomes stable; Dispose
            // removes it again.
            _rootNode.TreeElementEvent += new DataObjectTreeElementEventDelegate(_rootNode_TreeElementEvent);
            // Every subscription id is created by this factory in SubscribeRequest and handed back
            // through Release when a subscribe fails or a subscription is removed.
            _SubscriptionIdentifierFactory = new SubscriptionIdentifierFactory(applicationId, applicationInstanceId);

            _listeningSubscriber = new HybridDictionary();
            // Queuing starts off, so new subscriptions pass true to SubscribeDataObjects and are
            // not added to the listening table.
            _useListeningSubscriberInsteadOfUsingSubscriber = false;
        }

        /// <summary>
        /// Removes every remaining subscription, logs a warning for each one, and returns how many
        /// were removed; Dispose relies on it for cleanup.
        /// </summary>
        public int DeleteSubscriptions()
        {
          int counter = 0;
          // The keys are copied first because UnsubscribeInternal removes entries from the
          // dictionary, and removing while enumerating its Keys directly would fail.
          int[] subscriptionIds = new int[_subscriberDictionary.Keys.Count];
          _subscriberDictionary.Keys.CopyTo(subscriptionIds, 0);

          foreach (int subscriptionId in subscriptionIds)
          {
            Log.Warn(this, "A subscription was not unsubscribed. SubscriptionId: " + subscriptionId);
            this.UnsubscribeInternal(subscriptionId);
            counter++;
          }

          // UnsubscribeInternal already removes the map entry of each subscription, so this clears
          // what is left, such as the -1 entry that a failed SubscribeRequest records.
          _MapSubscriptionIdToSubscribeRequestId.Clear ();

          return counter;
        }

        #region IDisposable Members

        /// <summary>
        /// Runs base cleanup, then drops all subscriptions, then detaches from the tree; after this
        /// the root is null and the disposed flag blocks the publish and subscribe paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          base.Dispose(disposing);

          this.DeleteSubscriptions ();
          if (null != _rootNode)
          {
            // A fresh delegate for the same target and method compares equal, so this removes the
            // handler added in the constructor.
            _rootNode.TreeElementEvent -= new DataObjectTreeElementEventDelegate( _rootNode_TreeElementEvent );
          }

          _rootNode = null;
          this._disposed = true;
        }

        #endregion

        /** In this case for internal usage only. Returns ConnectionManager Node. */
        public IDataObjectToplevelTreenode Treenode
        {
            get
            {
                return _rootNode;
            }
        }

        /**
         * Server initialising method. This method shall be called from a service
         * when it has created the service so that the service detects an IClient
         * dynamic load assembly .NET object interface.
         *
         * Apart from initialising a network or another client client service
         * is responsible that not more than on client object is set to
         * a server object.
         *
         * @param Client a client interface token for a certain client object.
         */
        public void SetClient(IBaseSubscriptionClient client)
        {
            // Only one client may be set; a second call fails here. Passing null gets past this
            // check but fails in CheckCaller just below.
            DbC.Require(this, _subscriptionClient == null, "Cannot handle multiple clients");
            _subscriptionClient = client;

            CheckCaller();

            return;
        }

        public int CountSubscribedObjects
        {
            get
            {
                // Sums the object counts of all subscriptions; two subscriptions holding 3 and 2
                // objects give 5.
                int rtn = 0;
                foreach (SubscriptionDataObject item in _subscriberDictionary.Values)
                {
                    rtn += item.Count;
                }
                return rtn;
            }
        }

        private void CheckCaller()
        {
            DbC.Require(this, _subscriptionClient != null, "Client shall not be null");
        }

        /// <summary>
        /// Builds a subscription for the given id and subscribes the data objects. The second
        /// argument is true only while queuing is off. On failure the partly made subscription is
        /// unsubscribed and nothing is stored; the caller releases the id.
        /// </summary>
        private BrinoLinException SubscribeDataObjectRequestInternal(DataReference[] DataObject, int subscriptionId)
        {
            BrinoLinException returnValue;

            SubscriptionDataObject subscriptionDataObject = new SubscriptionDataObject(this, subscriptionId);

            returnValue =  subscriptionDataObject.SubscribeDataObjects(DataObject, !_useListeningSubscriberInsteadOfUsingSubscriber);

            if (returnValue == BrinoLinException.Success)
            {
                // The stored key is the object's UniqueID, not the id that was passed in.
                subscriptionId = subscriptionDataObject.UniqueID;
                _subscriberDictionary[subscriptionId] = subscriptionDataObject;

                if (_useListeningSubscriberInsteadOfUsingSubscriber)
                {
                  _listeningSubscriber[subscriptionId] = subscriptionDataObject;
                }
            }
            else
            {
                subscriptionDataObject.UnsubscribeDataObjects();
            }

            return returnValue;
        }


        /// <summary>
        /// Releases the id, detaches all of its objects, and removes it from the subscriber table,
        /// the request-id map and the listening table; an unknown id returns an
        /// UnknownSubscriptionException and is logged in detail.
        /// </summary>
        private BrinoLinException UnsubscribeInternal(int subscriptionId)
        {
            // Try to unsubscribe all objects for a given subscriber Id.
            BrinoLinException returnValue;

            if (_subscriberDictionary.Contains(subscriptionId))
            {
              _SubscriptionIdentifierFactory.Release(subscriptionId);
                SubscriptionDataObject subscriptionDataObject = (SubscriptionDataObject) _subscriberDictionary[subscriptionId];
                DbC.RequireParameterNotNull(this, subscriptionDataObject);

                subscriptionDataObject.UnsubscribeDataObjects();
                _subscriberDictionary.Remove(subscriptionId);
                _MapSubscriptionIdToSubscribeRequestId.Remove(subscriptionId);

                // The HybridDictionary indexer returns null for a missing key, so this tests
                // whether the subscription was recorded while queuing was on.
                if (_listeningSubscriber[subscriptionId] != null)
                {
                    SubscriptionDataObject subscriptionDataObject1 = (SubscriptionDataObject)_listeningSubscriber[subscriptionId];
                    DbC.RequireParameterNotNull(this, subscriptionDataObject1);
                    _listeningSubscriber.Remove(subscriptionId);
                }

                returnValue = BrinoLinException.Success;
            }
            else
            {
                // Can not find a matching subscription ID in table
                returnValue = new UnknownSubscriptionException("Cannot unsubscribe the data objects. SubscriptionId is not valid.");
                this.DumpSubscriptionNotFound(subscriptionId);
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the message only when error logging is on. The known ids are put in a SortedList
        /// keyed by UniqueID, so they print in ascending order, followed by the subscribe request
        /// id if the map still holds it.
        /// </summary>
        private void DumpSubscriptionNotFound(int subscriptionId)
        {
            if (Log.IsEnabledFor.Error(this))
            {
                System.Text.StringBuilder message = new System.Text.StringBuilder("Cannot unsubscribe the data objects.");
                message.AppendFormat("SubscriptionId {0} is not valid.", subscriptionId);

                SortedList SortedSubscriberList = new SortedList();
                foreach (SubscriptionDataObject subscription in _subscriberDictionary.Values)
                {
                    int id = subscription.UniqueID;
                    SortedSubscriberList.Add(id, subscription);
                }

                if (_MapSubscriptionIdToSubscribeRequestId.Contains(subscriptionId))
                {
                    int subscribeRequestId = (int)_MapSubscriptionIdToSubscribeRequestId[subscriptionId];
                    message.Append(Environment.NewLine);
                    message.AppendFormat("SubscribeRequestId was " + subscribeRequestId.ToString());
                }

                message.Append(Environment.NewLine);
                message.AppendFormat("Known {0} subscriptionIds:", SortedSubscriberList.Count);
                message.Append(Environment.NewLine);

                foreach (SubscriptionDataObject sdo in SortedSubscriberList.Values)
                {
                    message.Append(sdo.UniqueID);
                    message.Append(" ");
                }

                Log.Error(this, message.ToString());
            }

            return;
        }


        /// <summary>
        /// Makes two passes over the node list: the first counts what will be returned, the second
        /// fills an array of exactly that size. When onlyChanges is true, only nodes with
        /// HasChanges are counted; otherwise the subscription's Count is used. An unknown id
        /// returns an exception, and a count of zero returns Success with returnValues left null.
        /// </summary>
        private BrinoLinException PublishInternal(int SubscriptionId, bool onlyChanges, out SubscriptionDataWithNames[] returnValues)
        {
            DbC.RequireNotDisposed(this, _disposed);

            // Ok we do publish this.
            returnValues = null;
            int nrOfNonEmptyValues = 0;

            if (!_subscriberDictionary.Contains(SubscriptionId))
            {
                return new UnknownSubscriptionException();
            }
            else
            {
                SubscriptionDataObject subscriptionDataObject = _subscriberDictionary[SubscriptionId] as SubscriptionDataObject;

                // count number of objects to subscribe
                if (onlyChanges)
                {
                    // Example: four nodes of which two have changes give an array of length 2.
                    for (SyncSubscriber node = subscriptionDataObject.FirstSyncSubscriber; node != null; node = node.Next)
                    {
                        if (node.HasChanges)
                            nrOfNonEmptyValues++;
                    }
                }
                else
                    nrOfNonEmptyValues = subscriptionDataObject.Count;

                if (nrOfNonEmptyValues > 0)
                {
                    returnValues = new SubscriptionDataWithNames[nrOfNonEmptyValues];

                    nrOfNonEmptyValues = 0;
                    for (SyncSubscriber node = subscriptionDataObject.FirstSyncSubscriber; node != null; node = node.Next)
                    {
                        if (node.HasChanges || !onlyChanges)
                        {
                            returnValues[nrOfNonEmptyValues] = node.SubscriptionData(!onlyChanges);
                            // Each returned node has its flag cleared, so the next changes-only
                            // publish skips it until it changes again; a full publish clears the
                            // flags of all nodes.
                            node.ResetChangesFlag();
                            nrOfNonEmptyValues++;
                        }
                    }
                }
            }

            return BrinoLinException.Success;

        }

        //--------------------------------------------------------------
        /**
         * Called from the client via RPC.
         * Handles the data publishing.
         */
        //--------------------------------------------------------------
        #region IBaseSubscriptionServer Members

        void IBaseSubscriptionServer.PublishRequest(int RequestId, int SubscriptionId)
        {
          // A client-requested publish always asks for every value (onlyChanges false). The
          // response is sent even for an unknown id, with the exception and null values.
          DbC.RequireNotDisposed(this, _disposed);

          SubscriptionDataWithNames[] returnValues;

          BrinoLinException returnValue = this.PublishInternal(SubscriptionId, false, out returnValues);

          LogTrace.Method.Call(this, "PublishResponse", RequestId, returnValue, SubscriptionId, returnValues);
          _subscriptionClient.PublishResponse(RequestId, returnValue, SubscriptionId, returnValues);
        }

        void IBaseSubscriptionServer.SubscribeRequest(int RequestId, DataReference[] DataObjects)
        {
          // The performance label includes the main port counter; the stopwatch is logged only
          // when performance logging is enabled.
          LogPerformance perf = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter.ToString() + ".DataAccess");
          perf.Start();

          DbC.RequireNotDisposed(this, _disposed);

          BrinoLinException returnValue;
          // The id is taken before the client check and the subscribe attempt; on failure it is
          // released and replaced by -1.
          int subscriptionId = _SubscriptionIdentifierFactory.Create();

          this.CheckCaller();
          returnValue = this.SubscribeDataObjectRequestInternal(DataObjects, subscriptionId);

          // create array of client data references
          int[] clientReferences = null;
          if (returnValue == BrinoLinException.Success)
          {
            // The client references are in the same order as the requested data objects, and only
            // a successful subscribe sends them; on failure null is sent.
            clientReferences = new int[DataObjects.Length];
            for (int I = 0; I < DataObjects.Length; ++I)
              clientReferences[I] = DataObjects[I].ClientReference;
          }
          else
          {
            _SubscriptionIdentifierFactory.Release(subscriptionId);
            subscriptionId = -1;
          }

          LogTrace.Method.Call(this, "SubscribeMultipleObjectsResponse", RequestId, returnValue, clientReferences, subscriptionId);
          // After a failed subscribe the key is -1, so the first failure adds -1 and any later
          // failure finds it here and takes the logging branch; DeleteSubscriptions clears it.
          if( _MapSubscriptionIdToSubscribeRequestId.Contains (subscriptionId) )
          {
            Log.Error (this, "Dublictated sunscriptioId found " + subscriptionId.ToString());
            // this condition must never happen (when we properly handle unsubscribe)
            // still we throw no exception (that would not be handled in an appropriate way)
          }
          else
          {
            _MapSubscriptionIdToSubscribeRequestId.Add(subscriptionId, RequestId);
          }

          // The response carrying the new id goes out before the forced publish, so the client
          // knows the id before the first notification for it arrives.
          _subscriptionClient.SubscribeResponse(RequestId, returnValue, clientReferences, subscriptionId);
          Treenode.TransactionFinished();
          if (returnValue.IsSuccess()) {
            // The first notification carries every value of the new subscription (onlyChanges
            // false), not just changed ones.
            this.ForceFirePublishNotification(subscriptionId);
          }
          perf.Stop();
          if (LogPerformance.IsPerformanceLogEnabled()) {
            perf.LogStopwatch("SubscribeRequest");
          }
        }

        void IBaseSubscriptionServer.UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
          LogPerformance perf = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter.ToString() + ".DataAccess");
          perf.Start();

          DbC.RequireNotDisposed(this, _disposed);

          this.CheckCaller();
          // An unknown id does not throw; it comes back as an UnknownSubscriptionException in the
          // response.
          BrinoLinException returnValue = this.UnsubscribeInternal(SubscriptionId);
          LogTrace.Method.Call(this, "UnsubscribeResponse", RequestId, returnValue);
          _subscriptionClient.UnsubscribeResponse(RequestId, returnValue);
          Treenode.TransactionFinished();
          perf.Stop ();
          if (LogPerformance.IsPerformanceLogEnabled()) {
            perf.LogStopwatch("SubscribeRequest");
          }
        }
        #endregion

        #region ISubscriptionServerWithLocking Members

        /// <summary>
        /// Disable queuing by linking UsingSubscriber to objects
        /// </summary>
        public void DisableQueuing()
        {
            // The flag is cleared first so that later subscriptions are attached directly; then
            // the node chain of every listening subscription is reattached.
            _useListeningSubscriberInsteadOfUsingSubscriber = false;
            foreach (int key in _listeningSubscriber.Keys)
            {
                SubscriptionDataObject dataObject = (SubscriptionDataObject)_listeningSubscriber[key];
                ReplaceListeningSubscriberWithUsingSubscriber(dataObject.FirstSyncSubscriber);
            }
        }

        /// <summary>
        /// Enable queuing
        /// </summary>
        public void EnableQueuing()
        {
            // Only read when a subscription is created, so existing subscriptions keep the mode
            // they were made with.
            _useListeningSubscriberInsteadOfUsingSubscriber = true;
        }


        #endregion

        /// <summary>
        /// Walks the chain through Next by recursion, so the depth equals the chain length. Each
        /// node is detached and then reattached to the object it referred to; a node without a
        /// referring object stays detached.
        /// </summary>
        private void ReplaceListeningSubscriberWithUsingSubscriber(SyncSubscriber syncSubscriber)
        {
          // unsubscribe (== decon nect) and reconnect
          IAttribute referringObject = syncSubscriber.ReferringObject;
          syncSubscriber.Unsubscribe();
          if( referringObject != null )
          {
            syncSubscriber.AttachTo(referringObject);
          }
          if (syncSubscriber.Next != null)
          {
            ReplaceListeningSubscriberWithUsingSubscriber(syncSubscriber.Next);
          }
        }

        //--------------------------------------------------------------
        /**
         * Triggers publishing of all objects
         */
        //--------------------------------------------------------------
        private void FirePublishNotification()
        {
            DbC.RequireNotDisposed(this,_disposed);
            int[] subscriptionIds = new int[_subscriberDictionary.Keys.Count];
            _subscriberDictionary.Keys.CopyTo(subscriptionIds, 0);

            foreach (int subscriptionId in subscriptionIds)
            {
                // FirePublishNotificationInternal is not called directly - because _subscriberDictionary
                // may be changed on the way .
                this.FirePublishNotificationInternal(subscriptionId, true);
            }
        }

        /// <summary>
        /// Publishes every value of one subscription, whatever its change flags; SubscribeRequest
        /// uses it right after a successful subscribe.
        /// </summary>
        private void ForceFirePublishNotification (int subscriptionId)
        {
          DbC.RequireNotDisposed (this, _disposed);
          this.FirePublishNotificationInternal (subscriptionId, false);
        }

        private void FirePublishNotificationInternal(int subscriptionId, bool onlyChanges)
        {

            DbC.RequireNotDisposed(this, _disposed);

            BrinoLinException returnValue;
            SubscriptionDataWithNames[] returnValues;

          returnValue = this.PublishInternal(subscriptionId, onlyChanges, out returnValues);

            // A notification is sent only when there is data; an unknown id or a subscription with
            // nothing to send leaves returnValues null, and its return value is only logged.
            if (returnValues != null)
            {
                LogTrace.Method.Call(this, "PublishNotification", returnValue, subscriptionId, returnValues);
                this._subscriptionClient.PublishNotification(subscriptionId, returnValues);
            }
        }

        #region IInstanceInfo Members

        string IInstanceInfo.ContextInfo()
        {
            // No context information is provided; callers get null.
            return null;
        }

        string IInstanceInfo.InstanceName()
        {
            string rtn;
            // After Dispose the root is null, so the name falls back to the fixed type name.
            if (_rootNode != null)
            {
                rtn = _rootNode.FullQualifiedName.ToString();
            }
            else
            {
                rtn = "BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.SubscriptionServer";
            }
            return rtn;
        }

        #endregion

        private void _rootNode_TreeElementEvent(IAttribute sender, IPublishingReasons reason, object argument)
        {
            // Other publishing reasons are ignored; changes build up in the nodes' change flags
            // until a stable dataset triggers a changes-only publish of all subscriptions.
            if (reason.DatasetStable)
            {
               this.FirePublishNotification();
            }
        }
    }
}
