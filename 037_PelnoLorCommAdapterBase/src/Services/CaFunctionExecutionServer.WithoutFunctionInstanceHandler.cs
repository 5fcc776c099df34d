/*
 * Serves function-execution requests by turning a named function and its parameters into a job for
 * the shared ICaJobWorker, then relaying the job's outcome back to the client.
 * ProcessInvokeFunctionRequest parses the name, opens a session keyed by a
 * CaFunctionInstanceHandler, builds the request data, answers the client, then enqueues and runs
 * the job. The finished and progress notifications recover that handler from the session to
 * address the client, and the finished path also destroys the session. Cancellation stores a
 * single pending request id and handle, which CancelRequestResponse answers either at once or
 * later via SendToClientUnlockedConnection.
 */
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Services
{
    using System;
    using System.Collections;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.DataTypes.Implementations;
    using PelnoLor.DataTypes.Parameters;
    using PelnoLor.DataTypes;
    using BrinoLin.Services.Implementation;
    using System.Reflection;
    using BrinoLin.Frameworks.DeviceApplicationModules.BaseModules.ModelConfiguration;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


    /// <summary>
    /// Provides a complete implementation of a CaFunctionExecutionServer
    /// </summary>
    public class CaFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
    {
        /// <summary>
        /// Property which holds the caFunctionExecutionClient.
        /// </summary>
        public IFunctionExecutionClient Client { get; private set; }

        /// <summary>
        /// Request id of the pending cancel; 0 means none is pending, and in that case
        /// CancelRequestResponse returns without answering.
        /// </summary>
        private int cancelRequestRequestId;
        /// <summary>
        /// Function handle from the pending cancel, used to find and destroy its session and echoed
        /// back in the cancel response.
        /// </summary>
        private FunctionInstanceHandle cancelRequestFunctionHandle;
        private ICaJobWorker businessLogic;
        private CaJobFactory jobFactory;

        /// <summary>
        /// Initializes a new instance of the CaFunctionExecutionServer class.
        /// </summary>
        /// <param name="businessLogic"></param>
        /// <param name="client">A reference to the CaFunctionExecutionClient.</param>
        /// <param name="jobFactory"></param>
        public CaFunctionExecutionServer(ICaJobWorker businessLogic, IFunctionExecutionClient client,
        CaJobFactory jobFactory)
        {
            DbC.RequireParameterNotNull(this, businessLogic);
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, jobFactory);

            this.jobFactory = jobFactory;
            this.Client = client;
            this.businessLogic = businessLogic;
            //
            this.cancelRequestRequestId = 0;
        }

        /// <summary>
        /// Disposes the object.
        /// </summary>
        ~CaFunctionExecutionServer()
        {
            Dispose();
        }

        #region IFunctionExecutionServer-Member

        /// <summary>
        /// This method cancels the current request.
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        /// <param name="functionHandle">ID of the Function.</param>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            Log.Info(this, "MethodEnter: CancelRequest()");
            // Stored so that CancelRequestResponse, which may run later, knows which request to
            // answer and which session to destroy.
            this.cancelRequestRequestId = requestId;
            this.cancelRequestFunctionHandle = functionHandle;


            // This queue entry's text must match the one CancelRequestResponse removes; both are
            // built from the same stored id, e.g. "CancelResponseNeeded7" for request 7.
            this.businessLogic.AddRequestToQueue("CancelResponseNeeded" + this.cancelRequestRequestId);

            // If the handle still maps to a session, the job is cancelled and the answer is left
            // to a later CancelRequestResponse call, for example from
            // SendToClientUnlockedConnection; otherwise the cancel is answered at once.
            var id = businessLogic.ServiceSessionManager.GetSessionID(cancelRequestFunctionHandle);
            if (id != Guid.Empty)
            {
                businessLogic.CancelJob(id);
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
            Log.Info(this, "MethodEnter:CancelRequestResponse()");
            // This guard keeps a cancel from being answered twice: the field is reset to 0 after
            // each answer, so a repeated call returns here.
            if (this.cancelRequestRequestId == 0)
            {
                return;
            }
            // Destroys the cancelled function's session, if it still exists, and removes the queue
            // entry that CancelRequest added.
            if (businessLogic?.ServiceSessionManager != null)
            {
                var id = businessLogic.ServiceSessionManager.GetSessionID(cancelRequestFunctionHandle);
                if (id != Guid.Empty)
                {
                    businessLogic.ServiceSessionManager.DestroySession(this, id);
                }

                this.businessLogic.RemoveRequestFromQueue("CancelResponseNeeded" + this.cancelRequestRequestId);
            }
            this.Client.CancelResponse(cancelRequestRequestId, BrinoLinException.Success, cancelRequestFunctionHandle);


            this.cancelRequestRequestId = 0;
        }

        /// <summary>
        /// Frees all unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            this.Client = null;
            this.jobFactory = null;
            this.businessLogic = null;
        }

        /// <summary>
        /// Invokes the specified function.
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        /// <param name="functionIdentifier">Function to be performed.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            // Passes null as the parameters; for an upload or download, the shared path below then
            // finds no DEHUDLParameters and its assertion fails.
            this.ProcessInvokeFunctionRequest(functionIdentifier, null, requestId);
        }

        /// <summary>
        /// Invokes the specified function with its parameter.
        /// </summary>
        /// <param name="requestId">Identifies the current request.</param>
        /// <param name="functionIdentifier">Function to be performed.</param>
        /// <param name="parameters">Holds the parameters of the requested function.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            this.ProcessInvokeFunctionRequest(functionIdentifier, parameters, requestId);
        }

        /// <summary>
        /// Indicates that the function has been successfully executed from the start to the end.
        /// </summary>
        /// <param name="reason">The error code.</param>
        /// <param name="responseData">Provides the output of the binaryTransaction.</param>
        /// <param name="sessionID">the session that applies to this client request.</param>
        public void SendToClientFinishedNotification(Guid sessionID, BrinoLinException reason, CaBinaryTransferResponseData responseData)
        {
            Log.Info(this, "MethodEnter: SendToClientFinishedNotification()");
            // The session's request identifier is the CaFunctionInstanceHandler stored by
            // ProcessInvokeFunctionRequest, so this cast relies on the session having been opened
            // by this server.
            var handle = (CaFunctionInstanceHandler)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
            FunctionResult data = this.CreateFunctionResultData(handle, responseData);
            // The client is notified before the session is destroyed, using the handler recovered
            // from the session.
            this.Client.FunctionFinishedNotification(reason, handle, data);
            businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
        }

        public void SendToClientProgressChangedNotification(Guid sessionID, uint current, uint max)
        {
            var handle = (CaFunctionInstanceHandler)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
            // Converts to a whole percentage by integer division, e.g. current 3 and max 8 give
            // 300 / 8 = 37; a max of 0 reports 100 instead of dividing.
            uint percentages = (max == 0) ? 100 : ((current * 100) / max);
            this.Client.ProgressNotification(handle, new LocalizedStringValue(), percentages);
        }

        #endregion IFunctionExecutionServer-Member

        /// <summary>
        /// Moves each listed key found in arguments into a new table and removes it from arguments;
        /// absent keys are skipped. For arguments {A:1, B:2} and keys [A, C], the result is {A:1}
        /// and arguments keeps {B:2}. A repeated key is moved only once, because the first pass
        /// removes it.
        /// </summary>
        private static IDictionary CreateSnappedRelations(string[] keyParameterAlias, ref System.Collections.Hashtable arguments)
        {
            IDictionary outHashtable = new System.Collections.Hashtable();

            // XML formatted Configuration Stream interpretation Step 4
            foreach (string entry in keyParameterAlias)
            {
                if (arguments.ContainsKey(entry))
                {
                    outHashtable.Add(entry, arguments[entry]);
                    arguments.Remove(entry);
                }
            }

            return outHashtable;
        }

        /// <summary>
        /// Maps the name to CaFunctionIdentifiers by case-sensitive enum name, and Enum.Parse also
        /// accepts a numeric string. Any failure, including a null name, is caught and returns
        /// ILLEGAL, with a FunctionNotFoundException in resException.
        /// </summary>
        private static CaFunctionIdentifiers ParseFunctionIdentifier(FunctionIdentifier functionIdentifier, out BrinoLinException resException)
        {
            CaFunctionIdentifiers toRet = CaFunctionIdentifiers.ILLEGAL;
            resException = BrinoLinException.Success;

            try
            {
                toRet = (CaFunctionIdentifiers)Enum.Parse(
                    typeof(CaFunctionIdentifiers), functionIdentifier.FunctionName);
            }
            catch
            {
                resException = new FunctionNotFoundException();
            }

            return toRet;
        }

        private FunctionResult CreateFunctionResultData(CaFunctionInstanceHandler requiredHandle, CaBinaryTransferResponseData responseData)
        {
            FunctionResult result = null;

            // Returns null unless a case matches: an upload needs response data and reads BribeVik
            // from its first element, a download always gets an empty result, and a direct
            // transaction needs exactly one response element.
            if (requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHUpload && responseData != null)
            {
                result = new DEHUploadFunctionResult(((CaBinaryTransferResultDataDEHUpload)responseData[0]).BribeVik);
            }
            else if (requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHDownload)
            {
                result = new DEHDownloadFunctionResult();
            }
            else if (requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DIRECTTRANSACTION && responseData != null && responseData.Count == 1)
            {
                result = new CADirectTransactionFunctionResult(((CaBinaryTransferResultDataDirectTransaction)responseData[0]).data);
            }
            return result;
        }

        private CaBinaryTransferRequestDataValue CreateRequestData(CaFunctionIdentifiers identifier, CAMFunctionParameters typedTRAParameter)
        {
            CaBinaryTransferRequestDataValue toRet;

            // For DIRECTTRANSACTION, builds a read request that carries the parameter's Data under
            // the single argument key "Transaction"; any other identifier yields a value wrapping
            // null.
            if (identifier == CaFunctionIdentifiers.DIRECTTRANSACTION)
            {
                var transactionRequesData = new CaBinaryTransferRequestDataRead();
                transactionRequesData.Arguments = new Hashtable(1);
                transactionRequesData.Arguments.Add("Transaction", typedTRAParameter.Data);
                transactionRequesData.Add(new CaBinaryTransferPropertySetDirectTransaction());
                toRet = new CaBinaryTransferRequestDataValue(transactionRequesData);

            }
            else //nicht existent
            {
                toRet = new CaBinaryTransferRequestDataValue((CaBinaryTransferRequestData)null);
            }

            return toRet;
        }

        private CaBinaryTransferRequestDataValue CreateRequestData(CaFunctionIdentifiers identifier, DEHUDLParameters typedUDLParameter)
        {
            // XML formatted Configuration Stream interpretation
            //
            DescriptionParser desc = new DescriptionParser(typedUDLParameter.Configuration);
            // The mapped parameter ids are copied into a string array, the form
            // CreateSnappedRelations takes.
            string[] mappedParams = new string[desc.mappedParameters.Count];
            mappedParams.Initialize();
            desc.mappedParameters.CopyTo(mappedParams);
            //
            CaBinaryTransferRequestDataValue toRet = null;
            // Both transfer cases split the parsed arguments: ids listed as mapped parameters move
            // into SnappedParameters, and the rest stay in Arguments. An upload builds a read
            // request, and a download builds a write request carrying BribeVik. ILLEGAL wraps
            // null, and any other identifier leaves toRet null.
            switch (identifier)
            {
                case CaFunctionIdentifiers.DEHUpload:
                    {
                        var uploadRequestData = new CaBinaryTransferRequestDataRead();
                        // XML formatted Configuration Stream interpretation Step 5
                        uploadRequestData.SnappedParameters = CreateSnappedRelations(mappedParams, ref desc.arguments);
                        uploadRequestData.Arguments = desc.arguments;
                        uploadRequestData.Add(new CaBinaryTransferPropertySetDEHUpload());
                        toRet = new CaBinaryTransferRequestDataValue(uploadRequestData);
                        break;
                    }
                case CaFunctionIdentifiers.DEHDownload:
                    {
                        var downloadRequestData = new CaBinaryTransferRequestDataWrite();
                        // XML formatted Configuration Stream interpretation Step 5
                        downloadRequestData.SnappedParameters = CreateSnappedRelations(mappedParams, ref desc.arguments);
                        downloadRequestData.Arguments = desc.arguments;
                        downloadRequestData.Add(new CaBinaryTransferPropertySetDEHDownload(typedUDLParameter.BribeVik));
                        toRet = new CaBinaryTransferRequestDataValue(downloadRequestData);
                        break;
                    }
                case CaFunctionIdentifiers.ILLEGAL:
                    toRet = new CaBinaryTransferRequestDataValue((CaBinaryTransferRequestData)null);
                    break;
            }
            return toRet;
        }

        private void ProcessInvokeFunctionRequest(FunctionIdentifier functionIdentifier, FunctionParameters parameters, int requestId)
        {
            Log.Info(this, "MethodEnter: " + System.Reflection.MethodBase.GetCurrentMethod().Name);

            BrinoLinException resException;
            // An unknown name gives ILLEGAL, which reaches the final else branch below and throws
            // NotImplementedException before the client gets any response.
            CaFunctionIdentifiers resIdentifier = ParseFunctionIdentifier(functionIdentifier, out resException);

            CaFunctionInstanceHandler handle = new CaFunctionInstanceHandler(requestId, resIdentifier);
            // The session is keyed by the handler, so later notifications and cancels can map
            // between the session id and the function handle.
            Guid jobId = businessLogic.ServiceSessionManager.CreateNewSession(this, "jobwork", handle);

            CaBinaryTransferRequestDataValue requestData;
            if (resIdentifier == CaFunctionIdentifiers.DEHDownload ||
                resIdentifier == CaFunctionIdentifiers.DEHUpload)
            {
                DEHUDLParameters typedUDLParameter = parameters as DEHUDLParameters;
                DbC.Assert(this, typedUDLParameter != null, "InvalidFunctionParametersException", new InvalidFunctionParametersException());
                requestData = this.CreateRequestData(resIdentifier, typedUDLParameter);
            }
            else if (resIdentifier == CaFunctionIdentifiers.DIRECTTRANSACTION)
            {
                CAMFunctionParameters typedTRAParameter = parameters as CAMFunctionParameters;
                requestData = this.CreateRequestData(resIdentifier, typedTRAParameter);
            }
            else
            {
                throw new NotImplementedException("FunctionRequestIsNotExistent");
            }
            // The client receives the handle before the job is enqueued and ExecuteNextJob is
            // called, so the handle is in hand before any notification for this function.
            Client.InvokeFunctionResponse(requestId, resException, handle);

            var jobRequestData = new CaJobRequestData(businessLogic.ServiceEnvironment, requestId, jobId, requestData.Value);
            var job = jobFactory.CreateJob(jobRequestData);
            businessLogic.EnqueueJob(job);

            businessLogic.ExecuteNextJob();
        }

        public void SendToClientUnlockedConnection(Guid sessionId)
        {
            // Delegates to CancelRequestResponse, which answers only when a cancel is pending.
            CancelRequestResponse();
        }
    }
}
