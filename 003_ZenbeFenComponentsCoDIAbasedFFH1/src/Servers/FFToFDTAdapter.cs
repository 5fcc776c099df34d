/*
 * Translates requests arriving on the BrinoLin transaction and communication management server
 * interfaces into FDT requests carrying XML, forwards them to a stored external server, and turns
 * each reply into a response on a stored external client. Each request runs as a resumable
 * sequence. A public method starts it through a Sequence_ wrapper with a fresh SequenceContext.
 * The Proxy unpacks SequenceParameters into the Impl. The Impl forwards the request, then either
 * handles the reply in the same call or pushes its locals onto the context and returns, so that a
 * later run at ExecutionPosition 1 can pop them and finish. Connection handles map to device
 * references through the shared hash.
 */
using System;

using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;

using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1;

using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication;

using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;

using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Servers
{
    /// <summary>
    /// This class is the main class of the FDT FF H1 Adapter core. It translates the messages
    /// that are received by the FDTContainer via the XCF interface into BrinoLin messages. It
    /// is the FDTContainer adaptation of the BrinoLin ApplicationServer-ApplicationClient (external)
    /// interface.
    /// In the case there were any problems during the translation of the messages or transmitting    
    /// the messages via the BrinoLin interface, an appropriate exception is thrown.
    /// </summary>
    /// <remarks>    
    /// For every ApplicationClient client there will be an instance of this object. The FF H1
    /// can handle multiple H1 Cards but there will be only one FFToFDTAdapter instance in the Adapter.    
    /// </remarks>
    public class FFToFDTAdapter : 
        BrinoLin.Services.Implementation.ServiceBase,        
        BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer,
        BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementServer,
        BrinoLin.Services.AbstractService.IAbstractServer
    {
        #region *********** Fields ***************************************************************
        /// <summary>
        /// Stores the client side interface object that provides methods to transmit messages to the FDT Container
        /// </summary>
        public readonly BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient OwnClient;        
        /// <summary>
        /// Stores the xmlmapper object.
        /// </summary>
        private readonly MappingFDTXmlContainer
    _xmlMapper;
        /// <summary>
        /// Stores the connection handle hast.
        /// </summary>
        private readonly ConnectionHandleToCommunicationReferenceHash 
            _ConnectionRefs;
        
        // ... some member variables that storing the connection to the fdt container ...
        private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer
            _ExternalServer;
        /// <summary>
        /// _ExternalServer, declared just above, receives every forwarded request. _ExternalClient
        /// receives translated responses and notifications. Both start null and are set only by
        /// StoreExternalServer and StoreExternalClient; Dispose clears them again. The sequences
        /// and notification handlers call them without a null check, so the first external call
        /// throws NullReferenceException if a request or event arrives before both are stored, or
        /// after Dispose.
        /// </summary>
        private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient 
            _ExternalClient;        
        /// <summary>
        /// Becomes true only once both external references are non-null. It is recomputed after
        /// each Store call and reset to false by Dispose.
        /// </summary>
        private bool _Initialized;        
        #endregion ***************************


        #region *********** Constructors & Destructor ********************************************

        /// <summary>
        /// Creates new object instance using the specified XmlMapper object.
        /// </summary>
        /// <param name="xmlMapper">XMLMapper object</param>
        public FFToFDTAdapter(MappingFDTXmlContainer xmlMapper,
            ConnectionHandleToCommunicationReferenceHash handleHash)
        {
            // Only xmlMapper goes through the contract check. handleHash is stored as given, and
            // every later lookup of a device reference by connection handle goes through it.
            BrinoLin.Infrastructure.DesignByContract.DbC
                .RequireParameterNotNull(xmlMapper);

            // The transaction, open and close sequences all serialize and deserialize through this
            // one mapper instance.
            _xmlMapper = xmlMapper;
            _ConnectionRefs = handleHash;                        
            
            // OwnClient is built here, so it exists before either Store call, and
            // RegisterNotification can subscribe to its events at any point after construction.
            // The field is readonly, so the instance can never be replaced.
            OwnClient = 
                   new BrinoLin.Services.Implementation.Clients.Application.Communication
                    .TransactionManagementService.TransactionManagementClient();
            
            // Stays false until both StoreExternalServer and StoreExternalClient have run, in
            // either order.
            _Initialized = false;            
        }

        /// <summary>
        /// Disposes (finalizes) this object instance.
        /// </summary>
        public void Dispose()
        {
            // Dispose only drops the two external references and the flag. Subscriptions made by
            // RegisterNotification stay in place until UnregisterNotification is called, and a
            // notification arriving afterwards reaches a null _ExternalClient.
            _ExternalServer = null;            
            _ExternalClient = null;    
            
            // After this the adapter needs both externals stored again before it can serve
            // requests or forward notifications.
            _Initialized = false;            
        }

        #endregion ***************************

        #region *********** Methods **************************************************************

        /// <summary>
        /// Stores the specified external server object.
        /// </summary>
        /// <param name="server"></param>
        public void StoreExternalServer(
            BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer
                server)
        {
            // A null server fails the contract here, so _ExternalServer can only return to null
            // through Dispose. A second call replaces the earlier server for all requests started
            // afterwards.
            BrinoLin.Infrastructure.DesignByContract.DbC
                .RequireParameterNotNull(this, server);


            _ExternalServer = server;
            // Recomputed on each store. For example, storing the server first leaves the flag
            // false, and storing the client afterwards turns it true.
            _Initialized = CheckIfInitialized();
        }

        /// <summary>
        /// Stores the specified external client object.
        /// </summary>
        /// <param name="client"></param>
        public void StoreExternalClient(
            BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient
                client)
        {
            // A null client fails the same contract check. Storing another client later redirects
            // all responses and notifications produced after that point to the new one.
            BrinoLin.Infrastructure.DesignByContract.DbC
                .RequireParameterNotNull(this, client);

            _ExternalClient = client;
            _Initialized = CheckIfInitialized();
        }

        /// <summary>
        /// Checks wether initialization is done.
        /// </summary>
        /// <returns></returns>
        private bool CheckIfInitialized()
        {
            // Both references are required because every sequence sends its request through the
            // server and its answer through the client.
            return   (_ExternalClient != null) 
                  && (_ExternalServer != null);
        }

        /// <summary>
        /// Subscribes to the notifications that the FDT container sends to the own client; they are
        /// passed on to the stored external client with the same connection handle.
        /// </summary>
        public void RegisterNotification()
        {
            // Each call adds one subscription per event. Calling it twice makes every OwnClient
            // notification reach the external client twice, so pair each call with one
            // UnregisterNotification.
            OwnClient.ConnectionAborted += ConnectionAbortedNotification;
            OwnClient.ConnectionClosing += ConnectionClosingNotification;
            OwnClient.ProtectedStateChanged += ProtectedStateChangedNotification;
            OwnClient.LockStateChanged += LockStateChangedNotification;
        }

        /// <summary>
        /// Ends the subscriptions of RegisterNotification.
        /// </summary>
        public void UnregisterNotification()
        {
            // Removes one subscription of each handler added by RegisterNotification; after this,
            // OwnClient events no longer reach the external client.
            OwnClient.ConnectionAborted -= ConnectionAbortedNotification;
            OwnClient.ConnectionClosing -= ConnectionClosingNotification;
            OwnClient.ProtectedStateChanged -= ProtectedStateChangedNotification;
            OwnClient.LockStateChanged -= LockStateChangedNotification;
        }

        /// <summary>
        /// Notification handlers pass the handle and arguments through unchanged, with no XML
        /// mapping or handle lookup, unlike the request path. Each runs synchronously on the thread
        /// that raised the OwnClient event.
        /// </summary>
        private void ConnectionAbortedNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle,
            BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters parameters)
        {
            _ExternalClient.ConnectionAbortedNotification(handle, parameters);
        }

        /// <summary>
        /// Only the handle is passed on; the external client sees the same handle object that
        /// OwnClient raised.
        /// </summary>
        private void ConnectionClosingNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            _ExternalClient.ConnectionClosingNotification(handle);
        }

        /// <summary>
        /// The new protected state goes to the external client exactly as raised.
        /// </summary>
        private void ProtectedStateChangedNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle, bool newState)
        {
            _ExternalClient.ProtectedStateChangedNotification(handle, newState);
        }

        /// <summary>
        /// The new lock state is forwarded as is, although this adapter refuses lock and unlock
        /// requests itself.
        /// </summary>
        private void LockStateChangedNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle, bool newLockState)
        {
            _ExternalClient.LockStateChangedNotification(handle, newLockState);
        }

        #endregion ***************************

        // ------------------------ ITransactionManagementServer -----------------------------------
        /// <summary>
        /// Executes the BrinoLin transactions received.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        /// <param name="lockReference">The lock reference.</param>
        /// <param name="transactions">The transactions.</param>
        public void ExecuteTransactionsRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle, 
            System.String lockReference, 
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions)
        {
            // Passing null makes the wrapper create a new SequenceContext, so every call runs an
            // independent sequence. This method can return before the response reaches
            // _ExternalClient when the sequence pauses to wait for the reply.
            Sequence_ExecuteTransactionsRequest(null, requestId, handle, lockReference, transactions);
        }

        // BEGIN: Sequence_ExecuteTransactionsRequest
        private void Sequence_ExecuteTransactionsRequest_Impl_7fbf4c14(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, System.String lockReference, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] brinolinTransactions)
        {
            // Every local is declared up front with a default value because the method can be
            // entered twice. The first entry, at position 0, validates, translates and forwards.
            // The second, at position 1, processes the reply. Each local that must survive between
            // the two is pushed at L1 and popped on re-entry, so a new local needs a matching push
            // and pop in mirrored order.
            BrinoLin.Infrastructure.Exceptions.BrinoLinException executionException = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[] brinolinResults = default(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[]);
            ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.DeviceFmsCommRef targetReferenceTo = default(ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.DeviceFmsCommRef);
            int brinolinTransactionsLength = default(int);
            FdtTransactionRequestParameters[] fdtTransactions = default(BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters[]);
            int index = default(int);
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase currentBrinolinTransaction = default(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase);
            ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT fdtObject = default(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT);
            string fdtXmlString = default(string);
            string newGUID = default(string);
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters requestParameters = default(BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters);
            BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse);
            int responseLength = default(int);
            int index2 = default(int);
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionResponseParameters fdtResponse = default(BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionResponseParameters);
            ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT result = default(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT);
            BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionResponseBase brinolinResponse = default(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionResponseBase);
            int index3 = default(int);
            BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationExceptionBase communicationException = default(BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationExceptionBase);
            int index4 = default(int);
            System.Guid G = default(System.Guid);
            // A negative ExecutionPosition is refused before any state is changed or anything is
            // sent.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Any non-zero position is a resume. The pops run in exact reverse of the pushes at
            // L1: G was pushed last and is popped first, and executionException was pushed first
            // and is popped last.
            if (context.ExecutionPosition != 0)
            {
                G = ((System.Guid)(context.PopObject()));
                // The argument array is popped only to keep the later pops aligned with the
                // pushes. The arguments themselves arrive as parameters, which the Proxy reads
                // from SequenceParameters.
                object[] __inlineParameters = ((object[])(context.PopObject()));
                index4 = ((int)(context.PopObject()));
                communicationException = ((BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationExceptionBase)(context.PopObject()));
                index3 = ((int)(context.PopObject()));
                brinolinResponse = ((BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionResponseBase)(context.PopObject()));
                result = ((ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT)(context.PopObject()));
                fdtResponse = ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionResponseParameters)(context.PopObject()));
                index2 = ((int)(context.PopObject()));
                responseLength = ((int)(context.PopObject()));
                response = ((BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse)(context.PopObject()));
                requestParameters = ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters)(context.PopObject()));
                newGUID = ((string)(context.PopObject()));
                fdtXmlString = ((string)(context.PopObject()));
                fdtObject = ((ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT)(context.PopObject()));
                currentBrinolinTransaction = ((BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase)(context.PopObject()));
                index = ((int)(context.PopObject()));
                fdtTransactions = ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters[])(context.PopObject()));
                brinolinTransactionsLength = ((int)(context.PopObject()));
                targetReferenceTo = ((ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.DeviceFmsCommRef)(context.PopObject()));
                brinolinResults = ((BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[])(context.PopObject()));
                executionException = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
            }
            // Position 0 runs the forwarding half, and position 1 skips straight to reply
            // handling. A position above 1 is rejected with ExecutionFinishedException.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The incoming call is traced with the caller's requestId before any validation,
                // so rejected requests are logged too.
                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, brinolinTransactions);
                // Success is the default outcome. Later steps overwrite it only on a validation or
                // communication failure, and the reply carries whichever value remains.
                executionException = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
                brinolinResults = null;
                // The handle is mapped to a device reference once, before validation. That
                // reference is reused for every outbound transaction and every deserialized reply
                // in this sequence, and it is saved at L1, so the resumed half uses the same
                // value.
                targetReferenceTo = _ConnectionRefs[handle];
                #region Check brinolinTransactions
                // A null array cannot be translated. The request is answered straight away through
                // L0 with an InvalidTransactionException and null results, without contacting the
                // external server.
                if (brinolinTransactions == null)
                {
                    executionException = new BrinoLin.Services.Application.Communication.
                        TransactionManagementService.InvalidTransactionException(
                            "got <null> instead of array of transactions.");
                    goto L0;
                }
                // Every element must be an FF TransactionRequestBase, and a null element fails the
                // is-test too. The loop stops at the first mismatch: for [FF, other, FF] it
                // records one error for index 1 and never checks index 2.
                for (int tmpIndex = 0; tmpIndex < brinolinTransactions.Length; tmpIndex++)
                {
                    if (!(brinolinTransactions[tmpIndex] is BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionRequestBase))
                    {
                        executionException = new BrinoLin.Services.Application.Communication.
                            TransactionManagementService.InvalidTransactionException(
                                "unexpected kind of transaction: " + brinolinTransactions.ToString());
                        break;
                    }
                }
                // if there is a problem, go to exit
                if (!executionException.IsSuccess())
                {
                    // Any validation failure skips translation and forwarding entirely; the
                    // external server is never called for this request.
                    goto L0;
                }
                #endregion
                #region Transform BrinoLin transactions to FDT transactions
                // One FDT parameter object per incoming transaction, at the same index, so replies
                // can later be matched back to requests by position alone.
                fdtTransactions = new BrinoLin.Services.Implementation.Clients.Extension.
                    Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters[
                        brinolinTransactions.Length];

                // ... transform the brinolin request into a FDT request ...              
                for (index = 0; index < brinolinTransactions.Length; index++)
                {
                    // Each transaction is mapped to the FDT schema object and stamped with the
                    // device reference. It is then serialized with the shared mapper and wrapped
                    // together with a fresh GUID string.
                    currentBrinolinTransaction = brinolinTransactions[index];

                    // transform to fdt object
                    fdtObject = ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.
                        MappingContainerBrinolin.BrinoLinToContainer(currentBrinolinTransaction);

                    // update referenceTo information
                    fdtObject.OneFieldOfGroup.UpdateConnectionReference(targetReferenceTo);

                    // serialize to xml string                    
                    fdtXmlString = _xmlMapper.Serialize(fdtObject);

                    // create a new GUID (for multiple Request and Response Correnspondance)
                    G = System.Guid.NewGuid();
                    // Each transaction gets its own identifier. For example, three transactions
                    // produce three different GUID strings, even when their XML is identical.
                    newGUID = G.ToString();

                    // create fdt object
                    requestParameters = new BrinoLin.Services.Implementation.Clients.Extension.
                        Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters(
                            newGUID, fdtXmlString);

                    // copy to brinolin structure
                    fdtTransactions[index] = requestParameters;
                }
                #endregion

                // EXTERNAL CALL
                _ExternalServer.ExecuteTransactionsRequest(context.RequestIdentifier, handle, lockReference, fdtTransactions);
                // The external server received context.RequestIdentifier, not the caller's
                // requestId. The caller's requestId is kept as sequence parameter 0 and used only
                // in the reply to _ExternalClient.
                context.Yield();
                // If WaitForResponse(1) returns true, control jumps to L1, which saves the state
                // and returns; the reply is then handled in a later run at position 1. Otherwise
                // BreakAfterYield is set and execution falls straight into reply handling in this
                // same call.
                if (context.WaitForResponse(1))
                {
                    goto L1;
                }
                context.BreakAfterYield = true;
            }
            // This is where position 1 resumes. The context's ExecutionResult is converted into
            // the typed ExecuteTransactionsResponse before its outcome is checked.
            response = ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.missingBrinoLin_FromResult.Helper_ExecuteTransactionsResponse.FromResult(context.ExecutionResult);
            if (context.ExecutionResult.IsSuccessful())
            {
                responseLength = response.TransactionResponses.Length;
                // Results are matched to requests by index alone, so a count mismatch is a
                // contract failure. For example, three requests answered by two responses trigger
                // this assertion.
                BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, responseLength == fdtTransactions.Length, "number of received responses differ from requests");
                #region Transform FDT-Response into BrinoLin-Response
                // The result array is sized by the reply count, which the assertion above ties to
                // the request count.
                brinolinResults = new BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[responseLength];
                #region convert response string into brinolinResponse object
                // convert response
                if (response.TransactionResponses is FdtTransactionResponseParameters[])
                {
                    // Replies come in two shapes. If the array's runtime type is
                    // FdtTransactionResponseParameters[], each element holds FDT XML that is
                    // deserialized, re-stamped with the device reference and mapped back to an FF
                    // response. Any other array is taken as already in BrinoLin form.
                    for (index2 = 0; index2 < responseLength; index2++)
                    {
                        // Elements of this array type are either FdtTransactionResponseParameters
                        // or null. A null entry makes the FdtXmlDocument read throw
                        // NullReferenceException.
                        fdtResponse = (response.TransactionResponses[index2] as FdtTransactionResponseParameters);
                        // deserialize from xml string                    
                        result = _xmlMapper.Deserialize(fdtResponse.FdtXmlDocument);


                        // update referenceTo information
                        result.OneFieldOfGroup.UpdateConnectionReference(targetReferenceTo);

                        // fill brinolinResponse structure
                        brinolinResponse = ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.
                            MappingContainerBrinolin.ContainerToBrinoLin(result);

                        // copy to response array
                        brinolinResults[index2] = brinolinResponse;
                    }
                }
                else
                {
                    // Responses already in BrinoLin form are copied by index. Each one must be
                    // non-null, or the assertion fails.
                    for (index3 = 0; index3 < responseLength; index3++)
                    {
                        brinolinResults[index3] = response.TransactionResponses[index3];
                        BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, brinolinResults[index3] != null, "XML Transformation Failed");
                    }
                }
                #endregion
                #endregion
            }
            else
            {
                // Any unsuccessful execution result is reported as an unknown communication error
                // carrying the response code from that result.
                communicationException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException("unknownError", context.ExecutionResult.Result.ResponseCode);
                // create response for each transaction
                brinolinResults = new BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[brinolinTransactions.Length];
                // One error response is created per original transaction, all sharing the same
                // exception object, so the caller still gets a result at every index. For example,
                // four requests yield four CommunicationErrorResponse entries.
                for (index4 = 0; index4 < brinolinTransactions.Length; index4++)
                {
                    brinolinResults[index4] = new BrinoLin.Extension.Services.Implementation.
                        Application.Communication.TransactionManagementService.FF.CommunicationErrorResponse(communicationException);
                }
                // The overall outcome wraps that same communication exception, so the
                // per-transaction results and the overall result report one cause.
                executionException = new BrinoLin.Services.Application.Communication.TransactionManagementService.CommunicationErrorException(communicationException);
            }
        // This is the single exit for both validation failures and processed replies. The client
        // always gets exactly one ExecuteTransactionsResponse with the original requestId. On
        // validation failure brinolinResults is still null.
        L0:
            BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", executionException, handle, brinolinResults);
            _ExternalClient.ExecuteTransactionsResponse(requestId, executionException, handle, brinolinResults);
            // Finished is set only after the client call returns, so an exception thrown by the
            // client leaves the state at Executing.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        // Saves every local, then the argument array, then G. This is the order the re-entry block
        // pops in reverse; adding, removing or reordering a push here without mirroring it there
        // shifts every restored value.
        L1:
            context.PushObject(executionException);
            context.PushObject((object)brinolinResults);
            context.PushObject(targetReferenceTo);
            context.PushObject(brinolinTransactionsLength);
            context.PushObject((object)fdtTransactions);
            context.PushObject(index);
            context.PushObject(currentBrinolinTransaction);
            context.PushObject(fdtObject);
            context.PushObject(fdtXmlString);
            context.PushObject(newGUID);
            context.PushObject(requestParameters);
            context.PushObject(response);
            context.PushObject(responseLength);
            context.PushObject(index2);
            context.PushObject(fdtResponse);
            context.PushObject(result);
            context.PushObject(brinolinResponse);
            context.PushObject(index3);
            context.PushObject(communicationException);
            context.PushObject(index4);
            context.PushObject((object)new object[] { requestId, handle, lockReference, brinolinTransactions });
            context.PushObject(G);
            // The four arguments go into SequenceParameters at fixed slots 0 to 3, where the Proxy
            // reads them on the next run. The slots and their types must match the Proxy's casts.
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
            context.SequenceParameters[2] = lockReference;
            context.SequenceParameters[3] = brinolinTransactions;
        }

        /// <summary>
        /// This is the function the sequence context runs. It unpacks SequenceParameters by index
        /// and casts each slot, so a wrong count or type in that array fails here with a cast or
        /// index exception.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation
            .SequenceImplementationFoundAttribute()]
        private void Sequence_ExecuteTransactionsRequest_Proxy_7fbf4c14(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            // Argument order is requestId, handle, lockReference, transactions, matching both the
            // ExecuteSequence call and the slots written at L1.
            Sequence_ExecuteTransactionsRequest_Impl_7fbf4c14(context, ((System.Int32)(__inlineParameters[0])), ((BrinoLin.Services.Application.Communication.ConnectionHandle)(__inlineParameters[1])), ((System.String)(__inlineParameters[2])), ((BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[])(__inlineParameters[3])));
        }

        /// <summary>
        /// Starts a sequence. It creates a context when none is given, refuses a disposed one,
        /// records the Proxy as the function to run, and hands the arguments to
        /// CoRoutine.ExecuteSequence in the order the Proxy expects.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, System.String lockReference, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] brinolinTransactions)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                        SequenceFunction(Sequence_ExecuteTransactionsRequest_Proxy_7fbf4c14);
            // ExecuteTransactionsRequest always passes null, so in practice every transaction
            // request gets a brand-new context here.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The Proxy is stored on the context before ExecuteSequence, so the context carries
            // the function for this operation when the sequence runs.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle, lockReference, brinolinTransactions);
        }
        // END: Sequence_ExecuteTransactionsRequest

        /// <summary>
        /// Unlocks the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        /// <param name="lockReference">The lock reference.</param>
        public void UnlockConnectionRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle, 
            System.String lockReference)
        {
            // Unlock is not supported by this adapter. The call ends in a DbC.Fail contract
            // failure, nothing is forwarded, and this method sends no response.
            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// Locks the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        public void LockConnectionRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            // Lock is refused the same way, with DbC.Fail and no forwarding.
            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Not Used");
        }

        #region *********** ICommunicationManagementServer ***************************************

        /// <summary>
        /// Protects the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        public void ProtectConnectionRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            // Protect carries only the handle; no XML, mapper or device reference is involved.
            Sequence_ProtectConnectionRequest(null, requestId, handle);
        }

        // BEGIN: Sequence_ProtectConnectionRequest
        private void Sequence_ProtectConnectionRequest_Impl_71ef106c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            // No locals need saving across the pause. Only the argument array is pushed, so the
            // re-entry block has a single pop.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                object[] __inlineParameters = ((object[])(context.PopObject()));
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The trace uses the context's request identifier, the same one forwarded to the
                // external server, rather than the caller's requestId.
                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, handle);

                // External call to FDTContainer
                _ExternalServer.ProtectConnectionRequest(context.RequestIdentifier,
                    handle);
                // As in the other sequences, a true WaitForResponse result jumps to L0 to save and
                // return, while false lets the reply be handled right away.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            // EXIT:
            BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // The FDT response code is passed back unchanged, together with the handle the caller
            // supplied, under the caller's requestId taken from the sequence parameters.
            _ExternalClient.ProtectConnectionResponse(requestId,
                context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        L0:
            context.PushObject((object)new object[] { context.RequestIdentifier, handle });
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
        }

        /// <summary>
        /// Unpacks slot 0 as the request id and slot 1 as the connection handle for the protect
        /// sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_ProtectConnectionRequest_Proxy_71ef106c(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_ProtectConnectionRequest_Impl_71ef106c(context, ((System.Int32)(__inlineParameters[0])), ((BrinoLin.Services.Application.Communication.ConnectionHandle)(__inlineParameters[1])));
        }

        private void Sequence_ProtectConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_ProtectConnectionRequest_Proxy_71ef106c);
            // ProtectConnectionRequest always passes null, so each protect request runs on a new
            // context.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle);
        }
        // END: Sequence_ProtectConnectionRequest

        /// <summary>
        /// Opens the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="clientReference">The client reference.</param>
        /// <param name="connectionName">Name of the connection.</param>
        /// <param name="parameters">The parameters.</param>
        public void OpenConnectionRequest(
            System.Int32 requestId, 
            System.Int32 clientReference, 
            System.String connectionName, 
            BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters)
        {
            // Open is the only request here that starts without a connection handle, so nothing is
            // looked up in the handle hash; the new handle comes back in the response.
            Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, parameters);
        }

        // BEGIN: Sequence_OpenConnectionRequest
        private void Sequence_OpenConnectionRequest_Impl_4ee0abd3(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, System.Int32 clientReference, System.String connectionName, BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters baseParameters)
        {
            // The FFH1 open parameters are only type-checked. The connect XML is built from a
            // freshly constructed ConnectRequest, sent with a fixed connection point string, and
            // the FFH1 response content is extracted from the reply.
            BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse response = default(BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse);
            BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.OpenResponseParameters responseContent = default(BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.OpenResponseParameters);
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.OpenRequestParameters parameters = default(BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.OpenRequestParameters);
            ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT fdtConnectRequest = default(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT);
            string fdtXmlString = default(string);
            string connectionPoint = default(string);
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters fdtOpenRequestParameters = default(BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters);
            if (context.ExecutionPosition != 0)
            {
                object[] __inlineParameters = ((object[])(context.PopObject()));
                responseContent = ((BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.OpenResponseParameters)(context.PopObject()));
                response = ((BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse)(context.PopObject()));
                fdtOpenRequestParameters = ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters)(context.PopObject()));
                connectionPoint = ((string)(context.PopObject()));
                fdtXmlString = ((string)(context.PopObject()));
                fdtConnectRequest = ((ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT)(context.PopObject()));
                parameters = ((BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.OpenRequestParameters)(context.PopObject()));
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The forwarded request carries the caller's clientReference and connectionName
                // plus the FDT open parameters (connect XML and connection point), under the
                // context's request identifier.
                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", clientReference, connectionName, baseParameters);
                #region prepare fields
                // convert parameters into FFH1-specific parameter type
                parameters = (baseParameters as 
                    BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.
                    OpenRequestParameters);
                // Only FFH1 open parameters pass. Any other OpenRequestParameters subtype, or
                // null, makes the as-cast yield null and the assertion fail.
                BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, parameters != null, "Cannot get FFOpenRequestParameters");

                #region generate xml document
                // convert to fdtConnectRequest using mapping pattern
                fdtConnectRequest =
                    new FDT(new ConnectRequest());

                // serialize to xml string                    
                fdtXmlString = _xmlMapper.Serialize(fdtConnectRequest);
                #endregion
                #region set additional data needed by FDT2FF Adapter
                // fixed connection point identifier passed to the FDT Adapter
                connectionPoint = "036D1691-387B-11D4-86E1-00E0987270B9";

                // add some member variables to fdt open request parameters - this is needed for FDT Adapter
                fdtOpenRequestParameters =
                    new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.
                    CommunicationManagementService.FdtOpenRequestParameters(fdtXmlString,
                        connectionPoint);

                #endregion
                #endregion                
                // ... call ...
                _ExternalServer.OpenConnectionRequest(context.RequestIdentifier, clientReference, connectionName, fdtOpenRequestParameters);
                // The sequence pauses here for the FDT reply. On a true WaitForResponse it saves
                // state at L0; otherwise it goes straight on to read the result.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            // Converts the raw execution result into the typed open response. response.Handle is
            // read below even when the open failed, so the helper must return an object in that
            // case too.
            response = ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers.missingBrinoLin_FromResult.Helper_OpenConnectionResponse.FromResult(context.ExecutionResult);
            // Stays null on failure, and also on success when ResponseData is not FFH1
            // OpenResponseParameters. In both cases the client receives null content alongside the
            // response code.
            responseContent = null;
            if (context.ExecutionResult.IsSuccessful())
            {
                // convert response to FFH1
                responseContent =
                    response.ResponseData as
                        BrinoLin.Extension.Services.Implementation.Application.Communication.
                            CommunicationManagementService.FFH1.OpenResponseParameters;
            }
            // The handle passed to the client is the one from the FDT reply, which is how the
            // caller learns the handle for later transactions.
            BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, response.Handle, responseContent);
            // External InCall to FdtContainer
            _ExternalClient.OpenConnectionResponse(requestId,
                context.ExecutionResult.Result.ResponseCode, response.Handle, responseContent);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        L0:
            context.PushObject(parameters);
            context.PushObject(fdtConnectRequest);
            context.PushObject(fdtXmlString);
            context.PushObject(connectionPoint);
            context.PushObject(fdtOpenRequestParameters);
            context.PushObject(response);
            context.PushObject(responseContent);
            context.PushObject((object)new object[] { clientReference, connectionName, baseParameters });
            // Slots 0 to 3 hold requestId, clientReference, connectionName and baseParameters, in
            // the order the Proxy's casts expect.
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = clientReference;
            context.SequenceParameters[2] = connectionName;
            context.SequenceParameters[3] = baseParameters;
        }

        /// <summary>
        /// Unpacks two integers, a string and the base open parameters, in that slot order.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_OpenConnectionRequest_Proxy_4ee0abd3(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_4ee0abd3(context, ((System.Int32)(__inlineParameters[0])), ((System.Int32)(__inlineParameters[1])), ((System.String)(__inlineParameters[2])), ((BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters)(__inlineParameters[3])));
        }

        private void Sequence_OpenConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, System.Int32 clientReference, System.String connectionName, BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters baseParameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_OpenConnectionRequest_Proxy_4ee0abd3);
            // OpenConnectionRequest always passes null, so each open runs on a new context.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, clientReference, connectionName, baseParameters);
        }
        // END: Sequence_OpenConnectionRequest

        /// <summary>
        /// Closes the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        /// <param name="parameters">The parameters.</param>
        public void CloseConnectionRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle, 
            BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters)
        {
            // Close translates in both directions. The request becomes a serialized
            // DisconnectRequest stamped with the handle's device reference, and the reply may come
            // back either already in FFH1 form or as FDT XML that must be deserialized.
            Sequence_CloseConnectionRequest(null, requestId, handle, parameters);
        }

        // BEGIN: Sequence_CloseConnectionRequest
        private void Sequence_CloseConnectionRequest_Impl_8b3263e0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters baseParameters)
        {
            // Five response-side locals plus the four request-side ones declared below are all
            // saved at L0 and restored in reverse on re-entry.
            BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.CloseResponseParameters responseContent = default(BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.CloseResponseParameters);
            BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse response = default(BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse);
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseResponseParameters resContent = default(BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseResponseParameters);
            ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT result = default(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException brinolinException = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.CloseRequestParameters parameters = default(BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.CloseRequestParameters);
            ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT fdtObject = default(ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT);
            string fdtXmlString = default(string);
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseRequestParameters paramsToFdt = default(BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseRequestParameters);
            if (context.ExecutionPosition != 0)
            {
                object[] __inlineParameters = ((object[])(context.PopObject()));
                brinolinException = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                result = ((ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT)(context.PopObject()));
                resContent = ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseResponseParameters)(context.PopObject()));
                response = ((BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse)(context.PopObject()));
                responseContent = ((BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.CloseResponseParameters)(context.PopObject()));
                paramsToFdt = ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseRequestParameters)(context.PopObject()));
                fdtXmlString = ((string)(context.PopObject()));
                fdtObject = ((ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication.FDT)(context.PopObject()));
                parameters = ((BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.CloseRequestParameters)(context.PopObject()));
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Null parameters are rejected before anything is traced or forwarded. The check
                // sits inside the position-0 branch, so it runs only on first entry.
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, baseParameters);
                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", handle, baseParameters);
                #region prepare parameters
                // convert parameters into FFH1-specific parameter type
                parameters = (baseParameters as
                    BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1.
                    CloseRequestParameters);
                // Any non-FFH1 CloseRequestParameters makes the as-cast yield null and fail this
                // assertion. As with open, only the type is checked; the DisconnectRequest is
                // built without the caller's values.
                BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this,
                    parameters != null, "wrong ParameterType! expect FFH1 specific type");

                // create the fdt disconnect request
                fdtObject =
                    new FDT(new DisconnectRequest());

                // updated connection reference
                fdtObject.OneFieldOfGroup.UpdateConnectionReference(
                    _ConnectionRefs[handle]);


                // serialize to xml string                    
                fdtXmlString = _xmlMapper.Serialize(fdtObject);

                // create complete transaction request data structure
                paramsToFdt =
                    new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.
                        CommunicationManagementService.FdtCloseRequestParameters(fdtXmlString);

                #endregion
                // ... call ...
                _ExternalServer.CloseConnectionRequest(context.RequestIdentifier, handle, paramsToFdt);
                // Here the sequence waits for the FDT disconnect reply, saving its state at L0
                // when WaitForResponse(1) returns true.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            // On success the raw result is cast straight to CloseConnectionResponse, without the
            // FromResult helper used by open and transactions. The result must be that type,
            // because its Parameters are read next.
            if (context.ExecutionResult.IsSuccessful())
            {
                response = context.ExecutionResult.Result as
                    BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse;
                // First attempt: the parameters are already FFH1 CloseResponseParameters and are
                // passed on as they are.
                responseContent = response.Parameters as
                   BrinoLin.Extension.Services.Implementation.Application.Communication.
                        CommunicationManagementService.FFH1.CloseResponseParameters;
                // if conversion did not work, try convert fdt response into ffh1-specific
                if (responseContent == null)
                {
                    // Second attempt: FDT close parameters whose XML is deserialized, re-stamped
                    // with the handle's device reference, and mapped from its DisconnectResponse
                    // part. If neither type matches, responseContent stays null.
                    resContent = response.Parameters as
                        BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseResponseParameters;
                    if (resContent != null)
                    {
                        result = _xmlMapper.Deserialize(resContent.FdtXmlDocument);
                        // update referenceTo information

                        result.OneFieldOfGroup.UpdateConnectionReference(
                             _ConnectionRefs[handle]);
                        // convert xml into FF CloseResponseParameters
                        responseContent =
                           ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.MappingContainerBrinolin.
                            ContainerToBrinoLin_DisconnectResponse(result.DisconnectResponse);
                    }
                }
                // A successful close must end with FFH1 content. For example, Parameters of a
                // third type reach this check as null and raise a contract failure instead of a
                // reply.
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, responseContent);
            }
            else
            {
                // A failed close still produces FFH1 content, wrapping an unknown communication
                // exception with the response code, so the client gets a parameter object on both
                // paths.
                brinolinException = new BrinoLin.Services.
                    Implementation.ServiceData.Application.Communication.CommunicationUnknownException(
                        "unknownError", context.ExecutionResult.Result.ResponseCode);
                responseContent = new BrinoLin.Extension.Services.Implementation.Application.Communication.
                                CommunicationManagementService.FFH1.CloseResponseParameters(brinolinException);
            }
            // The close reply carries no handle, only requestId, the raw response code and the
            // content.
            BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, responseContent);
            // External InCall to FdtContainer
            _ExternalClient.CloseConnectionResponse(requestId,
                context.ExecutionResult.Result.ResponseCode, responseContent);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        L0:
            context.PushObject(parameters);
            context.PushObject(fdtObject);
            context.PushObject(fdtXmlString);
            context.PushObject(paramsToFdt);
            context.PushObject(responseContent);
            context.PushObject(response);
            context.PushObject(resContent);
            context.PushObject(result);
            context.PushObject(brinolinException);
            context.PushObject((object)new object[] { handle, baseParameters });
            // Slots 0 to 2 hold requestId, handle and baseParameters for the Proxy's casts.
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
            context.SequenceParameters[2] = baseParameters;
        }

        /// <summary>
        /// Unpacks the request id, the connection handle and the base close parameters.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_CloseConnectionRequest_Proxy_8b3263e0(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_8b3263e0(context, ((System.Int32)(__inlineParameters[0])), ((BrinoLin.Services.Application.Communication.ConnectionHandle)(__inlineParameters[1])), ((BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters)(__inlineParameters[2])));
        }

        private void Sequence_CloseConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters baseParameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_CloseConnectionRequest_Proxy_8b3263e0);
            // CloseConnectionRequest always passes null, so each close runs on a new context.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle, baseParameters);
        }
        // END: Sequence_CloseConnectionRequest

        /// <summary>
        /// Aborts the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        /// <param name="parameters">The parameters.</param>
        public void AbortConnectionRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle, 
            BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters parameters)
        {
            // Aborts are refused here with a DbC.Fail contract failure. Nothing is forwarded to
            // the external server, and this method sends no abort response.
            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "not implemented");
        }

        // BEGIN: Sequence_AbortConnectionRequest
        private void Sequence_AbortConnectionRequest_Impl_7824b585(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtAbortRequestParameters parameters)
        {
            // This sequence takes FDT-typed abort parameters and forwards them unchanged with the
            // handle. Its reply is a newly constructed AbortResponseParameters plus the response
            // code, so nothing from the FDT reply except that code reaches the client.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                object[] __inlineParameters = ((object[])(context.PopObject()));
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", handle, parameters);
                // External Call
                _ExternalServer.AbortConnectionRequest(context.RequestIdentifier,
                    handle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters());
            // Two separate AbortResponseParameters objects are created, one for the trace and one
            // for the client call.
            _ExternalClient.AbortConnectionResponse(requestId,
                context.ExecutionResult.Result.ResponseCode, new BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters());
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        L0:
            context.PushObject((object)new object[] { handle, parameters });
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
            context.SequenceParameters[2] = parameters;
        }

        /// <summary>
        /// Unpacks slot 2 as FdtAbortRequestParameters, so the slot must hold that FDT type rather
        /// than the base abort parameters.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_AbortConnectionRequest_Proxy_7824b585(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl_7824b585(context, ((System.Int32)(__inlineParameters[0])), ((BrinoLin.Services.Application.Communication.ConnectionHandle)(__inlineParameters[1])), ((BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtAbortRequestParameters)(__inlineParameters[2])));
        }

        private void Sequence_AbortConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtAbortRequestParameters parameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_AbortConnectionRequest_Proxy_7824b585);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle, parameters);
        }
        // END: Sequence_AbortConnectionRequest

        /// <summary>
        /// Unprotects the connection.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="handle">The handle.</param>
        public void UnprotectConnectionRequest(
            System.Int32 requestId, 
            BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            // Unprotect mirrors protect: it forwards only the handle and answers with the response
            // code.
            Sequence_UnprotectConnectionRequest(null, requestId, handle);
        }

        // BEGIN: Sequence_UnprotectConnectionRequest
        private void Sequence_UnprotectConnectionRequest_Impl_899f65d7(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            // As with protect, only the argument array is saved across the pause, and the restore
            // block pops just that array.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                object[] __inlineParameters = ((object[])(context.PopObject()));
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", handle);
                // External Call
                _ExternalServer.UnprotectConnectionRequest(context.RequestIdentifier,
                    handle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // The reply returns the caller's handle and the FDT response code under the original
            // requestId.
            _ExternalClient.UnprotectConnectionResponse(requestId,
                context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        L0:
            context.PushObject((object)new object[] { handle });
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = handle;
        }

        /// <summary>
        /// Unpacks the request id and the connection handle for the unprotect sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_UnprotectConnectionRequest_Proxy_899f65d7(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_UnprotectConnectionRequest_Impl_899f65d7(context, ((System.Int32)(__inlineParameters[0])), ((BrinoLin.Services.Application.Communication.ConnectionHandle)(__inlineParameters[1])));
        }

        private void Sequence_UnprotectConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_UnprotectConnectionRequest_Proxy_899f65d7);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle);
        }
        // END: Sequence_UnprotectConnectionRequest

        /// <summary>
        /// Registers the execution request.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        public void RegisterRequest(System.Int32 requestId)
        {
            // Register carries no handle or payload; only the request identifier travels to the
            // external server.
            Sequence_RegisterRequest(null, requestId);
        }

        // BEGIN: Sequence_RegisterRequest
        private void Sequence_RegisterRequest_Impl_ace50f1b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Nothing is pushed at L0 in this sequence, so the restore block is empty; requestId
            // alone comes back through SequenceParameters.
            if (context.ExecutionPosition != 0)
            {
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Only the context's request identifier is forwarded. The caller's requestId is
                // returned to the client afterwards.
                _ExternalServer.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            // The register reply passes on just the response code under the caller's requestId.
            _ExternalClient.RegisterResponse(requestId,
                context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        // Saving slot 0 is the whole suspended state for this sequence.
        L0:
            context.SequenceParameters[0] = requestId;
        }

        /// <summary>
        /// Unpacks the single request id slot.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_RegisterRequest_Proxy_ace50f1b(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl_ace50f1b(context, ((System.Int32)(__inlineParameters[0])));
        }

        private void Sequence_RegisterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_RegisterRequest_Proxy_ace50f1b);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId);
        }
        // END: Sequence_RegisterRequest

        /// <summary>
        /// Unregisters the execution request.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        public void UnregisterRequest(System.Int32 requestId)
        {
            // Same shape as RegisterRequest, forwarding to UnregisterRequest on the server and
            // answering with UnregisterResponse.
            Sequence_UnregisterRequest(null, requestId);
        }

        // BEGIN: Sequence_UnregisterRequest
        private void Sequence_UnregisterRequest_Impl_a0020b00(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // No locals or arguments are pushed for unregister, so this restore block is empty
            // too.
            if (context.ExecutionPosition != 0)
            {
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The context's request identifier is the only value sent to the external server.
                _ExternalServer.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    goto L0;
                }
                context.BreakAfterYield = true;
            }
            // The unregister reply carries only the response code, under the caller's original
            // requestId.
            _ExternalClient.UnregisterResponse(requestId,
                context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        L0:
            context.SequenceParameters[0] = requestId;
        }

        /// <summary>
        /// Unpacks the request id from slot 0 for the unregister sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
            SequenceImplementationFoundAttribute()]
        private void Sequence_UnregisterRequest_Proxy_a0020b00(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] __inlineParameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl_a0020b00(context, ((System.Int32)(__inlineParameters[0])));
        }

        private void Sequence_UnregisterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
                SequenceFunction(Sequence_UnregisterRequest_Proxy_a0020b00);
            // UnregisterRequest always passes null, so every unregister runs on its own new
            // context.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId);
        }
        // END: Sequence_UnregisterRequest

        #endregion ***************************
    }    
}
