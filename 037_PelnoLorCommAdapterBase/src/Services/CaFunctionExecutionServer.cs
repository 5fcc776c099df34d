/*
 * Serves function execution requests for DEHUpload and DEHDownload by turning each invoke into a
 * job for the business logic. An invoke parses the function name and opens a session keyed by a
 * CaFunctionInstanceHandler. It reads the parameters' XML configuration through DescriptionParser
 * into typed arguments and mapped parameter ids, answers the client, then enqueues and starts a
 * job. Jobs call back through the SendToClient methods to report progress or completion;
 * completion looks the handle up again by session and closes the session. Cancellation stores the
 * request id and handle in fields shared with CancelRequestResponse and keeps a queue entry until
 * the response is sent.
 */
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using System;
using System.Collections;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
using System.Xml;
using IXRORO.Common.SecureXmlParsing;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.Interface.Port;


namespace PelnoLor.CommAdapter.Base.Services
{
    /// <summary>
    /// Implements the FunctionExecutionServer. 
    /// Start parameter set or other kind of controller logic is not supported.
    /// </summary>
    public class CaFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
    {
        #region members

        /// <summary>
        /// Together with cancelRequestFunctionHandle, holds the latest cancel request.
        /// CancelRequest sets both and CancelRequestResponse reads them, so a new cancel arriving
        /// before the response replaces the pending one.
        /// </summary>
        private int cancelRequestRequestId;
        private FunctionInstanceHandle cancelRequestFunctionHandle;
        private ICaJobWorker businessLogic;
        /// <summary>
        /// Holds an entry named CancelResponseNeeded followed by the request id while a cancel
        /// response is outstanding.
        /// </summary>
        private readonly IRequestQueue requestQueue;
        private CaJobFactory jobFactory;

        #endregion //members


        #region Constructor-Destructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="businessLogic"></param>
        /// <param name="client"></param>
        /// <param name="jobFactory"></param>
        /// <param name="requestQueue"></param>
        public CaFunctionExecutionServer(ICaJobWorker businessLogic, IFunctionExecutionClient client, CaJobFactory jobFactory, IRequestQueue requestQueue)
        {
            DbC.RequireParameterNotNull(this, businessLogic);
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, jobFactory);
            this.jobFactory = jobFactory;
            this.Client = client;
            this.businessLogic = businessLogic;
            this.requestQueue = requestQueue;
            this.cancelRequestRequestId = 0;
        }

        /// <summary>
        /// Destructs the function execution server
        /// </summary>
        ~CaFunctionExecutionServer()
        {
            Dispose();
        }

        #endregion // Constructor-Destructor
		

        #region Properties

        /// <summary>
        /// Returns the attached client
        /// </summary>
        public IFunctionExecutionClient Client { get; private set; }

        #endregion // properties


        #region Methods

        /// <summary>
        /// Cancels the given function request.
        /// </summary>
        /// <param name="requestId">the request identifier.</param>
        /// <param name="functionHandle">the handle of the function</param>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            // The fields are set before the session lookup so that CancelRequestResponse, whether
            // called here or later through SendToClientUnlockedConnection, answers for this
            // handle.
            cancelRequestRequestId = requestId;
            cancelRequestFunctionHandle = functionHandle;
            requestQueue.AddRequestToQueue("CancelResponseNeeded" + cancelRequestRequestId.ToString());

            Guid sessionID = businessLogic.ServiceSessionManager.GetSessionID(this.cancelRequestFunctionHandle);
            // An empty Guid means no session exists for the handle, so the response is sent at
            // once and no job is cancelled.
            if (sessionID == Guid.Empty)
            {
                //session is noch nicht offen > komplettquit
                CancelRequestResponse(requestId);
                return;
            }
            
            // No cancel response is sent on this path. The queue entry stays until
            // CancelRequestResponse runs, which SendToClientUnlockedConnection calls.
            businessLogic.CancelJob(requestId, sessionID);
        }

        /// <summary>
        /// Sends all requested methods of all requests of the specified function to the client as responses immediately.
        /// </summary>
        /// <param name="requestId">the request identifier</param>
        public void CancelRequestResponse(int requestId)
        {
            // If the business logic or its session manager is null, the session and queue steps
            // are skipped and only the client response is sent.
            if (businessLogic?.ServiceSessionManager != null)
            {
                Guid sessionID = businessLogic.ServiceSessionManager.GetSessionID(this.cancelRequestFunctionHandle);
                if (sessionID != Guid.Empty)
                {
                    businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
                }
                // The entry name uses the stored field, not the requestId argument. When reached
                // from CancelRequest, the two are the same.
                requestQueue.RemoveRequestFromQueue("CancelResponseNeeded" + cancelRequestRequestId.ToString());

            }

            // no reports way in case of NoSessionRequestIdentifier
            // because client-call to server is always synchron
            if (requestId == CoRoutine.UndefinedRequestIdentifier)
            {
                return;
            }

            // The response reports success and carries the handle stored by the latest
            // CancelRequest.
            Client.CancelResponse(requestId, BrinoLinException.Success, this.cancelRequestFunctionHandle);
        }

        /// <overload>Begins a new function execution with the given identifier.</overload>
        /// <summary>
        /// Invokes the given function request.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            // No parameters are passed, so an upload or download request through this overload
            // fails the parameter assert in ProcessInvokeFunctionRequest.
            ProcessInvokeFunctionRequest(functionIdentifier, null, requestId);
        }

        /// <summary>
        /// Invokes the given function request.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        /// <param name="parameters">The parameters of the function.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier,
                                          FunctionParameters parameters)
        {
            ProcessInvokeFunctionRequest(functionIdentifier, parameters, requestId);
        }

        /// <summary>
        /// Throws a <see cref="FunctionFinishedNotification" /> at the attached <see cref="JobClient" />.
        /// </summary>
        /// <param name="sessionID">The session identifier.</param>
        /// <param name="reason">The reason why the function has been finished.</param>
        /// <param name="responseData">the response data</param>
        public void SendToClientFinishedNotification(Guid sessionID, BrinoLinException reason, CaBinaryTransferResponseData responseData)
        {
            // Reads back the handle stored when the session was created. The cast assumes
            // ProcessInvokeFunctionRequest opened the session.
            CaFunctionInstanceHandler requiredHandle = (CaFunctionInstanceHandler)this.businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
            FunctionResult typedFunctionResult = this.CreateFunctionResultData(requiredHandle, responseData);

            // The reason is passed through unchanged. The session is destroyed only after the
            // client has been notified, so the job's session ends with this call.
            Client.FunctionFinishedNotification(reason, requiredHandle, typedFunctionResult);
            businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
        }

        /// <summary>
        /// Call back function used by jobs to inform client about progress. 
        /// </summary>
        /// <param name="sessionID"></param>
        /// <param name="current"></param>
        /// <param name="max"></param>
        public void SendToClientProgressChangedNotification(Guid sessionID, uint current, uint max)
        {
            CaFunctionInstanceHandler requiredHandle = (CaFunctionInstanceHandler)this.businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
            // Progress is a whole percentage rounded down. For example, current 3 and max 12 give
            // 300 / 12 = 25. A max of 0 reports 100 instead of dividing by zero.
            uint progress = max == 0 ? 100 : (current * 100) / max;
            // The progress text is sent empty.
            LocalizedStringValue progressText = new LocalizedStringValue();
            Client.ProgressNotification(requiredHandle, progressText, progress);
        }

        /// <summary>
        /// Moves each listed key found in arguments into a new table, so the caller's arguments
        /// keep only unmapped entries. For example, keys [a, c] with arguments {a:1, b:2} yield
        /// {a:1} and leave {b:2}. Keys absent from arguments are skipped. A key listed twice is
        /// moved once, because the first pass removes it.
        /// </summary>
        private static IDictionary CreateSnappedRelations(string[] keyParameterAlias, ref Hashtable arguments)
        {
            IDictionary snappedParameters = new Hashtable();
            foreach (string keyAlias in keyParameterAlias)
            {
                if (arguments.ContainsKey(keyAlias))
                {
                    snappedParameters.Add(keyAlias, arguments[keyAlias]);
                    arguments.Remove(keyAlias);
                }
            }
            return snappedParameters;
        }

        /// <summary>
        /// Maps the function name onto CaFunctionIdentifiers with the case-sensitive Enum.Parse.
        /// Any exception, such as for an unknown name, leaves ILLEGAL and sets resException to
        /// FunctionNotFoundException.
        /// </summary>
        private static CaFunctionIdentifiers ParseFunctionIdentifier(FunctionIdentifier functionIdentifier, out BrinoLinException resException)
        {
            var identifier = CaFunctionIdentifiers.ILLEGAL;
            resException = BrinoLinException.Success;
            try
            {
                identifier = (CaFunctionIdentifiers)Enum.Parse(typeof(CaFunctionIdentifiers), functionIdentifier.FunctionName);
            }
            catch
            {
                resException = new FunctionNotFoundException();
            }
            return identifier;
        }

        private FunctionResult CreateFunctionResultData(CaFunctionInstanceHandler requiredHandle, 
                                                        CaBinaryTransferResponseData responseData)
        {
            FunctionResult typedFunctionResult = null;

            // An upload result takes BribeVik from the first response entry, which must be a
            // CaBinaryTransferResultDataDEHUpload. A download result carries no data. An upload
            // without response data, or any other identifier, gives null.
            if (requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHUpload && responseData != null)
            {
                typedFunctionResult = new DEHUploadFunctionResult(
                    ((CaBinaryTransferResultDataDEHUpload)responseData[0]).BribeVik);
            }
            else if (requiredHandle.CaFunctionIdentifier == CaFunctionIdentifiers.DEHDownload)
            {
                typedFunctionResult = new DEHDownloadFunctionResult();
            }

            return typedFunctionResult;
        }

        private CaBinaryTransferRequestDataValue CreateRequestData(CaFunctionIdentifiers identifier, DEHUDLParameters typedUDLParameter)
        {
            // Parsing throws on malformed XML, an unknown argument type or a duplicate argument
            // name, and the exception leaves this method.
            DescriptionParser parser = new DescriptionParser(typedUDLParameter.Configuration);

            string[] mappedParameters = new string[parser.mappedParameters.Count];
            mappedParameters.Initialize();
            // Copies the mapped parameter ids into an array, in document order, for
            // CreateSnappedRelations.
            parser.mappedParameters.CopyTo(mappedParameters, 0);

            CaBinaryTransferRequestDataValue result = null;
            switch (identifier)
            {
                case CaFunctionIdentifiers.DEHUpload:
                    CaBinaryTransferRequestDataRead requestDataUpload = new CaBinaryTransferRequestDataRead();
                    // Snapping removes mapped entries from parser.arguments, so Arguments on the
                    // next line holds only the unmapped ones. The download branch follows the same
                    // order.
                    requestDataUpload.SnappedParameters = CreateSnappedRelations(mappedParameters, ref parser.arguments);
                    requestDataUpload.Arguments = parser.arguments;
                    requestDataUpload.Add(new CaBinaryTransferPropertySetDEHUpload());
                    result = new CaBinaryTransferRequestDataValue(requestDataUpload);
                    break;

                case CaFunctionIdentifiers.DEHDownload:
                    CaBinaryTransferRequestDataWrite requestDataDownload = new CaBinaryTransferRequestDataWrite();
                    requestDataDownload.SnappedParameters = CreateSnappedRelations(mappedParameters, ref parser.arguments);
                    requestDataDownload.Arguments = parser.arguments;
                    // Only the download request carries the BribeVik value from the parameters.
                    requestDataDownload.Add(new CaBinaryTransferPropertySetDEHDownload(typedUDLParameter.BribeVik));
                    result = new CaBinaryTransferRequestDataValue(requestDataDownload);
                    break;

                // This branch is not reached from ProcessInvokeFunctionRequest, which answers every
                // identifier except upload and download with a not-found error.
                case CaFunctionIdentifiers.ILLEGAL:
                    result = new CaBinaryTransferRequestDataValue(null);
                    break;
            }

            return result;
        }

        private void ProcessInvokeFunctionRequest(FunctionIdentifier functionIdentifier, FunctionParameters parameters, int requestId)
        {
            BrinoLinException resException;
            CaFunctionIdentifiers identifier = ParseFunctionIdentifier(functionIdentifier, out resException);
            CaFunctionInstanceHandler requiredHandle = new CaFunctionInstanceHandler(requestId, identifier);
            // The session is created before the parameters are checked, so if the assert fires or
            // the function is not found, this session stays open.
            Guid sessionId = businessLogic.ServiceSessionManager.CreateNewSession(this, "jobwork", requiredHandle, null); 


            CaBinaryTransferRequestDataValue requestData = null;

            if (identifier == CaFunctionIdentifiers.DEHDownload || identifier == CaFunctionIdentifiers.DEHUpload)
            {
                // Parameters of another type, or none at all, give null and fail the assert below.
                DEHUDLParameters typedUDLParameter = parameters as DEHUDLParameters;

                DbC.Assert(this, typedUDLParameter != null, "InvalidFunctionParametersException",
                           new InvalidFunctionParametersException());

                requestData = CreateRequestData(identifier, typedUDLParameter);
            }
            else
            {
                // Any identifier other than upload or download, including ILLEGAL from a failed
                // parse, is answered with a not-found error, and no job is created.
                Client.InvokeFunctionResponse(requestId, new FunctionNotFoundException(), requiredHandle);
                return;
            }

            // resException is Success here, because reaching this line needs an upload or download
            // identifier, which only a successful parse yields.
            Client.InvokeFunctionResponse(requestId, resException, requiredHandle);

            // requestData is set on every path that reaches this line, since other identifiers
            // returned above.
            CaJobRequestData jobRequest = new CaJobRequestData(businessLogic.ServiceEnvironment,
                                                 requestId,
                                                 sessionId,
                                                 requestData.Value);

            // The job is created, queued and started only after the client has received the invoke
            // response.
            ICaJob job = jobFactory.CreateJob(jobRequest);
            businessLogic.EnqueueJob(job);
            businessLogic.ExecuteNextJob();
        }

        /// <summary>
        /// Called when main port unlocks job worker
        /// </summary>
        /// <param name="cancelRequestID"></param>
        /// <param name="sessionId"></param>
        public void SendToClientUnlockedConnection(int cancelRequestID, Guid sessionId)
        {
            // Answers the pending cancel by destroying the session found through the stored handle
            // and removing its queue entry. The sessionId argument is not used.
            this.CancelRequestResponse(cancelRequestID);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Clearing businessLogic makes any later CancelRequestResponse call skip its session
            // and queue steps.
            Client = null;
            jobFactory = null;
            businessLogic = null;
        }

        #endregion // methods
    }


    #region class CaFunctionInstanceHandler

    /// <summary>
    /// Functionhandle of the DTM framework. 
    /// </summary>
    [Serializable]
    public class CaFunctionInstanceHandler : FunctionInstanceHandle
    {
        #region constructors

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="requestId">request id of correlating invoke call</param>
        /// <param name="functionIdentifier">function identifier</param>
        public CaFunctionInstanceHandler(int requestId, CaFunctionIdentifiers functionIdentifier) : base(true)
        {
            CaFunctionIdentifier = functionIdentifier;
            RequestID = requestId;
        }


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="other"></param>
        public CaFunctionInstanceHandler(CaFunctionInstanceHandler other)
        {
            CaFunctionIdentifier = other.CaFunctionIdentifier;
            RequestID = other.RequestID;
        }
        #endregion constructor


        #region OnGetHashData
        /// <summary>
        /// Gets the custom data that shall be takes into account when the hash value is calculated
        /// </summary>
        /// <param name="customHashFields">the arres for the custom hashfielsd</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Hash data covers the function identifier and the request id, so two handles for the
            // same request and function hash alike.
            customHashFields.Add(CaFunctionIdentifier);
            customHashFields.Add(RequestID);
        }
        #endregion

        #region properties

        /// <summary>
        /// CaFunctionIdentifier
        /// </summary>
        public CaFunctionIdentifiers CaFunctionIdentifier { get; }

        /// <summary>
        /// request identifier of correlating invoke call
        /// </summary>
        public int RequestID { get; }
        #endregion properties
    }

    #endregion


    #region other helper classes

    /// <summary>
    /// Reads a description XML into typed argument values keyed by name and a list of mapped
    /// parameter ids. The results are left in the public fields for the caller.
    /// </summary>
    internal class DescriptionParser
    {
        public Hashtable arguments = new Hashtable();
        public ArrayList mappedParameters = new ArrayList();

        public DescriptionParser(string configurationStream)
        {
            this.LoadConfigFromDescriptionStream(configurationStream);
        }

        private void LoadConfigFromDescriptionStream(string configurationStream)
        {

             var xmlLoadManager = new XmlLoadManager();
            // A non-empty error text from the secure loader is raised as XmlException before any
            // node is read.
            string loadError = xmlLoadManager.LoadSecureXmlStream(configurationStream, out XmlDocument configurationFile);
            if (string.Empty != loadError)
            {
                throw new XmlException(loadError);
            }

            XmlNamespaceManager nameSpaceManager = new XmlNamespaceManager(configurationFile.NameTable);
            // The descr prefix is bound to the root element's namespace, so the XPath queries
            // match whatever namespace the document uses.
            nameSpaceManager.AddNamespace("descr", configurationFile.DocumentElement.NamespaceURI);
            nameSpaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            XmlNodeList functionNodeList = configurationFile.SelectNodes("//descr:Arguments", nameSpaceManager);

            // With exactly one Arguments element, its children are walked. With none or several,
            // the loop walks the Arguments elements themselves, none of which is named Argument,
            // so no arguments are read.
            if (functionNodeList.Count == 1)
            {
                functionNodeList = functionNodeList[0].ChildNodes;
            }
            foreach (XmlNode argument in functionNodeList)
            {
                // Name is the qualified name, so a child written with a prefix does not match and
                // is skipped. A missing name attribute or Literal child throws
                // NullReferenceException.
                if (argument.Name == "Argument")
                {
                    string name = argument.Attributes["name"].Value;
                    string value = argument["Literal"].Attributes["value"].Value;
                    string type = argument["Literal"].Attributes["type"].Value;

                    // Each type code selects one conversion; for example, type int2 with value 300
                    // stores the short 300. A duplicate name makes Hashtable.Add throw, and an
                    // unknown type throws.
                    switch (type)
                    {
                        case "bool":
                            // Convert uses the current culture, except for float4, which is read
                            // in the invariant culture, so "1.5" does not depend on the machine.
                            // Values out of range for the target type throw OverflowException.
                            arguments.Add(name, Convert.ToBoolean(value));
                            break;
                        case "float4":
                            arguments.Add(name, Convert.ToSingle(value, System.Globalization.CultureInfo.InvariantCulture));
                            break;
                        case "int1":
                            arguments.Add(name, Convert.ToSByte(value));
                            break;
                        case "int2":
                            arguments.Add(name, Convert.ToInt16(value));
                            break;
                        case "int4":
                            arguments.Add(name, Convert.ToInt32(value));
                            break;
                        case "string":
                            arguments.Add(name, value);
                            break;
                        case "uint1":
                            arguments.Add(name, Convert.ToByte(value));
                            break;
                        case "uint2":
                            arguments.Add(name, Convert.ToUInt16(value));
                            break;
                        case "uint4":
                            arguments.Add(name, Convert.ToUInt32(value));
                            break;
                        default:
                            throw new Exception("description parse error of type" + type);
                    }

                }
            }

            XmlNodeList mappedNodeList = configurationFile.SelectNodes("//descr:MappedParameters", nameSpaceManager);

            // Follows the same rule as for Arguments: only a single MappedParameters element has
            // its Parameter children read. Each uniqueId is kept in document order, and a missing
            // uniqueId throws NullReferenceException.
            if (mappedNodeList.Count == 1)
            {
                mappedNodeList = mappedNodeList[0].ChildNodes;
            }

            foreach (XmlNode parameter in mappedNodeList)
            {
                if (parameter.Name == "Parameter")
                {
                    this.mappedParameters.Add(parameter.Attributes["uniqueId"].Value);
                }
            }
        }
    }

    #endregion
}
