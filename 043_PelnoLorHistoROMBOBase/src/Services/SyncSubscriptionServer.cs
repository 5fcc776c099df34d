using System.Collections;
using PelnoLor.BO.Common.Data.Access;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.HistoROM.BO.Base.Services
{
    /// <summary>
    /// This is a Wrapper of the original SyncSubscriptionServer
    /// for Subscriptions on own Parameters.
    /// </summary>
    /// <remarks>
    /// These Functions include Publish, Subscribe and UnSubscribe of own Parameters. The actual work
    /// (here called newly generated data) is forwarded to the original.
    /// </remarks>
    public class SyncSubscriptionServer : ProxySubscriptionServer
    {
        /// <summary>
        /// Ids for history-data container subscriptions are counted upward from this value. They
        /// share one id space with the ids the underlying server gives out, and unsubscribe
        /// requests are routed by membership in the list below, so a server id equal to a local one
        /// would be treated as local.
        /// </summary>
        private const int histoRomDataContainerSubscriptionIdStart = 5846464;

        private IHistoROMBusinessLogic businessLogic;
        private IBaseSubscriptionServer deviceModelServer;
        /// <summary>
        /// Holds boxed ints, one per open container subscription. Each id is unique because new ids
        /// are always above the current largest.
        /// </summary>
        private ArrayList internalParameterSubscriptionIds = new ArrayList();

        /// <summary>
        /// Constructs an instance of this class.
        /// </summary>
        /// <param name="parent">The owning port.</param>
        /// <param name="businessObject">The object to communicate with.</param>
        public SyncSubscriptionServer(DynamicPort parent, Interface.BusinessLogic.IBusinessLogicBase businessObject)
            : base(parent)
        {
            // This is a direct cast, so a business object that does not implement
            // IHistoROMBusinessLogic throws InvalidCastException here.
            businessLogic = (IHistoROMBusinessLogic)businessObject;
        }

        /// <summary>
        /// Releases the resources of this instance.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            businessLogic = null;
            deviceModelServer = null;

            // The list is set to null after it is cleared, so this check lets Dispose run more
            // than once. Any call that uses the list after Dispose will throw.
            if (internalParameterSubscriptionIds != null)
            {
                internalParameterSubscriptionIds.Clear();
                internalParameterSubscriptionIds = null;
            }

            base.Dispose(disposing);

        }

        /// <summary>
        /// Setter for the original service implementation.
        /// </summary>
        /// <param name="server"></param>
        public void SetDeviceModelServer(IBaseSubscriptionServer server)
        {
            deviceModelServer = server;
            // Both fields must point to the same server: the four-argument sequences use
            // deviceModelServer, and their fallbacks use the base Server.
            SetServer(deviceModelServer);
        }

        /// <summary>
        /// Publish the HistoromDataContainer to all existing internal subscriptions.
        /// This method uses the newly generated HistoromDataContainer as a starting point.
        /// </summary>
        /// <param name="data"></param>
        public void PublishBoHistoromDataContainer(BoHistoROMDataContainer data)
        {
            // A single SubscriptionData is built and the same array is sent to every local
            // subscription. With no subscriptions the loop does nothing, and the container is
            // dropped.
            SubscriptionData[] internalData = new SubscriptionData[1];
            
            global::BrinoLin.BasicDataTypes.BasicDataObjectFlagsValue flagValue = new global::BrinoLin.BasicDataTypes.BasicDataObjectFlagsValue(global::BrinoLin.BasicDataTypes.EBasicDataObjectFlags.None);
            
            BoHistoROMDataContainerValue dataValue = new BoHistoROMDataContainerValue(data, false);

            // The client-reference argument is 0, so receivers cannot tell the notifications apart
            // by reference, only by subscription id.
            SubscriptionData subscriptionData = new SubscriptionData(flagValue, 0, dataValue,true,false);

            internalData[0] = subscriptionData;

            foreach (int subscriptionId in internalParameterSubscriptionIds)
            {
                Client.PublishNotification(subscriptionId, internalData); 
            }

        }

        /// <summary>
        /// Manages the publication of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="SubscriptionId">The subscription to get the parameter values from.</param>
        public override void PublishRequest(int RequestId, int SubscriptionId)
        {
            // A null context starts a new sequence. Begin is expected to create it, because the
            // sequence reads ExecutionPosition right after.
            Sequence_PublishRequest(null, RequestId, SubscriptionId, deviceModelServer);
        }

        /// <summary>
        /// Manages the subscription of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="DataObjects">The parameters to get value notifications for.</param>
        public override void SubscribeRequest(int RequestId, DataReference[] DataObjects)
        {
            // Only a request for exactly one reference that equals the container path is handled
            // here. Any other request, including one that lists the container together with other
            // parameters, goes to the server.
            if (IsParameterAnHistoromInternOne(DataObjects))
            {
                int newInternalSubscriptionId = GetNewHistoromInternalSubscriptionID();
                internalParameterSubscriptionIds.Add(newInternalSubscriptionId);
                // The client reference of the only requested object is echoed back, so the
                // response matches the request that carried it.
                Client.SubscribeResponse(RequestId, BrinoLinException.Success, new int[]{DataObjects[0].ClientReference},  newInternalSubscriptionId);

                // This is called after the success response, so the client already knows the
                // subscription id when the initial container data reaches the user interface.
                businessLogic.SendNewlySubscribedDataContainerToGUI();
            }
            else
            {
                Sequence_SubscribeRequest(null, RequestId, DataObjects, deviceModelServer);
            }
        }
        

        /// <summary>
        /// Manages the unsubscription of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="SubscriptionId">The subscription to unsubscribe from.</param>
        public override void UnsubscribeRequest(int RequestId, int SubscriptionId)
        {
            // Local ids are checked first. Otherwise the server would get an id it never issued.
            if (IsParameterSubscriptionAnHistoromInternOne(SubscriptionId))
            {
                // ArrayList.Remove takes out only the first matching boxed int. Ids are unique, so
                // one removal is enough.
                internalParameterSubscriptionIds.Remove(SubscriptionId);
                Client.UnsubscribeResponse(RequestId, BrinoLinException.Success);
            }
            else
            {
                Sequence_UnsubscribeRequest(null, RequestId, SubscriptionId, deviceModelServer);
            }
        }

        /// <summary>
        /// Manages the publication of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="SubscriptionId">The subscription to get the parameter values from.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            bool success = false;
            BaseSubscriptionClientData.PublishResponse result = null;

            Begin(context);
            // When the sequence resumes, the locals are restored in reverse push order: result is
            // popped first because it was pushed last.
            if (context.ExecutionPosition != 0)
            {
                result = (BaseSubscriptionClientData.PublishResponse)context.PopObject();
                success = (bool)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.RequireParameterNotNull(this, server);

                    // The request goes to the server under the sequence's own request id, not the
                    // client's. The client id is kept in SequenceParameters and is used only when
                    // answering the client.
                    server.PublishRequest(context.RequestIdentifier, SubscriptionId);

                    context.Yield();
                    // If the response has not arrived, the state is saved and the method returns.
                    // When it is resumed, control enters case 1. If the response is already there,
                    // goto case 1 handles it in the same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(success);
                        context.PushObject(result);

                        /* Overwrite parameters to make sure updated parameter list is used.
                            * Those parameters should be the same as the initial parameters. */
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = SubscriptionId;
                        context.SequenceParameters[2] = server;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    goto case 1;

                case 1:
                    // A failed execution is not sent to the client. It is retried once through the
                    // Server property, and that retry answers the client itself.
                    success = context.ExecutionResult.IsSuccessful();

                    if (success)
                    {
                        result = (BaseSubscriptionClientData.PublishResponse)context.ExecutionResult.Result;
                        Client.PublishResponse(requestId, result.ResponseCode, SubscriptionId, result.Data);
                    }
                    else
                    {
                        // The child overload has no success check. Its response is forwarded no
                        // matter what it holds.
                        Sequence_PublishRequest(context.NewChild(), requestId, SubscriptionId);
                    }

                    End();

                    break;

                default:
                    Break();
                    break;
            }
        }

        /// <summary>
        /// Manages the publication of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="SubscriptionId">The subscription to get the parameter values from.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            BaseSubscriptionClientData.PublishResponse result = null;

            Begin(context);
            if (context.ExecutionPosition != 0)
            {
                result = (BaseSubscriptionClientData.PublishResponse)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.RequireParameterNotNull(this, Server);

                    // Unlike the first attempt, this passes the client's request id straight
                    // through to Server.
                    Server.PublishRequest(requestId, SubscriptionId);

                    context.Yield();
                    // Same suspend-and-resume pattern as the four-argument overload, but only
                    // result is carried across the yield.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(result);

                        /* Overwrite parameters to make sure updated parameter list is used.
                         * Those parameters should be the same as the initial parameters. */
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = SubscriptionId;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    goto case 1;

                case 1:
                    result = (BaseSubscriptionClientData.PublishResponse)context.ExecutionResult.Result;
                    Client.PublishResponse(requestId, result.ResponseCode, SubscriptionId, result.Data);
                    End();
                    break;

                default:
                    Break();
                    break;
            }
        }

        /// <summary>
        /// Manages the subscription of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="DataObjects">The parameters to get value notifications for.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] dataObjects, IBaseSubscriptionServer server)
        {
            bool success = false;
            BrinoLinException responseCode = null;
            BaseSubscriptionClientData.SubscribeResponse result = null;

            Begin(context);
            // Pop order is the reverse of the pushes in case 0: result, responseCode, success,
            // then dataObjects.
            if (context.ExecutionPosition != 0)
            {
                result = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                responseCode = (BrinoLinException)context.PopObject();
                success = (bool)context.PopObject();
                // dataObjects is restored from the stack so that a resumed sequence still has the
                // original references for the retry below.
                dataObjects = (DataReference[])context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.RequireParameterNotNull(this, server);
                    DbC.RequireParameterNotNull(this, dataObjects);

                    // The array is passed on unchanged. This includes requests that name the
                    // container alongside other parameters.
                    server.SubscribeRequest(context.RequestIdentifier, dataObjects);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataObjects);
                        context.PushObject(success);
                        context.PushObject(responseCode);
                        context.PushObject(result);

                        /* Overwrite parameters to make sure updated parameter list is used.
                         * Those parameters should be the same as the initial parameters. */
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = dataObjects;
                        context.SequenceParameters[2] = server;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    goto case 1;

                case 1:
                    success = context.ExecutionResult.IsSuccessful();

                    if (success == true)
                    {
                        responseCode = context.ExecutionResult.Result.ResponseCode;
                        result = (BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result;
                        Client.SubscribeResponse(requestId, responseCode, result.ClientReferences, result.SubscriptionId);
                    }
                    else
                    {
                        // The fallback uses the base Server and the client's request id. It
                        // answers the client itself, so only End follows here.
                        Sequence_SubscribeRequest(context.NewChild(), requestId, dataObjects);
                    }

                    End();

                    break;

                default:
                    Break();
                    break;
            }
        }

        /// <summary>
        /// Manages the subscription of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="DataObjects">The parameters to get value notifications for.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeRequest(SequenceContext context, int requestId, DataReference[] DataObjects)
        {
            BrinoLinException responseCode = null;
            BaseSubscriptionClientData.SubscribeResponse result = null;

            Begin(context);
            if (context.ExecutionPosition != 0)
            {
                result = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                responseCode = (BrinoLinException)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.RequireParameterNotNull(this, Server);

                    Server.SubscribeRequest(requestId, DataObjects);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseCode);
                        context.PushObject(result);

                        /* Overwrite parameters to make sure updated parameter list is used.
                         * Those parameters should be the same as the initial parameters. */
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = DataObjects;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    goto case 1;

                case 1:
                    // The response code is read before the cast. A null Result therefore throws
                    // here, before the contract check below.
                    responseCode = context.ExecutionResult.Result.ResponseCode;
                    result = (BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result;
                    // This is a contract check on the response, even though the helper's name
                    // refers to a parameter.
                    DbC.RequireParameterNotNull(this, result);
                    Client.SubscribeResponse(requestId, responseCode, result.ClientReferences, result.SubscriptionId);
                    End();
                    break;

                default:
                    Break();
                    break;
            }
        }

        /// <summary>
        /// Manages the unsubscription of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="SubscriptionId">The subscription to unsubscribe from.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId, IBaseSubscriptionServer server)
        {
            bool success = false;
            BaseSubscriptionClientData.UnsubscribeResponse result = null;

            Begin(context);
            if (context.ExecutionPosition != 0)
            {
                result = (BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
                success = (bool)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.RequireParameterNotNull(this, server);

                    // Ids that reach this point are not in the local list, so they are treated as
                    // ids the server issued.
                    server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(success);
                        context.PushObject(result);

                        /* Overwrite parameters to make sure updated parameter list is used.
                         * Those parameters should be the same as the initial parameters. */
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = SubscriptionId;
                        context.SequenceParameters[2] = server;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    goto case 1;

                case 1:
                    success = context.ExecutionResult.IsSuccessful();

                    if (success)
                    {
                        result = (BaseSubscriptionClientData.UnsubscribeResponse)context.ExecutionResult.Result;
                        Client.UnsubscribeResponse(requestId, result.ResponseCode);
                    }
                    else
                    {
                        // The retry through Server handles the client's answer, whatever the
                        // outcome.
                        Sequence_UnsubscribeRequest(context.NewChild(), requestId, SubscriptionId);
                    }

                    End();

                    break;

                default:
                    Break();
                    break;
            }
        }

        /// <summary>
        /// Manages the unsubscription of parameters.
        /// </summary>
        /// <param name="RequestId">The ID of the request.</param>
        /// <param name="SubscriptionId">The subscription to unsubscribe from.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId)
        {
            BaseSubscriptionClientData.UnsubscribeResponse result = null;

            Begin(context);
            if (context.ExecutionPosition != 0)
            {
                result = (BaseSubscriptionClientData.UnsubscribeResponse)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    DbC.RequireParameterNotNull(this, Server);

                    Server.UnsubscribeRequest(requestId, SubscriptionId);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(result);

                        /* Overwrite parameters to make sure updated parameter list is used.
                         * Those parameters should be the same as the initial parameters. */
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = SubscriptionId;

                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    goto case 1;

                case 1:
                    // There is no success or null check, so a failed execution with no result
                    // throws here.
                    result = (BaseSubscriptionClientData.UnsubscribeResponse)context.ExecutionResult.Result;
                    Client.UnsubscribeResponse(requestId, result.ResponseCode);
                    End();
                    break;

                default:
                    Break();
                    break;
            }
        }

        /// <summary>
        /// checks if the given parameter to subscribe belongs to the HistoROM in-internal parameter
        /// </summary>
        /// <param name="dataObjects"></param>
        /// <returns></returns>
        private bool IsParameterAnHistoromInternOne(DataReference[] dataObjects)
        {

            // A null or multi-element request is never local. This also guards the [0] index
            // below.
            if (dataObjects == null || dataObjects.Length != 1)
                return false;
            
            string referencedParameter = dataObjects[0].DataObjectReference.ToString();

            // This is an ordinal string comparison. A path that differs only in case or formatting
            // goes to the server.
            return referencedParameter == businessLogic.HistoRomDataContainerParameterPath;
        }

        /// <summary>
        /// checks if the given subscription id belongs to an specific HistoROM parameter
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool IsParameterSubscriptionAnHistoromInternOne(int id)
        {
            return internalParameterSubscriptionIds.Contains(id);
        }

        /// <summary>
        /// This returns one more than the largest id in use, or the start value when none exist.
        /// For example, with 5846464 and 5846466 open the result is 5846467, and the gap at 5846465
        /// is not reused. Near int.MaxValue, adding one would overflow.
        /// </summary>
        private int GetNewHistoromInternalSubscriptionID()
        {
            int id = histoRomDataContainerSubscriptionIdStart;

            foreach (int subid in internalParameterSubscriptionIds)
            {
                // The comparison uses <= so that an id equal to the current candidate also moves
                // the candidate past it.
                if (id <= subid)
                {
                    id = subid + 1;
                }
            }

            return id;
        }

        /// <summary>
        /// Start of a sequence body: a sequence must have been started by the framework.
        /// </summary>
        private static void Begin(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
        }

        /// <summary>
        /// End of a sequence body; the framework finishes the sequence when the body returns.
        /// </summary>
        private static void End()
        {
        }

        /// <summary>
        /// A sequence resumed past its last position.
        /// </summary>
        private static void Break()
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
    }
}
