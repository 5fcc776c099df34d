/*
 * Drives subscriptions against the base subscription service and routes published data back to the
 * GUI. Subscribe queues the command, stores a SubscriptionHelper in _SubscribeRequestMapping under
 * the request id, and sends the paths. SubscribeResponse moves that helper into
 * _PublishNotificationMapping under the subscription id the service assigned. Published data is
 * handed to that helper, whether it is pushed through PublishNotification or returned by
 * PublishResponse. The helper finishes one command with the first complete set of values and sends
 * every later batch as an update. UnsubscribeResponse removes the mapping again.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Consumer;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    class SubscriptionHandler : HandlerBase, IBaseSubscriptionClient
    {
        /// <summary>
        /// Request id to helper, held between Subscribe and SubscribeResponse.
        /// </summary>
        private Dictionary<int, SubscriptionHelper> _SubscribeRequestMapping;

        /// <summary>
        /// Subscription id to helper, held from SubscribeResponse until UnsubscribeResponse.
        /// </summary>
        private Dictionary<int, SubscriptionHelper> _PublishNotificationMapping;
        //entgegen nehmen einen Publish Notification

        #region changed Constructor

        public SubscriptionHandler(IRequestQueue requestQueue, CommunicatorBase communicator)
            : base(requestQueue, communicator)
        {
            BaseSubscriptionProvider = null;
            SubscriptionConsumer = new BaseSubscriptionConsumer(this);
            _SubscribeRequestMapping = new Dictionary<int, SubscriptionHelper>();
            _PublishNotificationMapping = new Dictionary<int, SubscriptionHelper>();
        }
        #endregion
        public IBaseSubscriptionServer BaseSubscriptionProvider { get; set; }
        public BaseSubscriptionConsumer SubscriptionConsumer { get; private set; }
        public void Subscribe(SubscribeCommand subscribeCommand)
        {
            // While the queue is inactive, nothing is sent, and the command is finished at once
            // with Success false.
            if (RequestQueue.IsActive)
            {
                RequestQueue.AddRequestToQueue(subscribeCommand.RequestIdentifier, subscribeCommand);
                // The helper keeps the Finisher so it can deliver data later without going through
                // this handler.
                SubscriptionHelper helper = new SubscriptionHelper(subscribeCommand, Finisher);
                _SubscribeRequestMapping.Add(subscribeCommand.RequestIdentifier, helper);
                // Null SubscriptionPaths give an empty reference array.
                int length = subscribeCommand.SubscriptionPaths == null ? 0 : subscribeCommand.SubscriptionPaths.Count;
                DataReference[] requestData = new DataReference[length];
                for (int i = 0; i < length; i++)
                {
                    PathClientReference path = subscribeCommand.SubscriptionPaths[i];
                    DataObjectReferenceValue value = new DataObjectReferenceValue(path.Reference);
                    // Each path keeps its own client reference, in list order.
                    requestData[i] = new DataReference(value, path.ClientRefence);
                }
                BaseSubscriptionProvider.SubscribeRequest(subscribeCommand.RequestIdentifier, requestData);
            }
            else
            {
                subscribeCommand.Success = SuccessT.@false;
                Finisher.Finish(subscribeCommand);
            }
        }

        public void Publish(PublishRequestCommand publish)
        {
            RequestQueue.AddRequestToQueue(publish.RequestIdentifier, publish);
            BaseSubscriptionProvider.PublishRequest(publish.RequestIdentifier, publish.SubscriptionIdentifier);
        }

        public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            // The subscribe command leaves the queue without being finished here. Its caller gets
            // the result from the helper when the first data arrives.
            RequestQueue.RemoveRequestFromQueue(requestId);
            DbC.Require(this, result.IsSuccess(), "A subscription should always be successful! " + result.Message);


            // The indexer throws KeyNotFoundException for an unknown request id before the null
            // check runs.
            SubscriptionHelper helper = _SubscribeRequestMapping[requestId];
            DbC.Require(this, helper != null, "There should have been a subscription helper!");
            _SubscribeRequestMapping.Remove(requestId);
            helper.SubscriptionIdentifier = subscriptionId;
            // From here on, data for subscriptionId reaches this helper. Add throws if the
            // subscription id is already mapped.
            _PublishNotificationMapping.Add(subscriptionId, helper);
        }

        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            // data must not be null, and the subscription must be known, which is true between
            // SubscribeResponse and UnsubscribeResponse.
            DbC.RequireParameterNotNull(this, data);
            DbC.Require(this, _PublishNotificationMapping.ContainsKey(subscriptionId),
                "Received publish notification for unknown subscription!");

            SubscriptionHelper helper = _PublishNotificationMapping[subscriptionId];
            DbC.Require(this, helper != null, "There should have been a subscription helper!");
            helper.SetValue(data);
        }
        public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
        {
            PublishRequestCommand publish = RequestQueue.RemoveRequestFromQueue(requestId) as PublishRequestCommand;
            DbC.Require(this, publish != null, "This should be a publish command!");
            // IsSuccess requires the result to be the same object as BrinoLinException.Success, which
            // is stricter than IsSuccess().
            publish.IsSuccess = result == BrinoLinException.Success;
            // On failure no data is forwarded and only a warning is logged. The publish command is
            // finished either way.
            if (result.IsSuccess())
            {
                PublishNotification(subscriptionId, data);
            }
            else
            {
                Log.Warn(this, string.Format("The publish request of {0} with id {1} was answered not successful", publish.NodePath, publish.SubscriptionIdentifier));
            }

            Finisher.Finish(publish);
        }

        public void Unsubscribe(UnsubscribeCommand unsubscribeCommand)
        {
            RequestQueue.AddRequestToQueue(unsubscribeCommand.RequestIdentifier, unsubscribeCommand);
            BaseSubscriptionProvider.UnsubscribeRequest(unsubscribeCommand.RequestIdentifier, unsubscribeCommand.SubscriptionIdentifier);
        }

        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            UnsubscribeCommand unsubscribeCommand = RequestQueue.RemoveRequestFromQueue(requestId) as UnsubscribeCommand;
            DbC.Require(this, unsubscribeCommand != null, "This should be a unsubscribe command!");
            // Uses the same identity comparison with BrinoLinException.Success as PublishResponse.
            unsubscribeCommand.IsSuccess = result == BrinoLinException.Success;

            // The mapping is removed even when unsubscribing failed, so later notifications for
            // this id fail the contract check in PublishNotification.
            _PublishNotificationMapping.Remove(unsubscribeCommand.SubscriptionIdentifier);
            if (result.IsSuccess() == false)
            {
                Log.Warn(this, string.Format("The subscription of {0} with id {1} answered not successful", unsubscribeCommand.NodePath, unsubscribeCommand.SubscriptionIdentifier));
            }
            Finisher.Finish(unsubscribeCommand);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (SubscriptionConsumer != null)
                {
                    SubscriptionConsumer.Dumping();
                    SubscriptionConsumer = null;
                }
                BaseSubscriptionProvider = null;

                if (_SubscribeRequestMapping != null)
                {
                    // Disposing with subscribe requests still open, or with subscriptions still
                    // mapped, breaks the contract.
                    DbC.Require(this, _SubscribeRequestMapping.Count == 0, "There should be no running subscriptin requests at dispose!");
                    _SubscribeRequestMapping.Clear();
                    _SubscribeRequestMapping = null;
                }
                if (_PublishNotificationMapping != null)
                {
                    DbC.Require(this, _PublishNotificationMapping.Count == 0, "There should be no waiting for publish notification at dispose! In other words somethind is still subscribed.");
                    _PublishNotificationMapping.Clear();
                    _PublishNotificationMapping = null;
                }
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Holds the state of one subscription between its request and its data deliveries. It gathers
    /// the first values into one finished command and passes every later batch on as an update.
    /// </summary>
    class SubscriptionHelper : IDisposable
    {
        public SubscriptionHelper(SubscribeCommand command, IFinish receiver)
        {
            // The number of paths sets how many values the first delivery must gather.
            this.numberSubscriptions = command.SubscriptionPaths.Count;
            this.nodePath = command.NodePath;
            this.requestIdentifier = command.RequestIdentifier;
            this.destination = command.Destination;
            this.receiver = receiver;
            this.firstTime = true;
            this.collectData = new List<SubscriptionData>();
        }

        ~SubscriptionHelper()
        {
            Dispose(false);
        }

        public int SubscriptionIdentifier { get; set; }
        private readonly int numberSubscriptions;
        private readonly string nodePath;
        private readonly int requestIdentifier;
        private readonly string destination;
        private IFinish receiver;
        private bool firstTime;
        private List<SubscriptionData> collectData;

        public void SetValue(SubscriptionData[] data)
        {
            // In the first phase, batches accumulate until at least numberSubscriptions items are
            // collected. For example, with 3 paths, a batch of 2 items only collects. A following
            // batch of 1 reaches 3 and finishes one command holding all 3 values.
            if (firstTime)
            {
                this.collectData.AddRange(data);
                if (this.collectData.Count >= this.numberSubscriptions)
                {
                    // A new command is built from the stored node path, request id and
                    // destination, and it is typed UpdateSubscription.
                    SubscribeCommand returnVal = new SubscribeCommand(this.nodePath, null, this.requestIdentifier);
                    returnVal.Data = this.collectData.ToArray();
                    returnVal.SubscriptionIdentifier = this.SubscriptionIdentifier;
                    returnVal.Destination = this.destination;
                    returnVal.Type = CommandTypeT.UpdateSubscription;

                    this.collectData.Clear();
                    // The collection is dropped after the first delivery; later calls take the
                    // update branch.
                    this.collectData = null;
                    this.firstTime = false;
                    this.receiver.Finish(returnVal);
                }
            }
            else
            {
                // Later batches go to Update as a plain RequestCommand built from the node path
                // and the subscription id.
                RequestCommand update = new RequestCommand(this.nodePath, this.SubscriptionIdentifier);
                update.Data = data;
                update.Type = CommandTypeT.UpdateSubscription;
                this.receiver.Update(update);
            }
        }

        #region IDisposable Member

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the receiver reference is released.
                this.receiver = null;
            }
        }

        #endregion
    }
}
