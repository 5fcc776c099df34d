/*
 * Routes subscription traffic for a dynamic port. Requests for the single concentration
 * coefficients container path are answered locally; all others go to the device-model server, and
 * then to the base server when that attempt is not successful. Local subscriptions get ids from an
 * internal list that starts at 0x687800, and PublishBoConcentrationDataContainer pushes each new
 * container to every id in that list. After a local subscribe reply, the business object is asked
 * for initial data. SetDeviceModelServer must run before any request is forwarded, because the
 * forwarding sequences require a non-null server.
 */
namespace PelnoLor.Concentration.BO.Services
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess;
    using PelnoLor.BO.Common.Data.Access;
    using PelnoLor.Base.BO.Common.Port;
    using PelnoLor.Concentration.Common.Data;
    using PelnoLor.Concentration.Common.Data.Implementation;
    using PelnoLor.Concentration.BO.Interfaces;
    using PelnoLor.Interface.BusinessLogic;
    using PelnoLor.Interface.Data.Types.Implementation;
    using System.Collections;
    using System;
    using static global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BaseSubscriptionClientData = global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;

    /// <summary>
    /// Uses _client and _server inherited from ProxySubscriptionServer; _client receives every
    /// response and notification sent from here.
    /// </summary>
    public class SyncSubscriptionServer : ProxySubscriptionServer
    {
        /// <summary>
        /// Start point to find new internal subscription IDs
        /// </summary>
        private const int ConcentrationDataContainerSubscriptionIdStart = 0x687800;
        /// <summary>
        /// Cast in the constructor; it supplies the internal parameter path and the initial-data
        /// call made after a local subscribe.
        /// </summary>
        private IConcentrationBusinessObject _businessObject;
        /// <summary>
        /// Device-model server set by SetDeviceModelServer; it is the first forwarding target for
        /// publish, subscribe and unsubscribe requests.
        /// </summary>
        private IBaseSubscriptionServer _DMServer;
        /// <summary>
        /// Subscription ids of local subscriptions, stored as boxed ints; each new id is larger
        /// than every id present when it is issued, so the ids are unique, and the list becomes
        /// null on Dispose.
        /// </summary>
        private ArrayList ConcentrationDataContainerParameterClientIds = new System.Collections.ArrayList();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">DynamicPort for which the subscription sever is needed</param>
        public SyncSubscriptionServer(DynamicPort parent, IBusinessLogicBase businessObject) : base(parent)
        {
            // A non-null object that does not implement IConcentrationBusinessObject throws
            // InvalidCastException here, so construction fails instead of the first subscribe; a
            // null argument passes the cast.
            _businessObject = (IConcentrationBusinessObject)businessObject;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public override void Dispose()
        {
            // References are dropped and the local id list is emptied before base.Dispose runs, so
            // no local subscription outlives disposal.
            _businessObject = null;
            _DMServer = null;
            if (ConcentrationDataContainerParameterClientIds != null)
            {
                ConcentrationDataContainerParameterClientIds.Clear();
                ConcentrationDataContainerParameterClientIds = null;
            }
            base.Dispose();
        }

        /// <summary>
        /// Set device model server belonging to this DynamixPort
        /// </summary>
        /// <param name="server">device model server</param>
        public void SetDeviceModelServer(IBaseSubscriptionServer server)
        {
            _DMServer = server;
            base.SetServer(_DMServer);
        }

        /// <summary>
        /// Wraps the container once and sends the same one-element SubscriptionData array to every
        /// local subscription id; with no local subscriptions nothing is sent. The value wrapper
        /// receives data through an as cast to BoConcentrationDataContainer.
        /// </summary>
        public void PublishBoConcentrationDataContainer(IBoDataContainer data)
        {
            SubscriptionData[] subscriptionDataArray1 = new SubscriptionData[1];
            BasicDataObjectFlagsValue flags = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None);
            BoConcentrationDataContainerValue value = new BoConcentrationDataContainerValue(data as BoConcentrationDataContainer);

            SubscriptionData builtData = new SubscriptionData(flags, 0, value, false, false);
            subscriptionDataArray1[0] = builtData;
            foreach (int clientId in this.ConcentrationDataContainerParameterClientIds)
            {
                Log.Notice(this, "PublishBoConcentrationDataContainer notify:" + clientId);
                _client.PublishNotification(clientId, subscriptionDataArray1);
            }
        }

        /// <summary>
        /// original from ProxySubscriptionServer but with state machine helpers
        /// </summary>
        /// <param name="RequestId"></param>
        /// <param name="SubscriptionId"></param>
        public override void PublishRequest(int RequestId, int SubscriptionId)
        {
            // Every publish request is forwarded, including those for local ids, since no local
            // check is made here.
            Sequence_PublishRequest(null, RequestId, SubscriptionId, _DMServer);
        }

        /// <summary>
        /// Returns one more than the largest id in the list, or the start value when the list is
        /// empty or every id is below it. Example: list {0x687800, 0x687803} gives 0x687804; an
        /// empty list gives 0x687800. Ids freed below the maximum are not reused.
        /// </summary>
        private int GetNewConcentratiomInternalSubscriptionID()
        {
            int retval = ConcentrationDataContainerSubscriptionIdStart;
            foreach (int id in this.ConcentrationDataContainerParameterClientIds)
            {
                if (retval <= id)
                {
                    retval = id + 1;
                }
            }
            return retval;
        }

        /// <summary>
        /// override SubscribeRequest
        /// call original, when DMdata requested, use base subscription, else terminate request by myself
        /// </summary>
        /// <param name="RequestId"></param>
        /// <param name="DataObjects"></param>
        public override void SubscribeRequest(int RequestId, DataReference[] DataObjects)
        {
            Log.Info(this, "MethodEnter: SubscribeRequest");
            // Only a request that names exactly one data object whose reference equals the
            // concentration container path is handled locally.
            if (IsParameterAnConcentrationInternOne(DataObjects))
            {
                int subscriptionId = this.GetNewConcentratiomInternalSubscriptionID();
                // The id is recorded before the reply, so a later publish or unsubscribe for it is
                // recognised as local.
                this.ConcentrationDataContainerParameterClientIds.Add(subscriptionId);
                Log.Notice(this, "SubscribeRequest on internal Concentration data: " + subscriptionId);
                // Echoes the single request's client reference and reports success; no downstream
                // server is involved.
                _client.SubscribeResponse(RequestId, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new int[] { DataObjects[0].ClientReference }, subscriptionId);

                // Runs after the id is in the list and the reply is sent, so any publish it causes
                // reaches the new subscriber.
                _businessObject.GetInitializeData();
            }
            else
            {
                // Any other subscription goes to the device-model server, and the resulting id
                // comes from that server.
                Sequence_SubscribeRequest(null, RequestId, DataObjects, _DMServer);
            }
        }

        private bool IsParameterAnConcentrationInternOne(DataReference[] dataObjects)
        {
            // Null, empty or multi-object requests are never treated as local, even if one of
            // their objects names the container path.
            if (dataObjects == null || dataObjects.Length != 1)
                return false;
            string reference = dataObjects[0].DataObjectReference.ToString();
            // Plain string equality, so the path must match exactly, including case.
            return reference == _businessObject.ConcentrationCoeffsContainerParameterPath;
        }

        /// <summary>
        /// override origin because unsubscripe devicemodel data
        /// </summary>
        /// <param name="RequestId"></param>
        /// <param name="SubscriptionId"></param>
        public override void UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
            Log.Info(this, "MethodEnter: UnsubscribeRequest");
            // Only ids issued by the local branch of SubscribeRequest are in the list; all other
            // ids are forwarded.
            if (IsParameterSubscriptionAnConcentrationInternOne(SubscriptionId))
            {
                Log.Notice(this, "UnsubscribeRequest on internal Concentration data" + SubscriptionId);
                // ArrayList.Remove matches the boxed int by value and removes the first match;
                // because ids are unique, this removes the subscription completely.
                this.ConcentrationDataContainerParameterClientIds.Remove(SubscriptionId);
                _client.UnsubscribeResponse(RequestId, BrinoLinException.Success);
            }
            else
            {
                Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId, _DMServer);
            }
        }

        private bool IsParameterSubscriptionAnConcentrationInternOne(int id)
        {
            // Contains compares with Equals, so the boxed ints in the list match by the value of
            // id.
            return this.ConcentrationDataContainerParameterClientIds.Contains(id);
        }

        /// <summary>
        /// Sends the request to the given server under the context's own request id, yields until
        /// the result arrives, then replies to the client with the caller's requestId. If the
        /// result is not successful, the request is retried against the base server in a child
        /// context.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            server.PublishRequest(context.RequestIdentifier, SubscriptionId);
            context.Yield();

            if (context.ExecutionResult.IsSuccessful())
            {
                try
                {
                    // A result of another type leaves response null; the member access then
                    // throws, the catch logs it, and the client gets no reply.
                    BaseSubscriptionClientData.PublishResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
                    _client.PublishResponse(requestId, response.ResponseCode, SubscriptionId, response.Data);
                    LogTrace.Method.TerminateNormally(this, "Sequence_PublishRequest for devicemodel");
                }
                catch (Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Sequence_PublishRequest", ex.Message, null);
                }
            }
            else
            {
                // The child context carries the second attempt through the base server.
                Sequence_PublishRequest(context.NewChild(), requestId, SubscriptionId);
            }
        }

        /// <summary>
        /// Fallback path against the base server; unlike the device-model path, it passes the
        /// caller's requestId straight through and reads the result without checking whether
        /// execution succeeded.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            DbC.RequireParameterNotNull(this, _server);
            _server.PublishRequest(requestId, SubscriptionId);
            context.Yield();

            try
            {
                BaseSubscriptionClientData.PublishResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
                _client.PublishResponse(requestId, response.ResponseCode, SubscriptionId, response.Data);
                LogTrace.Method.TerminateNormally(this, "Sequence_PublishRequest");
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "Sequence_PublishRequest", ex.Message, null);
            }
        }

        /// <summary>
        /// Same shape as the publish sequence, but the result type is checked explicitly instead of
        /// relying on a catch.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects, IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            server.SubscribeRequest(context.RequestIdentifier, DataObjects);
            context.Yield();

            if (context.ExecutionResult.IsSuccessful())
            {
                // The response code is read before the type check so that it can be logged when
                // the result is not a SubscribeResponse.
                BrinoLinException responseCode = context.ExecutionResult.Result.ResponseCode;
                BaseSubscriptionClientData.SubscribeResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
                if (response == null)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Sequence_SubscribeRequest", responseCode.Message, null);
                    Log.Error(this, "abnormal response type:" + context.ExecutionResult.Result.GetType());
                    return;
                }
                // Client references and the subscription id come from the downstream server's
                // response, not from the request.
                _client.SubscribeResponse(requestId, responseCode, response.ClientReferences, response.SubscriptionId);
                LogTrace.Method.TerminateNormally(this, "Sequence_SubscribeRequest for devicemodel");
            }
            else
            {
                Sequence_SubscribeRequest(context.NewChild(), requestId, DataObjects);
            }
        }

        /// <summary>
        /// Fallback through the base server with no success check, so the result is read whatever
        /// the outcome; a result of another type is logged and the client gets no reply.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects)
        {
            DbC.RequireParameterNotNull(this, _server);
            _server.SubscribeRequest(requestId, DataObjects);
            context.Yield();

            BrinoLinException responseCode = context.ExecutionResult.Result.ResponseCode;
            BaseSubscriptionClientData.SubscribeResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
            if (response == null)
            {
                LogTrace.Method.TerminateAbnormal(this, "Sequence_SubscribeRequest", responseCode.Message, null);
                Log.Error(this, "abnormal response type:" + context.ExecutionResult.Result.GetType());
                return;
            }
            _client.SubscribeResponse(requestId, responseCode, response.ClientReferences, response.SubscriptionId);
            LogTrace.Method.TerminateNormally(this, "Sequence_SubscribeRequest");
        }

        /// <summary>
        /// Mirrors the publish sequence: the device-model server is tried first under the context's
        /// request id, and the base server in a child context when that attempt is not successful.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
            context.Yield();

            if (context.ExecutionResult.IsSuccessful())
            {
                try
                {
                    BaseSubscriptionClientData.UnsubscribeResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.UnsubscribeResponse;
                    // Only the response code is relayed to the client.
                    _client.UnsubscribeResponse(requestId, response.ResponseCode);
                    LogTrace.Method.TerminateNormally(this, "Sequence_UnsubscribeRequest for devicemodel");
                }
                catch (Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Sequence_UnsubscribeRequest", ex.Message, null);
                }
            }
            else
            {
                Sequence_UnsubscribeRequest(context.NewChild(), requestId, SubscriptionId);
            }
        }

        /// <summary>
        /// Last attempt, with no further fallback; a failure ends in a log entry and no client
        /// reply.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            DbC.RequireParameterNotNull(this, _server);
            _server.UnsubscribeRequest(requestId, SubscriptionId);
            context.Yield();

            try
            {
                BaseSubscriptionClientData.UnsubscribeResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.UnsubscribeResponse;
                _client.UnsubscribeResponse(requestId, response.ResponseCode);
                LogTrace.Method.TerminateNormally(this, "Sequence_UnsubscribeRequest");
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "Sequence_UnsubscribeRequest", ex.Message, null);
            }
        }
    }

}
