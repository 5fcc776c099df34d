/*
 * Acts as a subscription proxy that serves one data object itself and forwards every other
 * request. A subscribe request naming only that object's path, which comes from the business
 * logic, gets a locally made subscription ID that is kept in a list.
 * PublishBoHistoromDataContainer then pushes each new container to every ID in that list. Other
 * subscribes, every publish and every non-local unsubscribe go to the device model server through
 * the Sequence_ methods, which take its result and relay it to Client under the caller's request
 * ID. SetDeviceModelServer must run before any forwarding, because the Sequence_ methods require a
 * non-null server.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.BO.Common.Data.Access;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Interface.BusinessLogic;

namespace PelnoLor.HistoROM.BO.Services
{
    public class SyncSubscriptionServer : ProxySubscriptionServer
    {
        /// <summary>
        /// First local subscription ID. GetNewHistoromInternalSubscriptionID returns this while no
        /// local subscription exists, and otherwise one above the highest ID held.
        /// </summary>
        const int histoRomDataContainerSubscriptionIdStart = 5846464;

        IHistoROMBusinessLogic businessLogic;
        IBaseSubscriptionServer deviceModelServer;

        /// <summary>
        /// Local subscription IDs in insertion order, stored as boxed ints. Being in this list is
        /// what makes UnsubscribeRequest treat an ID as local.
        /// </summary>
        ArrayList internalParameterSubscriptionIds = new ArrayList();


        public SyncSubscriptionServer(DynamicPort parent, IBusinessLogicBase businessObject)
            : base(parent)
        {
            // The cast throws InvalidCastException when the business object does not implement
            // IHistoROMBusinessLogic, so construction fails at once.
            businessLogic = (IHistoROMBusinessLogic)businessObject;
        }

        public override void Dispose()
        {
            businessLogic = null;
            deviceModelServer = null;
            // The null check lets a repeated Dispose skip clearing the list.
            if (internalParameterSubscriptionIds != null)
            {
                internalParameterSubscriptionIds.Clear();
                internalParameterSubscriptionIds = null;
            }

            base.Dispose();
        }


        public void SetDeviceModelServer(IBaseSubscriptionServer server)
        {
            deviceModelServer = server;
            // The same server is also handed to the base class, and the fallback Sequence_
            // overloads reach it through the base Server property.
            base.SetServer(deviceModelServer);
        }

        public void PublishBoHistoromDataContainer(BoHistoROMDataContainer data)
        {
            // One notification array is built and reused for every local subscriber.
            SubscriptionData[] notificationData = new SubscriptionData[] { new SubscriptionData(new BasicDataObjectFlagsValue(), 0, new BoHistoROMDataContainerValue(data), true, false) };
            // Enumerating the ArrayList throws InvalidOperationException if a subscribe or
            // unsubscribe changes it during this loop. With no local subscribers, nothing is sent.
            foreach (int histoRomDataContainerSubscriptionId in internalParameterSubscriptionIds)
            {
                Log.Info(this, "PublishBoHistoromDataContainer notify:" + histoRomDataContainerSubscriptionId);
                Client.PublishNotification(histoRomDataContainerSubscriptionId, notificationData);
            }
        }

        public override void PublishRequest(int RequestId, int SubscriptionId)
        {
            // Publish requests are not checked against local IDs, so each one goes to the device
            // model server.
            Sequence_PublishRequest(null, RequestId, SubscriptionId, deviceModelServer);
        }


        public override void SubscribeRequest(int RequestId, DataReference[] DataObjects)
        {
            Log.Info(this, "MethodEnter: SubscribeRequest");
            // Only a request for exactly one data object with the matching reference is served
            // locally. A batch that contains that path is forwarded.
            if (IsParameterAnHistoromInternOne(DataObjects))
            {
                int subscriptionId = GetNewHistoromInternalSubscriptionID();
                internalParameterSubscriptionIds.Add(subscriptionId);
                Log.Info(this, "SubscribeRequest on internal historom data: " + subscriptionId);
                // The reply echoes the single client reference with the new ID and a success code.
                Client.SubscribeResponse(RequestId, BrinoLinException.Success, new int[] { DataObjects[0].ClientReference }, subscriptionId);
                // Runs only after the ID is in the list and the response has been sent.
                businessLogic.SendNewlySubscribedDataContainerToGUI();
            }
            else
            {
                Sequence_SubscribeRequest(null, RequestId, DataObjects, deviceModelServer);
            }
        }

        public override void UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
            Log.Info(this, "MethodEnter: UnsubscribeRequest");
            if (IsParameterSubscriptionAnHistoromInternOne(SubscriptionId))
            {
                Log.Info(this, "UnsubscribeRequest on internal historom data" + SubscriptionId);
                // Remove matches the boxed int by value and deletes its first occurrence.
                internalParameterSubscriptionIds.Remove(SubscriptionId);
                Client.UnsubscribeResponse(RequestId, BrinoLinException.Success);
            }
            else
            {
                Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId, deviceModelServer);
            }
        }

        [SynchronousExecutionAllowed]
        void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            // The downstream request carries the context's request identifier. The caller's
            // requestId is kept for the reply to Client.
            server.PublishRequest(context.RequestIdentifier, SubscriptionId);
            // When control comes back past this point, the downstream outcome is read from
            // context.ExecutionResult.
            context.Yield();

            bool success = context.ExecutionResult.IsSuccessful();
            if (success)
            {
                BaseSubscriptionClientData.PublishResponse response = (BaseSubscriptionClientData.PublishResponse)context.ExecutionResult.Result;
                Client.PublishResponse(requestId, response.ResponseCode, SubscriptionId, response.Data);
            }
            else
            {
                // On failure, the request is sent once more in a child context through the base
                // class's Server. That attempt relays whatever it gets without checking for
                // success.
                Sequence_PublishRequest(context.NewChild(), requestId, SubscriptionId);
            }
        }

        [SynchronousExecutionAllowed]
        void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            DbC.RequireParameterNotNull(this, Server);
            Server.PublishRequest(requestId, SubscriptionId);
            context.Yield();

            // The result is cast without a success check, so a result of another type throws
            // InvalidCastException here.
            BaseSubscriptionClientData.PublishResponse response = (BaseSubscriptionClientData.PublishResponse)context.ExecutionResult.Result;
            Client.PublishResponse(requestId, response.ResponseCode, SubscriptionId, response.Data);
        }

        [SynchronousExecutionAllowed]
        void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] dataObjects, IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            DbC.RequireParameterNotNull(this, dataObjects);
            server.SubscribeRequest(context.RequestIdentifier, dataObjects);
            context.Yield();

            bool success = context.ExecutionResult.IsSuccessful();
            if (success)
            {
                // The response code is read from the general result before it is cast to
                // SubscribeResponse.
                BrinoLinException responseCode = context.ExecutionResult.Result.ResponseCode;
                BaseSubscriptionClientData.SubscribeResponse response = (BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result;
                Client.SubscribeResponse(requestId, responseCode, response.ClientReferences, response.SubscriptionId);
            }
            else
            {
                Sequence_SubscribeRequest(context.NewChild(), requestId, dataObjects);
            }
        }

        [SynchronousExecutionAllowed]
        void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects)
        {
            DbC.RequireParameterNotNull(this, Server);
            Server.SubscribeRequest(requestId, DataObjects);
            context.Yield();

            BrinoLinException responseCode = context.ExecutionResult.Result.ResponseCode;
            BaseSubscriptionClientData.SubscribeResponse response = (BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result;
            // Guards against a null result before its fields are passed to Client.
            DbC.RequireParameterNotNull(this, response);
            Client.SubscribeResponse(requestId, responseCode, response.ClientReferences, response.SubscriptionId);
            LogTrace.Method.TerminateNormally(this, "Sequence_SubscribeRequest");
        }

        [SynchronousExecutionAllowed]
        void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            DbC.RequireParameterNotNull(this, server);
            server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
            context.Yield();

            bool success = context.ExecutionResult.IsSuccessful();
            if (success)
            {
                BaseSubscriptionClientData.UnsubscribeResponse response = (BaseSubscriptionClientData.UnsubscribeResponse)context.ExecutionResult.Result;
                Client.UnsubscribeResponse(requestId, response.ResponseCode);
            }
            else
            {
                // Same fallback as for subscribe: one retry through Server, with its result
                // relayed unchecked.
                Sequence_UnsubscribeRequest(context.NewChild(), requestId, SubscriptionId);
            }
        }

        [SynchronousExecutionAllowed]
        void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            DbC.RequireParameterNotNull(this, Server);
            Server.UnsubscribeRequest(requestId, SubscriptionId);
            context.Yield();

            BaseSubscriptionClientData.UnsubscribeResponse response = (BaseSubscriptionClientData.UnsubscribeResponse)context.ExecutionResult.Result;
            Client.UnsubscribeResponse(requestId, response.ResponseCode);
        }

        bool IsParameterAnHistoromInternOne(DataReference[] dataObjects)
        {
            // Null, or any length other than one, means the request is not local.
            if (!(dataObjects != null && dataObjects.Length == 1))
                return false;

            string reference = dataObjects[0].DataObjectReference.ToString();
            // Plain string equality, so the reference's text must match the path exactly,
            // including case.
            return (reference == businessLogic.HistoRomDataContainerParameterPath);
        }

        bool IsParameterSubscriptionAnHistoromInternOne(int id)
        {
            return internalParameterSubscriptionIds.Contains(id);
        }

        /// <summary>
        /// Returns the largest of the start value and each held ID plus one, so a new ID never
        /// equals one still in the list.
        /// </summary>
        int GetNewHistoromInternalSubscriptionID()
        {
            int subscriptionId = histoRomDataContainerSubscriptionIdStart;
            foreach(int id in internalParameterSubscriptionIds)
            {
                // Raising the candidate past every ID that is at least as large works in any list
                // order. For example, {5846464, 5846466} gives 5846465 and then 5846467. An empty
                // list yields the start value again, and an unsubscribed highest ID can be issued
                // again.
                if (subscriptionId <= id)
                {
                    subscriptionId = (id + 1);
                }
            }
            return subscriptionId;
        }
    }
}
