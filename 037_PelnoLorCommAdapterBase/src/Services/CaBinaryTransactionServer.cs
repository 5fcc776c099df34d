using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Interfaces;
using PelnoLor.Interface.Port;
using System;

namespace PelnoLor.CommAdapter.Base.Services
{
    /// <summary>
    /// <see cref="CaBinaryTransactionServer"/> is a service, that can be invoked over a connection.
    /// It provides a method that should be called by the connected client to start a binary code data transfer. <br/>
    /// On call of the "StartBinaryTransactionRequest"-Method the <see cref="CaBinaryTransferJob"/> is created by the <see cref="CaJobFactory"/>
    /// and appended to the <see cref="ICaJobWorker.EnqueueJob"/>.
    /// </summary>
    /// <remarks>
    /// A <see cref="CaBinaryTransactionServer"/> contains a client attribute. That visualizes a generic visibility
    /// to the client of the service. The client is needed for point to point comppunication model.
    /// Please wait with a call to the client until the session is created within <see cref="BrinoLin.Services.Interfaces.IService.CreateSession"/>.
    /// </remarks>
    public class CaBinaryTransactionServer: ServiceBase, ICaBinaryTransactionServer
    {
        #region Constants
        /// <summary>
        /// Key prefix added to the request id to register a pending cancel response, which
        /// CancelRequestResponse removes again.
        /// </summary>
        private const string prefixCancelResponse = "CancelResponseNeeded";
        #endregion

        #region Fields
        /// <summary>
        /// Business logic to which this service belongs to.
        /// </summary>
        private ICaJobWorker businessLogic;

        /// <summary>
        /// The job factory to create jobs.
        /// </summary>
        private CaJobFactory jobFactory;
        private readonly IRequestQueue requestQueue;
        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Constructs an instance of <see cref="CaBinaryTransactionServer"/> communicating with the passed
        /// client.
        /// </summary>
        /// <param name="owner">The worker the service belongs to.</param>
        /// <param name="client">Client called when events occur.</param>
        public CaBinaryTransactionServer(ICaJobWorker owner, ICaBinaryTransactionClient client, CaJobFactory jobFactory, IRequestQueue requestQueue)
        {
            // requestQueue is not checked, yet the cancel paths call it without a null test.
            DbC.RequireParameterNotNull(this, owner);
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, jobFactory);
            this.jobFactory = jobFactory;
            Client = client;
            businessLogic = owner;
            this.requestQueue = requestQueue;
        }

        /// <summary>
        /// Destructs an instance of <see cref="CaBinaryTransactionServer"/>
        /// </summary>
        ~CaBinaryTransactionServer()
        {
            // The finalizer calls the public Dispose from ServiceBase, so Dispose(bool) must not
            // touch other managed objects.
            Dispose();
        }
        #endregion


        #region Properties
        /// <summary>
        /// Returns the client of the service.
        /// </summary>
        public ICaBinaryTransactionClient Client { get; private set; }
        #endregion
        #region Interface implementations
        #region ICaBinaryTransactionServer Members

        /// <summary>
        /// Cancels a certain binary transaction request.
        /// </summary>
        /// <param name="requestID">ID of the request to cancel</param>
        /// <param name="invokeId">Invoke ID of the request to cancel</param>
        public void CancelBinaryTransactionRequest(int requestId, Guid invokeId)
        {
            // The pending cancel is registered before the checks, so every exit below either
            // responds now or is left to the worker, which must later answer through
            // CancelRequestResponse or SendToClientUnlockedConnection.
            requestQueue.AddRequestToQueue(prefixCancelResponse + requestId.ToString());

            // Validate our "owner"
            if (businessLogic == null || businessLogic.ServiceSessionManager == null)
            {
                // With no session manager, the response is sent with an empty session, so no
                // session is destroyed.
                CancelRequestResponse(requestId, Guid.Empty);
                return;
            }

            // Retrieve the current sessionId based on the invokeId from the client
            Guid sessionId = businessLogic.ServiceSessionManager.GetSessionID(invokeId);
            if (sessionId == Guid.Empty)
            {
                // An unknown invokeId still gets a success response so the client is not left
                // waiting.
                CancelRequestResponse(requestId, sessionId);
                return;
            }

            // This path does not answer the client itself; the reply comes later through
            // CancelRequestResponse.
            businessLogic.CancelJob(requestId, sessionId);
        }


        /// <summary>
        /// Function to respond to a Cancel request.
        /// </summary>
        /// <param name="requestId">The request Id the Cancel was called for.</param>
        /// <param name="sessionID">SessionID</param>
        public void CancelRequestResponse(int requestId, Guid sessionID)
        {
            // An undefined request id gets no reply, and the queued cancel entry is left as it is.
            if (requestId == CoRoutine.UndefinedRequestIdentifier)
            {
                return;
            }

            // Destroy the associated session
            if (businessLogic != null && businessLogic.ServiceSessionManager != null && (sessionID != Guid.Empty))
            {
                // Guid.Empty means there is no session to destroy, so it is skipped.
                businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
            }

            if (Client == null)
            {
                // When the client is gone, the pending cancel entry is left in requestQueue.
                Log.Warn(this, "caBinaryTransactionClient is null");
                return;
            }

            // The pending entry is removed before the client is answered.
            requestQueue.RemoveRequestFromQueue(prefixCancelResponse + requestId.ToString());
            Client.CancelBinaryTransactionResponse(requestId, BrinoLinException.Success);
        }


        /// <summary>
        /// Release managed and unmanaged service resources
        /// </summary>
        /// <param name="disposing">Whether Dispose is called from Garbage Collector or by user</param>
        protected override void Dispose(bool disposing)
        {
            // Only references are dropped; the client, factory and worker are not disposed,
            // because the service does not own them.
            Client = null;
            jobFactory = null;
            businessLogic = null;
            base.Dispose(disposing);
        }


        /// <summary>
        /// Send the service completion event to the client. Is initiated on completion
        /// of an transaction.
        /// </summary>
        /// <param name="sessionID">The session this notification relates to.</param>
        /// <param name="compressionType">Compression Type used by the transaction</param>
        /// <param name="responseData">Response Data retrieved by the transaction. May not be null.</param>
        public void SendToClientCompleteNotification(Guid sessionID, uint compressionType, CaBinaryTransferResponseData responseData)
        {
            if (businessLogic != null && businessLogic.ServiceSessionManager != null)
            {
                // Look up the invokeId before DestroySession, because the mapping from session to
                // invokeId is gone once the session is destroyed.
                Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                // Client has no null check here, so calling this after Dispose throws.
                Client.BinaryTransactionCompletedNotification(invokeId, compressionType, responseData);
                businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
            }
        }


        /// <summary>
        /// Sends the failed notification to the client. Is initiated as soon as the transaction
        /// failes unrecoverable.
        /// </summary>
        /// <param name="sessionID">The session this notification relates to.</param>
        /// <param name="reason">The exception describing the problem.</param>
        public void SendToClientFailedNotification(Guid sessionID, BrinoLinException reason)
        {
            if (businessLogic != null && businessLogic.ServiceSessionManager != null)
            {
                // As on completion, the lookup has to happen before the session is destroyed.
                Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionFailedNotification(invokeId, reason);
                businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
            }
        }


        /// <summary>
        /// Method to send progress notifications to the client.
        /// </summary>
        /// <param name="sessionID">The session this notification relates to.</param>
        /// <param name="current">Current progress in the range 0-100.</param>
        /// <param name="max">The maximal value. Should be 100.</param>
        public void SendToClientProgressChangedNotification(Guid sessionID, uint current, uint max)
        {
            if (businessLogic != null && businessLogic.ServiceSessionManager != null)
            {
                // Progress keeps the session, because later notifications still need it.
                Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionProgressChangedNotification(invokeId, current, max);
            }
        }


        /// <summary>
        /// Send the start notification to the client. Is initiated as soon as the execution of a transaction is started.
        /// </summary>
        /// <param name="sessionID">The session this notification relates to.</param>
        public void SendToClientStartedNotification(Guid sessionID)
        {
            if (businessLogic != null && businessLogic.ServiceSessionManager != null)
            {
                Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
                Client.BinaryTransactionExecutionStartedNotification(invokeId);
            }
        }


        /// <summary>
        /// Starts a certain binary transaction request
        /// </summary>
        /// <param name="requestID">ID of the request to execute</param>
        /// <param name="invokeId">Code Data Transfer properties, such as parameters, underlying protocol and transaction data</param>
        /// <param name="requestData">Code Data Transfer properties, such as parameters, underlying protocol and transaction data</param>
        public void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData)
        {
            // A null request or a null Value fails the contract before any session is created.
            DbC.Ensure(this, (requestData != null && requestData.Value != null), "StartBinaryTransactionRequest data error");

            // Create the new session.
            Guid sessionID = businessLogic.ServiceSessionManager.CreateNewSession(this, "jobwork", invokeId, null);


            // The session id, not the client's invokeId, identifies the job from here on; the
            // notifications map it back to the invokeId.
            CaJobRequestData jobRequestData = new CaJobRequestData(businessLogic.ServiceEnvironment, requestId, sessionID, requestData.Value);

            // Create job object.
            ICaJob caJob = jobFactory.CreateJob(jobRequestData);


            // Answer with our job id
            Client.StartBinaryTransactionResponse(requestId, BrinoLinException.Success);

            // Enqueue the job.
            int queuePosition = businessLogic.EnqueueJob(caJob);
            // Notify the client of queuePosition
            if (queuePosition >= 0)
            {
                Client.BinaryTransactionEnqueuedNotification(invokeId, (uint)queuePosition);
            }

            // kick off a job
            businessLogic.ExecuteNextJob();
        }


        /// <summary>
        /// Sends a result to the client when the connection is no longer locked out.
        /// </summary>
        public void SendToClientUnlockedConnection(int cancelRequestID, Guid sessionId)
        {
            // Same path as a cancel response: it destroys the session, clears the pending entry
            // and answers the client with success.
            CancelRequestResponse(cancelRequestID, sessionId);
        }

        #endregion
        #endregion
    }
}
