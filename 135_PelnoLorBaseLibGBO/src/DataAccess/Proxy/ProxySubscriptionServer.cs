/*
 * Forwards subscribe, unsubscribe and publish requests from a bound client to a bound server, and
 * relays the server's responses and publish notifications back to that client. Each public request
 * starts a fresh coroutine sequence. The Sequence_X starter registers a _Proxy wrapper as the
 * sequence function. The wrapper unpacks SequenceParameters and calls the _Impl step, which sends
 * the request, suspends until the response arrives and, on re-entry, hands the result to the
 * client under the caller's request id. While a request is outstanding, it is recorded by a string
 * key in the owning DynamicPort's request queue and removed once the response is handled.
 * SetClient must be called before responses or notifications can be relayed; without a server,
 * each request ends at once and the client gets no response.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;

using BrinoLin.Services.AbstractService;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.BaseLib.GBO.Enumeration;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.BaseLib.GBO.DataAccess.Proxy
{
    // Implement proxy class.
    public class ProxySubscriptionServer : ServiceBase, IBaseSubscriptionServer, BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Receives every response and publish notification this proxy relays; set by SetClient and
        /// cleared by Dispose.
        /// </summary>
        protected IBaseSubscriptionClient _client = null;
        /// <summary>
        /// Target of forwarded requests; while null, each request sequence finishes immediately
        /// without queuing anything or calling the client.
        /// </summary>
        protected IBaseSubscriptionServer _server = null;
        /// <summary>
        /// Owning port whose request queue records each outstanding request by a string key; set by
        /// the constructor and cleared by Dispose.
        /// </summary>
        protected PelnoLor.Base.BO.Common.Port.DynamicPort _owner = null;

        #region Constructor & destructor

        public ProxySubscriptionServer(PelnoLor.Base.BO.Common.Port.DynamicPort parent)
        {
            _owner = parent;
        }

        public void SetServer(IBaseSubscriptionServer server)
        {
            _server = server;
        }

        /// <summary>
        /// Binds the client and the server of the Subscription-Service
        /// </summary>
        /// <param name="client">Reference to the client</param>
        public void SetClient(IBaseSubscriptionClient client, params IBaseSubscriptionClient[] parentClients)
        {
            // The contract check covers the first parent client; each element is later cast to the
            // concrete BaseSubscriptionClient, because the Published event is reached through that
            // type.
            if (parentClients.Length > 0)
                DbC.Require(this, parentClients[0] is BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient, "Unknown parent subscription client");

            // The client is stored before any Published handler is attached, so a notification
            // raised by a parent already finds a target in OnPublishNotification.
            _client = client;
            if (parentClients.Length > 0)
                foreach (IBaseSubscriptionClient parentClient in parentClients)
                {
                    // register for subscription published events on all childs
                    BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient clnt =
                        (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient)parentClient;
                    // With several parents, publications from all of them go to the one stored
                    // client.
                    clnt.Published += new BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(OnPublishNotification);
                }
        }

        #endregion

        #region Interface implementation
        /// <summary>
        /// Passing a null context makes the starter create a new SequenceContext, so each call runs
        /// as its own sequence. The answer reaches the client later through PublishResponse, not as
        /// a return value.
        /// </summary>
        public virtual void PublishRequest(int RequestId, int SubscriptionId)
        {
            Sequence_PublishRequest(null, RequestId, SubscriptionId);
        }

        /// <summary>
        /// Same pattern as PublishRequest; the result reaches the client through SubscribeResponse.
        /// </summary>
        public virtual void SubscribeRequest(int RequestId, BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects)
        {
            Sequence_SubscribeRequest(null, RequestId, DataObjects);
        }

        public virtual void UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
            Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId);
        }


        /// <summary>
        /// Resumable step of the publish sequence. It runs once at ExecutionPosition 0 to send the
        /// request and again at position 1 to handle the response. Locals do not survive between
        /// runs, so values needed later are pushed on the context before suspending and popped on
        /// re-entry.
        /// </summary>
        private void Sequence_PublishRequest_Impl_76d66097(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int SubscriptionId)
        {
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.PublishResponse result = null;
            // A negative position is rejected as a sequence that has not been started.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // On re-entry, the saved result is restored; pops must mirror the pushes made before
            // suspending, in reverse order.
            if (context.ExecutionPosition != 0)
            {
                result = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.PublishResponse)context.PopObject();
            }
            // Position 0 is the sending phase, and position 1 skips straight to response handling.
            // Any higher position is rejected as an already finished sequence.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Without a server, the sequence finishes silently: nothing is queued and the
                // client receives no PublishResponse.
                if (_server == null)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                // Queue key for this request: for example, requestId 7 gives
                // "ProxySubscriptionServerPublish7". The removal after the response must build the
                // identical string.
                _owner.AddRequestToQueue("ProxySubscriptionServerPublish" + requestId.ToString());
                // The server gets the context's RequestIdentifier, not the caller's requestId, so
                // its reply is matched to this sequence; the caller's id is kept only for the
                // reply to the client.
                _server.PublishRequest(context.RequestIdentifier, SubscriptionId);
                context.Yield();
                // When WaitForResponse(1) returns true, state is saved and the method returns, and
                // the coroutine re-enters later at position 1. Otherwise BreakAfterYield is set
                // and execution falls through to handle the response in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(result);
                    // Parameters are written back into the slots the proxy wrapper reads on
                    // re-entry: slot 0 is requestId and slot 1 is SubscriptionId.
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = SubscriptionId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Reached on re-entry at position 1 or by the fall-through; clears the queue entry
            // added before sending.
            _owner.RemoveRequestFromQueue("ProxySubscriptionServerPublish" + requestId.ToString());
            // The response is read from the context's ExecutionResult. The restored local is still
            // null here, because it was pushed before any value was assigned.
            result = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.PublishResponse)context.ExecutionResult.Result;
            // A failed response is only logged as a warning; it is still forwarded to the client
            // with its ResponseCode and Data.
            if (!result.IsSuccessful())
            {
                BrinoLin.Infrastructure.Logging.Log.Warn(this, "PublishRequest failed!");
            }
            _client.PublishResponse(requestId, result.ResponseCode, SubscriptionId, result.Data);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Registered as the sequence function. It unboxes the arguments from SequenceParameters by
        /// slot, so the casts depend on slot 0 holding an int request id and slot 1 the second
        /// argument.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_PublishRequest_Proxy_76d66097(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_PublishRequest_Impl_76d66097(context, (int)sequenceParameters[0], (int)sequenceParameters[1]);
        }

        /// <summary>
        /// Starts a publish sequence. A null context is replaced by a new one, a disposed context
        /// is refused with ObjectDisposedException, and the proxy wrapper becomes the function that
        /// CoRoutine.ExecuteSequence runs.
        /// </summary>
        private void Sequence_PublishRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int SubscriptionId)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction impl = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PublishRequest_Proxy_76d66097);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = impl;
            // The proxy wrapper reads slot 0 as requestId and slot 1 as SubscriptionId, matching
            // this argument order.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }
        /// <summary>
        /// Same two-phase pattern as the publish step. Here, however, three locals are saved across
        /// the suspension, and the queue key is built from the context's RequestIdentifier instead
        /// of the caller's requestId.
        /// </summary>
        private void Sequence_SubscribeRequest_Impl_36931de0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects)
        {
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse result = null;
            int localDebugId = default(int);
            string prefixOnError = null;
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // Popped in reverse of the push order (result, localDebugId, prefixOnError) used
            // before suspending.
            if (context.ExecutionPosition != 0)
            {
                prefixOnError = (string)context.PopObject();
                localDebugId = (int)context.PopObject();
                result = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                if (_server == null)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                localDebugId = context.RequestIdentifier;
                // For example, identifier 12 gives "ProxySubscriptionSubscribeRequest12". The
                // removal recomputes the key from the context's RequestIdentifier, so both strings
                // agree.
                _owner.AddRequestToQueue("ProxySubscriptionSubscribeRequest" + localDebugId);
                _server.SubscribeRequest(context.RequestIdentifier, DataObjects);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(result);
                    context.PushObject(localDebugId);
                    context.PushObject(prefixOnError);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = DataObjects;
                    return;
                }
                context.BreakAfterYield = true;
            }
            localDebugId = context.RequestIdentifier;
            _owner.RemoveRequestFromQueue("ProxySubscriptionSubscribeRequest" + localDebugId);
            result = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result;
            // A null response is rejected by contract before any of its members is read.
            DbC.RequireParameterNotNull(this, result);
            if (!result.IsSuccessful())
            {
                // Unlike publish and unsubscribe, a failed subscribe is logged as an error that
                // includes the response code's message. The response is still forwarded.
                prefixOnError = "SubscribeRequest failed! " + result.ResponseCode.Message;
                BrinoLin.Infrastructure.Logging.Log.Error(this, prefixOnError);
            }
            // The client receives the SubscriptionId and ClientReferences from the response,
            // together with the caller's original requestId.
            _client.SubscribeResponse(requestId, result.ResponseCode, result.ClientReferences, result.SubscriptionId);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_SubscribeRequest_Proxy_36931de0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_SubscribeRequest_Impl_36931de0(context, (int)sequenceParameters[0], (BrinoLin.Services.Application.DataAccess.DataReference[])sequenceParameters[1]);
        }

        private void Sequence_SubscribeRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction impl = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SubscribeRequest_Proxy_36931de0);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = impl;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, DataObjects);
        }
        /// <summary>
        /// Same two-phase pattern as publish, with only the response saved across the suspension.
        /// The queue key comes from SubscriptionId: for example, subscription 5 gives
        /// "ProxySubscriptionUnsubscribeRequest5". The removal rebuilds it from the restored
        /// parameter.
        /// </summary>
        private void Sequence_UnsubscribeRequest_Impl_fef483c0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int SubscriptionId)
        {
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.UnsubscribeResponse result = null;
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                result = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                if (_server == null)
                {
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                _owner.AddRequestToQueue("ProxySubscriptionUnsubscribeRequest" + SubscriptionId);
                _server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(result);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = SubscriptionId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            _owner.RemoveRequestFromQueue("ProxySubscriptionUnsubscribeRequest" + SubscriptionId);
            result = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.UnsubscribeResponse)context.ExecutionResult.Result;
            if (!result.IsSuccessful())
            {
                BrinoLin.Infrastructure.Logging.Log.Warn(this, "UnsubscribeRequest failed!");
            }
            // Only the response code reaches the client; no data is forwarded for an unsubscribe.
            _client.UnsubscribeResponse(requestId, result.ResponseCode);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
        private void Sequence_UnsubscribeRequest_Proxy_fef483c0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_UnsubscribeRequest_Impl_fef483c0(context, (int)sequenceParameters[0], (int)sequenceParameters[1]);
        }

        private void Sequence_UnsubscribeRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int SubscriptionId)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction impl = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_UnsubscribeRequest_Proxy_fef483c0);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = impl;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, SubscriptionId);
        }
        #endregion

        #region Protected helpers

        /// <summary>
        /// Handler for the Published events of the parent clients hooked in SetClient; it relays
        /// the subscription id and data unchanged to the stored client.
        /// </summary>
        private void OnPublishNotification(int Subscription, BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] Data)
        {
            // A subscription id of 0 is rejected by contract before anything is forwarded.
            DbC.Require(this, Subscription != 0, "Unknown subscription id");

            _client.PublishNotification(Subscription, Data);
        }

        #endregion

        /// <summary>
        /// Called when this object is destroyed by the Dispose member function
        /// For disposing purposes
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // References are dropped only when disposing is true. Afterwards _server is null, so
            // any new request ends immediately without reaching a server or the client.
            if (disposing == true)
            {
                this._client = null;
                this._server = null;
                this._owner = null;
            }

            // The ServiceBase cleanup runs whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
