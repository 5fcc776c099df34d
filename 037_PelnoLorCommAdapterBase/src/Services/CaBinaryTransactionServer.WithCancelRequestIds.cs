using System;
using BrinoLin.Services.Implementation;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.Services.Interfaces;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.DesignByContract;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.CommAdapter.Base.Services
{
    using PelnoLor.CommAdapter.Base.Ports;

    /// <summary>
    /// Provides a complete implementation of a CaBinaryTransactionServer
    /// </summary>
    public class CaBinaryTransactionServer : ServiceBase, ICaBinaryTransactionServer
    {
        /// <summary>
        /// Property which holds the caBinaryTransactionClient.
        /// </summary>
        public ICaBinaryTransactionClient Client { get; private set; }

        /// <summary>
        /// A value of 0 means no cancel is pending. A non-zero value marks a cancel in progress
        /// until CancelRequestResponse() sends the answer and resets it.
        /// </summary>
        private int cancelRequestId;
        private Guid cancelRequestInvokeId;
        private CommAdapterPortBase portBase;
        private ICaJobWorker businessLogic;
        private CaJobFactory jobFactory;

        /// <summary>
        /// Initializes a new instance of the CaBinaryTransactionServer class.
        /// </summary>
        /// <param name="owner">Provides the functionality of a main port.</param>
        /// <param name="commAdapterPortBase"></param>
        /// <param name="client">A reference to the CaBinaryTransactionClient.</param>
        public CaBinaryTransactionServer(ICaJobWorker owner, CommAdapterPortBase commAdapterPortBase, ICaBinaryTransactionClient client, CaJobFactory jobFactory)
        {
            // commAdapterPortBase is not checked here, but the cancel path dereferences it, so
            // callers must pass a non-null port.
            DbC.RequireParameterNotNull(this, owner);
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, jobFactory);

            this.jobFactory = jobFactory;
            //
            Client = client;
            businessLogic = owner;
            //
            cancelRequestId = 0;

            portBase = commAdapterPortBase;
        }

        /// <summary>
        /// Disposes the object.
        /// </summary>
        ~CaBinaryTransactionServer()
        {
            Dispose();
        }

        #region ICaBinaryTransactionServer-Member

        /// <summary>
        /// This method cancels the current request.
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        /// <param name="invokeId">SessionID of the session.</param>
        public void CancelBinaryTransactionRequest(int requestId, Guid invokeId)
        {
            Log.Info(this, "MethodEnter: CancelRequest()");
            // A second cancel while one is pending is answered at once under its own request id.
            // The pending cancel and its queue markers are left as they are.
            if (cancelRequestId != 0)
            {
                Log.Warn(this, "more than one cancel Request - maybe it will lead to an error");
                // wir hatten schon ein cancel, kurzzeitg aber ein neuees start und dann wieder ein cancel.
                // nur cancelresponse senden.
                CancelRequestResponse(requestId);
                return;
            }

            // These are stored before queueing and CancelJob, because CancelRequestResponse() may
            // be reached from there and reads both fields.
            cancelRequestId = requestId;
            cancelRequestInvokeId = invokeId;
            //
            businessLogic.AddRequestToQueue("CancelResponseNeeded" + cancelRequestId);
            // beim "Ordner-Port" eintragen, sonst kann kann keine Destroy gehen.
            portBase.AddRequestToQueue("CancelResponseNeeded" + cancelRequestId);

            // The marker "CancelResponseNeeded" + id is added to the worker and the port.
            // CancelRequestResponse() removes it from both using the same key, so cancelRequestId
            // must not change in between.
            if (businessLogic?.ServiceSessionManager != null)
            {
                var id = businessLogic.ServiceSessionManager.GetSessionID(cancelRequestInvokeId);

                // An empty id means no session exists for this invoke id, so there is no job to
                // cancel and the cancel is confirmed directly.
                if (id != Guid.Empty)
                {
                    businessLogic.CancelJob(id);
                }
                else
                {
                    // no session id. cancel allready done ?
                    CancelRequestResponse();
                }
            }
            else
            {
                CancelRequestResponse();
            }
        }
        /// <summary>
        /// This method responds to a CancelRequest with "Success".
        /// </summary>
        public void CancelRequestResponse()
        {
            Log.Info(this, "MethodEnter: CancelRequestResponse()");
            // Returns silently when no cancel is pending, so extra calls (for example via
            // SendToClientUnlockedConnection) do not send a second response.
            if (cancelRequestId == 0)
            {
                return;
            }
            if (businessLogic != null)
            {
                // destroy the session (if any)
                if (businessLogic.ServiceSessionManager != null)
                {
                    var id = businessLogic.ServiceSessionManager.GetSessionID(cancelRequestInvokeId);
                    if (id != Guid.Empty)
                    {
                        Log.Notice(this, "DestroySession after cancel. The sessionId: " + id);
                        businessLogic.ServiceSessionManager.DestroySession(this, id);
                    }
                }
                // Markers are removed only while businessLogic is set. After Dispose() they stay
                // in the queues.
                businessLogic.RemoveRequestFromQueue("CancelResponseNeeded" + cancelRequestId);
                // aus dem "Ordner-Port"
                portBase.RemoveRequestFromQueue("CancelResponseNeeded" + cancelRequestId);
            }

            if (Client != null)
            {
                Client.CancelBinaryTransactionResponse(cancelRequestId, BrinoLinException.Success);
            }
            else
            {
                Log.Warn(this, "caBinaryTransactionClient is null");
            }

            // Reset after the response is sent so that the next CancelBinaryTransactionRequest is
            // treated as a fresh cancel.
            cancelRequestId = 0;
        }

        /// <summary>
        /// This method responds to the cancel request (defined by requestId)
        /// </summary>
        /// <param name="requestId"></param>
        public void CancelRequestResponse(int requestId)
        {
            Log.Info(this, "MethodEnter: CancelRequestResponse() directly");
            // This is the only locked section in the class. The stateful cancel path above takes
            // no lock.
            lock (this)
            {
                if (Client != null)
                {
                    this.Client.CancelBinaryTransactionResponse(requestId, BrinoLinException.Success);
                }
                else
                {
                    Log.Warn(this, "caBinaryTransactionClient is null");
                }
            }
        }

        /// <summary>
        /// Frees all unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Only drops references and releases nothing else. It also runs from the finalizer, so
            // it must not touch other objects.
            Client = null;
            jobFactory = null;
            businessLogic = null;
            portBase = null;
        }

        /// <summary>
        /// Indicates that all requested data has been transferred and no further updates can be expected.
        /// </summary>
        /// <param name="sessionID">ID of the session.</param>
        /// <param name="responseData"></param>
        /// <param name="compressionType"></param>
        public void SendToClientCompleteNotification(Guid sessionID, uint compressionType, CaBinaryTransferResponseData responseData)
        {
            Log.Info(this, "MethodEnter: SendToClientCompleteNotification()");
            if (businessLogic?.ServiceSessionManager != null)
            {
                // The cast relies on the request identifier being the Guid invokeId stored by
                // CreateNewSession in StartBinaryTransactionRequest.
                Guid id = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionCompletedNotification(id, compressionType, responseData);

                // The session is destroyed after the client is notified. Any later notification
                // for this sessionID cannot resolve its invoke id.
                businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
            }
        }

        /// <summary>
        /// This method notifies about the abortion of the running service.
        /// </summary>
        /// <param name="sessionID"></param>
        /// <param name="reason">Error Information.</param>
        public void SendToClientFailedNotification(Guid sessionID, BrinoLinException reason)
        {
            Log.Info(this, "MethodEnter: SendToClientFailedNotification()");
            if (businessLogic?.ServiceSessionManager != null)
            {
                Guid id = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionFailedNotification(id, reason);

                businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
            }
        }

        /// <summary>
        /// This method indicates the current progress.
        /// </summary>
        /// <param name="sessionID"></param>
        /// <param name="current">Percentage of the work that is done.</param>
        /// <param name="max">Total Percentage that is to be done.</param>
        public void SendToClientProgressChangedNotification(Guid sessionID, uint current, uint max)
        {
            Log.Info(this, "MethodEnter: SendToClientProgressChangedNotification");
            if (businessLogic?.ServiceSessionManager != null)
            {
                Guid id = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionProgressChangedNotification(id, current, max);
            }
        }

        /// <summary>
        /// This method indicates that the service has been started.
        /// </summary>
        /// <param name="sessionID"></param>
        public void SendToClientStartedNotification(Guid sessionID)
        {
            Log.Info(this, "MethodEnter: SendToClientStartedNotification");
            if (businessLogic?.ServiceSessionManager != null)
            {
                var id = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionExecutionStartedNotification(id);
            }
        }

        /// <summary>
        /// This method starts the service with the specified requestData.
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        /// <param name="invokeId">Session ID of the session.</param>
        /// <param name="requestData">Holds the arguments for the service.</param>
        public void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData)
        {
            //
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);
            //
            DbC.Ensure(this, requestData != null && requestData.Value != null, "StartBinaryTransactionRequest data error");
            //
            Guid jobId = businessLogic.ServiceSessionManager.CreateNewSession(this, "jobwork", invokeId);
            //
            var jobRequestData = new CaJobRequestData(businessLogic.ServiceEnvironment, requestId, jobId, requestData.Value);
            // The job is built before the start response, so a failure in CreateJob throws before
            // the client gets any response, although the session already exists.
            ICaJob job = jobFactory.CreateJob(jobRequestData);
            //
            Client.StartBinaryTransactionResponse(requestId, BrinoLinException.Success);
            //
            int position = businessLogic.EnqueueJob(job);
            // A negative position means the job was not placed in the queue, so no enqueued
            // notification is sent.
            if (position >= 0)
            {
                Client.BinaryTransactionEnqueuedNotification(invokeId, (uint)position);
            }

            // Runs the next queued job, which is not necessarily the one just added.
            businessLogic.ExecuteNextJob();
        }

        public void SendToClientUnlockedConnection(Guid sessionId)
        {
            // Unlocking the connection completes any pending cancel, and does nothing if none is
            // pending.
            CancelRequestResponse();
        }
        #endregion ICaBinaryTransactionServer-Member
    }
}
