/*
 * Serves function execution requests for the upload/download module. Incoming invocations are
 * mapped by function name onto the manager's Sequence_StartFunction, and unknown names are
 * answered with a FunctionNotFoundException. Responses and notifications are passed to the
 * external client. The exception is an invoke response whose request id was registered through
 * ContinueRequestID: it resumes the waiting manager sequence instead. Initialize must be called
 * before requests arrive, because cancel and invoke use the manager.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;

using UploadDownloadManagerBO.Manager;
using Exceptions = BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.DeviceModel.DataAccess.Data;
using UploadDownloadManagerBO.Data;

namespace UploadDownloadManagerBO.Services
{
    #region IFunctionExecutionServer
    public class UDMFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
    {
        private UploadDownloadManager manager;
        #region IFunctionExecutionServer Members

        public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient { get; set; }

        internal FunctionInstanceHandle ContinueUploadFinishedNotificationFunctionInstanceHandle { get; set; }

        /// <summary>
        /// Request ids whose invoke responses belong to an internal sequence and not to the
        /// external client; duplicates may be added, and each response removes one occurrence.
        /// </summary>
        private readonly ArrayList continueRequestIDs = new ArrayList();
        /// <summary>
        /// Write-only: each assignment adds an id and does not replace the earlier ones.
        /// </summary>
        internal int ContinueRequestID
        {
            set { continueRequestIDs.Add(value); }
        }


        public UDMFunctionExecutionServer()
            : base()
        {
            this.ContinueUploadFinishedNotificationFunctionInstanceHandle = null;
        }


        public void Initialize(UploadDownloadManager manager)
        {
            this.manager = manager;
        }
        #region FunctionExecutionService Members

        public void CancelRequest(int requestID, FunctionInstanceHandle handle)
        {
            manager.CancelFunctionRequest(requestID, handle, ExternalProvidedFunctionExecutionClient);
        }

        /// <summary>
        /// Invokes the function with null parameters.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier func)
        {
            InvokeFunctionRequest(requestId, func, null);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier func, FunctionParameters parameter)
        {
            // Parameters of any other type become null under the as cast and are passed on as
            // null.
            UDMFunctionParameters functionParameter = parameter as UDMFunctionParameters;

            if (func.FunctionName.Equals("SaveFile"))
            {
                manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Save, this.ExternalProvidedFunctionExecutionClient, requestId, null, null, null, null, functionParameter);
            }
            else if (func.FunctionName.Equals("RestoreFile"))
            {
                manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Restore, this.ExternalProvidedFunctionExecutionClient, requestId, null, null, null, null, functionParameter);
            }
            else if (func.FunctionName.Equals("DTM_Upload"))
            {
                // The DTM-specific functions also pass the function identifier to the manager;
                // Save and Restore pass null in that place.
                manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Upload_DTMspecific, this.ExternalProvidedFunctionExecutionClient, requestId, func, null, null, null, functionParameter);
            }
            else if (func.FunctionName.Equals("DTM_Download"))
            {
                manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Download_DTMspecific, this.ExternalProvidedFunctionExecutionClient, requestId, func, null, null, null, functionParameter);
            }
            else
            {
                // The error goes back through the sequence waiting on this request id, not through
                // a call on the external client.
                CoRoutine.ContinueSequence(requestId, new FunctionNotFoundException("The UploadDownloadManager doesn't know the function"));
            }
        }


        public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            // Unregistered ids belong to requests from the external client, so the response is
            // forwarded there.
            if (!continueRequestIDs.Contains(requestId))
            {
                ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
            }
            else
            {
                // Removing the id first means a second response with the same id goes to the
                // external client, unless the id was registered again.
                continueRequestIDs.Remove(requestId);
                CoRoutine.ContinueSequence(requestId, result, functionHandle);
            }
        }

        public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            ExternalProvidedFunctionExecutionClient.FunctionFinishedNotification(result, functionHandle, functionResult);
        }

        public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, result, functionHandle);
        }

        public void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent, LocalizedStringValue text)
        {
            // The external client takes the text before the percent, so the arguments are passed
            // in swapped order.
            ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle, text, percent);
        }

        #endregion

        #endregion
    }
    #endregion
}
