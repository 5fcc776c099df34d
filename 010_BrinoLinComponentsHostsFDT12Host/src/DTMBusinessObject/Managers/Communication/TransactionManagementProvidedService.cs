/*
 * Relays a client's communication requests (open, close, abort, lock, unlock, protect, unprotect
 * and transaction execution) to the communication manager and routes the manager's responses and
 * notifications back to the client. Each request runs as a resumable sequence on a fresh
 * SequenceContext. The sequence wraps the call in a CallRuntimeInformation, hands it to the
 * connector under the context's RequestIdentifier and yields. When a response signal later comes
 * into Execute under that identifier, the sequence is continued and delivers the result to the
 * stored client. Initialize must run before any request or notification, since every completion
 * and notification calls the client set there.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using Types=BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using ExecuteTransactionsResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;
using AbortConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.AbortConnectionResponse;
using CloseConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse;
using OpenConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse;
using ProtectConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.ProtectConnectionResponse;
using UnprotectConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.UnprotectConnectionResponse;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    /// <summary>
    /// Acts as the server side toward one ITransactionManagementClient and as a signal connector
    /// that receives responses and notifications addressed to it. Requests and completions meet
    /// only through the coroutine infrastructure. State kept between them lives in the
    /// SequenceContext, not in fields.
    /// </summary>
    internal class TransactionManagementProvidedService : ServiceBase, ITransactionManagementServer, ISignalConnector
    {
        /// <summary>
        /// Identifier given in Initialize and exposed through ServerIdentifier. It stays 0 until
        /// Initialize runs.
        /// </summary>
        private int _ServerId;
        /// <summary>
        /// Receiver of every response and notification. It is null before Initialize and after
        /// Release, and any completion or notification arriving then fails on the call through it.
        /// </summary>
        private ITransactionManagementClient _ServiceClient;
        /// <summary>
        /// Outgoing path for every request. It is also the object whose _ManagerStateMachine
        /// decides whether Register and Unregister succeed.
        /// </summary>
        private readonly CommunicationManagerConnector _CommunicationManagerConnector;
        /// <summary>
        /// Shared message for the failure replies of both RegisterRequest and UnregisterRequest.
        /// </summary>
        private const string _CannotRegisterException = "Cannot register \"ITransactionManagementClient\" for \"CommunicationEnabledNotification\"";

        /// <summary>
        /// Returns the value stored by the last Initialize call, or 0 if Initialize has not run.
        /// </summary>
        public int ServerIdentifier
        {
            get { return _ServerId; }
        }

        /// <summary>
        /// Gates only the communication enabled and disabled notifications. Lock, protect, abort
        /// and closing notifications are forwarded whether or not it is set. RegisterRequest sets
        /// it and UnregisterRequest clears it.
        /// </summary>
        private bool _NotificationIsEnabled = false;

        #region constructor/destructor
        /// <summary>
        /// The connector is required non-null here, so every later request can call it without a
        /// check.
        /// </summary>
        internal TransactionManagementProvidedService(CommunicationManagerConnector communicationManagerConnector)
        {
            DbC.RequireParameterNotNull(this, communicationManagerConnector);
            _CommunicationManagerConnector = communicationManagerConnector;
        }
        #endregion

        #region transaction requests
        /// <summary>
        /// Must precede any request, because each sequence completion and each notification calls
        /// the client stored here. A second call replaces the client and the identifier.
        /// </summary>
        public void Initialize(int serverId, ITransactionManagementClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            _ServiceClient = client;
            _ServerId = serverId;
        }           
        
        /// <summary>
        /// Drops the client reference but keeps the server identifier and the notification flag. A
        /// response that arrives for a sequence still waiting will then fail when it calls the
        /// client.
        /// </summary>
        public void Release()
        {            
            _ServiceClient = null;
        }     
        /// <summary>
        /// Starts a new sequence for every call, so concurrent requests do not share pushed state.
        /// The client's requestId travels as a sequence parameter and is handed back unchanged in
        /// the response.
        /// </summary>
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            SequenceContext context = new SequenceContext();
            Sequence_ExecuteTransactions(context, requestId, handle, lockReference, transactions);
        }
        /// <summary>
        /// Coroutine body. Position 0 sends the request and parks. Position 1 reads the result and
        /// answers the client. For example, with client requestId 7 and a context RequestIdentifier
        /// of 42, the first run calls Execute(42, …) and saves state. Later, Execute(42, response)
        /// continues the sequence, the proxy passes 7 back in, and the client receives
        /// ExecuteTransactionsResponse(7, …) after checking the response carries 42.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExecuteTransactions_Impl_5663e44e(SequenceContext context, int clientRequestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {            
            // A negative position means the infrastructure has not started this context. Only
            // positions 0 and 1 are valid past this point.
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            ExecuteTransactionsResponse response = default(ExecuteTransactionsResponse);
            string executeTransactionsName;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            // Any position other than 0 means this is a resumption, so the locals saved at the
            // yield are restored. Pops run in the reverse order of the pushes below, and both
            // lists must be changed together.
            if (context.ExecutionPosition != 0)
            {
                response = (ExecuteTransactionsResponse) context.PopObject();
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
                executeTransactionsName = (string) context.PopObject();
            }
            // Position 0 runs the sending half. Position 1 skips straight to reading the result.
            if (context.ExecutionPosition != 1)
            {
                // Positions above 1 mean the single yield has already been passed and completed,
                // so re-entering is rejected.
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                executeTransactionsName = "ExecuteTransactions";
                // The parameter array starts with this object, followed by the request arguments
                // in order.
                parameterArray = new object[] { this, handle, lockReference, transactions };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ExecuteTransactions.Request, parameterArray);
                // The context's RequestIdentifier, not the client's requestId, is the key under
                // which the response must come back through Execute to resume this sequence.
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // When this returns true, the state is saved and the method returns so the
                // sequence can later be resumed at position 1. When it returns false, execution
                // falls through to the result handling in this same call.
                if (context.WaitForResponse(1))
                {
                    // Pushed in the opposite order of the pops above. Response is still its
                    // default value here.
                    context.PushObject(executeTransactionsName);
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(response);
                    // Stored so the proxy can rebuild the arguments on resumption. Indices must
                    // match the casts in Sequence_ExecuteTransactions_Proxy_5663e44e.
                    context.SequenceParameters[0] = clientRequestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = lockReference;
                    context.SequenceParameters[3] = transactions;
                    return;
                }
                // Marks that the sequence did not park at the yield and continued directly to
                // completion.
                context.BreakAfterYield = true;
            }
            // If the result is not an ExecuteTransactionsResponse, the as-cast gives null and
            // reading RequestIdentifier on the next line throws.
            response = context.ExecutionResult.Result as ExecuteTransactionsResponse;
            // Confirms the response belongs to this sequence and not to another request that used
            // the same connector.
            DbC.Ensure(this, context.RequestIdentifier == response.RequestIdentifier, "request identifiers require to be equal here");
            // The client receives its own request id, paired with the handle and transaction
            // responses taken from the manager's reply.
            _ServiceClient.ExecuteTransactionsResponse(clientRequestId, response.ResponseCode, response.Handle, response.TransactionResponses);
            // After this, any further entry sees a position beyond 1 or a finished context.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Entry point the coroutine infrastructure calls, both on start and on resumption. It
        /// unpacks SequenceParameters by index into typed arguments for the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ExecuteTransactions_Proxy_5663e44e(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_ExecuteTransactions_Impl_5663e44e(context, (int) parameters[0], (ConnectionHandle) parameters[1], (string) parameters[2], (TransactionRequestBase[]) parameters[3]);
        }
        /// <summary>
        /// Binds the proxy as the sequence function and starts it. The arguments passed to
        /// ExecuteSequence are the ones the proxy later reads from SequenceParameters.
        /// </summary>
        private void Sequence_ExecuteTransactions(SequenceContext context, int clientRequestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_ExecuteTransactions_Proxy_5663e44e;
            // A null context is replaced with a new one. The public request methods always pass a
            // new context.
            if (context == null) context = new SequenceContext();
            // A disposed context belongs to a finished run and cannot be restarted. The caller
            // must supply a new context or null.
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Must be set before ExecuteSequence so the infrastructure knows which function to run
            // and resume.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, clientRequestId, handle, lockReference, transactions);
        }        
        #endregion
        #region communicationManagement requests
        //connection management

        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            // A new context per request keeps each lock's saved state separate from every other
            // sequence.
            SequenceContext context = new SequenceContext();
            Sequence_LockConnection(context, requestId, handle);
        }
        /// <summary>
        /// Same two-step shape as the transaction sequence, but nothing is pushed beyond the
        /// parameter array and call information. On completion it marks the sequence finished
        /// without reading ExecutionResult or calling the client.
        /// </summary>
        private void Sequence_LockConnection_Impl_8f0910ff(SequenceContext context, int requestId, ConnectionHandle handle)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            // Restores the two objects pushed before the yield, in reverse push order.
            if (context.ExecutionPosition != 0)
            {
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
            }
            // At position 1 the sending half is skipped. Positions above 1 are rejected below.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                parameterArray = new object[] { this, handle };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.LockConnection.Request, parameterArray);
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // True parks the sequence until Execute receives a response signal under the
                // context's RequestIdentifier. False continues to the end within this call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                // Flags that execution passed the yield without parking.
                context.BreakAfterYield = true;
            }
            // Ends the sequence. Nothing is sent to _ServiceClient for this request.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Rebuilds requestId and handle from SequenceParameters indices 0 and 1, which the
        /// implementation fills before parking.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_LockConnection_Proxy_8f0910ff(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_LockConnection_Impl_8f0910ff(context, (int) parameters[0], (ConnectionHandle) parameters[1]);
        }
        /// <summary>
        /// Binds the lock proxy and starts the coroutine. The argument order must match the proxy's
        /// index casts.
        /// </summary>
        private void Sequence_LockConnection(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_LockConnection_Proxy_8f0910ff;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle);
        }
        /// <summary>
        /// Starts an unlock sequence on a new context. The lock reference is carried as the third
        /// sequence parameter.
        /// </summary>
        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            SequenceContext context = new SequenceContext();
            Sequence_UnlockConnection(context, requestId, handle, lockReference);
        }
        /// <summary>
        /// Sends the unlock request with this object, the handle and the lock reference. Like the
        /// lock sequence, it ends without reading a result or calling the client.
        /// </summary>
        private void Sequence_UnlockConnection_Impl_bae3b70c(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            if (context.ExecutionPosition != 0)
            {
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
            }
            // Position 0 sends. Position 1 skips directly to finishing. Higher positions throw.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                parameterArray = new object[] { this, handle, lockReference };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.UnlockConnection.Request, parameterArray);
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = lockReference;
                    return;
                }
                // Reached only when WaitForResponse returned false, so the sequence completes in
                // the same call.
                context.BreakAfterYield = true;
            }
            // Completion only changes the execution state. There is no response callback to the
            // client for unlock.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_UnlockConnection_Proxy_bae3b70c(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_UnlockConnection_Impl_bae3b70c(context, (int) parameters[0], (ConnectionHandle) parameters[1], (string) parameters[2]);
        }
        private void Sequence_UnlockConnection(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_UnlockConnection_Proxy_bae3b70c;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle, lockReference);
        }
        /// <summary>
        /// Starts an abort sequence on a new context. The client's requestId is returned unchanged
        /// in AbortConnectionResponse.
        /// </summary>
        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            SequenceContext context = new SequenceContext();
            Sequence_AbortConnection(context, requestId, handle, parameters);
        }
        /// <summary>
        /// Abort sequence. Unlike the others, it does not keep a separate parameter array. The call
        /// information is built with an inline array, so only three objects are pushed and popped.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_AbortConnection_Impl_3e9181a0(SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Default value only. The actual response is read from ExecutionResult after the
            // yield.
            AbortConnectionResponse response = default(AbortConnectionResponse);
            string abortConnectionName;
            Types.CallRuntimeInformation callRuntimeInformation;
            if (context.ExecutionPosition != 0)
            {
                response = (AbortConnectionResponse) context.PopObject();
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                abortConnectionName = (string) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                abortConnectionName = "AbortConnection";
                // The inline array holds this object, the handle and the abort parameters, in that
                // order.
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.AbortConnection.Request, new object[] { this, handle, parameters });
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // Same decision as in the other sequences. True parks at the yield, false
                // completes immediately.
                if (context.WaitForResponse(1))
                {
                    // Three pushes, mirrored by the three pops at the top of the method. Adding a
                    // local to keep means changing both places.
                    context.PushObject(abortConnectionName);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // A result of another type gives null, and the identifier check below would throw on
            // it.
            response = context.ExecutionResult.Result as AbortConnectionResponse;
            // Guards against delivering a reply meant for another sequence to this client.
            DbC.Ensure(this, context.RequestIdentifier == response.RequestIdentifier, "Request identifiers require to be equal here.");
            // Passes back the client's own request id with the response code and abort parameters
            // taken from the manager.
            _ServiceClient.AbortConnectionResponse(requestId, response.ResponseCode, response.Parameters);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_AbortConnection_Proxy_3e9181a0(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_AbortConnection_Impl_3e9181a0(context, (int) parameters[0], (ConnectionHandle) parameters[1], (AbortRequestParameters) parameters[2]);
        }
        private void Sequence_AbortConnection(SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_AbortConnection_Proxy_3e9181a0;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle, parameters);
        }
        /// <summary>
        /// Starts a close sequence on a new context. The close parameters ride as the third
        /// sequence parameter.
        /// </summary>
        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            SequenceContext context = new SequenceContext();
            Sequence_CloseConnection(context, requestId, handle, parameters);
        }
        /// <summary>
        /// Close sequence. It follows the transaction pattern exactly, with four pushed objects and
        /// the client answered from CloseConnectionResponse.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CloseConnection_Impl_39f80de5(SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            CloseConnectionResponse response = default(CloseConnectionResponse);
            string closeConnectionName;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            // Restoration order is response, call information, parameter array and name, the
            // reverse of the pushes below.
            if (context.ExecutionPosition != 0)
            {
                response = (CloseConnectionResponse) context.PopObject();
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
                closeConnectionName = (string) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                closeConnectionName = "CloseConnection";
                parameterArray = new object[] { this, handle, parameters };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CloseConnection.Request, parameterArray);
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // True saves state and returns. False falls through, with BreakAfterYield set, to
                // the reply code.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(closeConnectionName);
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The manager's reply arrives as the AsyncResult result passed to ContinueSequence
            // from Execute.
            response = context.ExecutionResult.Result as CloseConnectionResponse;
            DbC.Ensure(this, context.RequestIdentifier == response.RequestIdentifier, "request identifiers require to be equal here");
            // Forwards the manager's response code and close parameters under the client's request
            // id.
            _ServiceClient.CloseConnectionResponse(requestId, response.ResponseCode, response.Parameters);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_CloseConnection_Proxy_39f80de5(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_CloseConnection_Impl_39f80de5(context, (int) parameters[0], (ConnectionHandle) parameters[1], (CloseRequestParameters) parameters[2]);
        }
        private void Sequence_CloseConnection(SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_CloseConnection_Proxy_39f80de5;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle, parameters);
        }
        /// <summary>
        /// Starts an open sequence. There is no handle yet, so the client reference and connection
        /// name identify the request.
        /// </summary>
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {            
            SequenceContext context = new SequenceContext();
            Sequence_OpenConnection(context, requestId, clientReference, connectionName, parameters);
        }
        /// <summary>
        /// Open sequence. It sends the client reference, connection name and parameters, then
        /// answers with the handle the manager returns.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenConnection_Impl_91e0c961(SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            OpenConnectionResponse response = default(OpenConnectionResponse);
            string openConnectionName;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            if (context.ExecutionPosition != 0)
            {
                response = (OpenConnectionResponse) context.PopObject();
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
                openConnectionName = (string) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                openConnectionName = "OpenConnection";
                // This object comes first, followed by clientReference, connectionName and
                // parameters in the order the manager expects.
                parameterArray = new object[] { this, clientReference, connectionName, parameters };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.OpenConnection.Request, parameterArray);
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // On parking, all four arguments are stored at indices 0–3 for the proxy.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(openConnectionName);
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(response);
                    // The int clientReference is stored at index 1, and the proxy casts it back
                    // with (int).
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = clientReference;
                    context.SequenceParameters[2] = connectionName;
                    context.SequenceParameters[3] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The response supplies the new handle and response data used in the client callback
            // below.
            response = context.ExecutionResult.Result as OpenConnectionResponse;
            DbC.Ensure(this, context.RequestIdentifier == response.RequestIdentifier, "request identifiers require to be equal here");
            // The client learns its new connection handle only here, after the request identifiers
            // have matched.
            _ServiceClient.OpenConnectionResponse(requestId, response.ResponseCode, response.Handle, response.ResponseData);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_OpenConnection_Proxy_91e0c961(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_OpenConnection_Impl_91e0c961(context, (int) parameters[0], (int) parameters[1], (string) parameters[2], (OpenRequestParameters) parameters[3]);
        }
        private void Sequence_OpenConnection(SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_OpenConnection_Proxy_91e0c961;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, clientReference, connectionName, parameters);
        }
        //protect connection
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            // Starts a protect sequence on a new context. The client is answered through
            // ProtectConnectionResponse.
            SequenceContext context = new SequenceContext();
            Sequence_ProtectConnection(context, requestId, handle);
        }
        /// <summary>
        /// Protect sequence. It sends this object and the handle, then forwards the response code
        /// and handle to the client.
        /// </summary>
        private void Sequence_ProtectConnection_Impl_62c7d712(SequenceContext context, int requestId, ConnectionHandle handle)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            ProtectConnectionResponse response = default(ProtectConnectionResponse);
            string protectConnectionName;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            if (context.ExecutionPosition != 0)
            {
                response = (ProtectConnectionResponse) context.PopObject();
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
                protectConnectionName = (string) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                protectConnectionName = "ProtectConnection";
                parameterArray = new object[] { this, handle };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ProtectConnection.Request, parameterArray);
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // Parking keeps requestId and handle at indices 0 and 1 for the proxy.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(protectConnectionName);
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The result is cast to ProtectConnectionResponse. A mismatch makes the next line
            // throw.
            response = context.ExecutionResult.Result as ProtectConnectionResponse;
            DbC.Ensure(this, context.RequestIdentifier == response.RequestIdentifier, "request identifiers require to be equal here");
            // The handle returned to the client is the one from the manager's response, not the
            // request's handle.
            _ServiceClient.ProtectConnectionResponse(requestId, response.ResponseCode, response.Handle);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Rebuilds requestId and handle for the protect implementation on start and on resumption.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ProtectConnection_Proxy_62c7d712(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_ProtectConnection_Impl_62c7d712(context, (int) parameters[0], (ConnectionHandle) parameters[1]);
        }
        private void Sequence_ProtectConnection(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_ProtectConnection_Proxy_62c7d712;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle);
        }
        /// <summary>
        /// Starts an unprotect sequence on a new context, mirroring ProtectConnectionRequest.
        /// </summary>
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {            
            SequenceContext context = new SequenceContext();
            Sequence_UnprotectConnection(context, requestId, handle);
        }
        /// <summary>
        /// Unprotect sequence. It has the same structure as protect but uses the unprotect signal
        /// and response type.
        /// </summary>
        private void Sequence_UnprotectConnection_Impl_fe49f45e(SequenceContext context, int requestId, ConnectionHandle handle)
        {            
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            UnprotectConnectionResponse response = default(UnprotectConnectionResponse);
            string unprotectConnectionName;
            object[] parameterArray;
            Types.CallRuntimeInformation callRuntimeInformation;
            if (context.ExecutionPosition != 0)
            {
                response = (UnprotectConnectionResponse) context.PopObject();
                callRuntimeInformation = (Types.CallRuntimeInformation) context.PopObject();
                parameterArray = (object[]) context.PopObject();
                unprotectConnectionName = (string) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                unprotectConnectionName = "UnprotectConnection";
                parameterArray = new object[] { this, handle };
                callRuntimeInformation = new Types.CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.UnprotectConnection.Request, parameterArray);
                _CommunicationManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(unprotectConnectionName);
                    context.PushObject((object)parameterArray);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Reads the unprotect reply placed in ExecutionResult when the sequence was continued.
            response = context.ExecutionResult.Result as UnprotectConnectionResponse;
            DbC.Ensure(this, context.RequestIdentifier == response.RequestIdentifier, "Request identifiers require to be equal here");
            // Returns the manager's response code and handle under the client's request id.
            _ServiceClient.UnprotectConnectionResponse(requestId, response.ResponseCode, response.Handle);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Proxy for the unprotect implementation. Indices 0 and 1 must match the values stored
        /// before parking.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_UnprotectConnection_Proxy_fe49f45e(SequenceContext context)
        {              
            object[] parameters;
            parameters = context.SequenceParameters;
            Sequence_UnprotectConnection_Impl_fe49f45e(context, (int) parameters[0], (ConnectionHandle) parameters[1]);
        }
        /// <summary>
        /// Binds the unprotect proxy and starts the coroutine on the given or a new context.
        /// </summary>
        private void Sequence_UnprotectConnection(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction;
            sequenceFunction = Sequence_UnprotectConnection_Proxy_fe49f45e;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId, handle);
        }
        /// <summary>
        /// Answered synchronously, without a sequence. Success depends only on whether the
        /// connector's state machine is a CommunicationManagerStateMachine.
        /// </summary>
        public void RegisterRequest(int requestId)
        {
            // The as-cast yields null for any other state machine type, and null selects the
            // failure reply.
            CommunicationManagerStateMachine stateMachine = _CommunicationManagerConnector._ManagerStateMachine as CommunicationManagerStateMachine;
            if (stateMachine != null)
            {
                // Set before replying, so a notification that arrives afterward is forwarded.
                _NotificationIsEnabled = true;
                // Success is reported before any notification, so the client sees the register
                // response first.
                _ServiceClient.RegisterResponse(requestId, BrinoLinException.Success);
                // Tells a newly registered client about communication that is already enabled,
                // without waiting for a later enabled signal.
                if (stateMachine.CommunicationIsEnabled)  _ServiceClient.CommunicationEnabledNotification();
            }
            else
            {
                // The failure reply carries an exception built from the shared register message.
                // The flag stays unchanged.
                _ServiceClient.RegisterResponse(requestId,  new CannotOpenConnectionException(_CannotRegisterException));
            }
        }

        /// <summary>
        /// Synchronous counterpart of RegisterRequest, using the same state machine test to choose
        /// the reply.
        /// </summary>
        public void UnregisterRequest(int requestId)
        {
            CommunicationManagerStateMachine stateMachine =  _CommunicationManagerConnector._ManagerStateMachine as CommunicationManagerStateMachine;
            if (stateMachine != null)
            {
                // After this, enabled and disabled notifications are dropped. Other notifications
                // are still forwarded.
                _NotificationIsEnabled =  false;
                _ServiceClient.UnregisterResponse(requestId, BrinoLinException.Success);
            }
            else
            {
                // Failure leaves _NotificationIsEnabled as it was.
                _ServiceClient.UnregisterResponse(requestId, new CannotCloseConnectionException(_CannotRegisterException));
            }
        }

        #endregion
        
        /// <summary>
        /// Incoming path from the connector. The six notification signals go to their handlers.
        /// Anything else must be a response signal that resumes the sequence registered under
        /// callIdentifier.
        /// </summary>
        public void Execute(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Signals are compared one by one, and the first match wins. The order only matters if
            // two constants are equal.
            if (BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CommunicationEnabledNotification == callRuntimeInformation.DTMStateMachineSignal)
            {
                CommunicationEnabledNotification(callRuntimeInformation);
            }
            else if (BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CommunicationDisabledNotification == callRuntimeInformation.DTMStateMachineSignal)
            {
               CommunicationDisabledNotification(callRuntimeInformation);
            }
            else if ( callRuntimeInformation.DTMStateMachineSignal ==  BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.LockStateChangedNotification)
            {
                LockStateChangedNotification(callRuntimeInformation);
            }
            else if ( callRuntimeInformation.DTMStateMachineSignal == BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ConnectionAbortedNotification)
            {
                ConnectionAbortedNotification(callRuntimeInformation);
            }
            else if ( callRuntimeInformation.DTMStateMachineSignal == BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ConnectionClosingNotification)
            {
                ConnectionClosingNotification(callRuntimeInformation);
            }
            else if ( callRuntimeInformation.DTMStateMachineSignal ==BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ProtectedStateChangedNotification)
            {
                ProtectedStateChangedNotification(callRuntimeInformation);
            }
            else
            {
                // Any unrecognised signal that is not a ResponseSignal fails this contract check.
                DbC.Require(this, callRuntimeInformation.DTMStateMachineSignal is ResponseSignal, "Only response signals are allowed!");
                // The first destination parameter carries the AsyncResult. ContinueSequence
                // resumes the sequence whose context matches callIdentifier, which reads it as
                // ExecutionResult.
                CoRoutine.ContinueSequence(callIdentifier, callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult);
            }
        }

        /// <summary>
        /// Expects exactly a handle and a lock flag, in that order, and forwards them unfiltered.
        /// </summary>
        private void LockStateChangedNotification(Types.CallRuntimeInformation callRuntimeInformation)
        {
            // The length check runs before indexing, so a wrong count fails the contract instead
            // of the array access or casts.
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 2, "Only two parameters are required");
            ConnectionHandle handle = (ConnectionHandle) callRuntimeInformation.DestinationMethodParameters[0];
            bool isLocked = (bool)callRuntimeInformation.DestinationMethodParameters[1];
            _ServiceClient.LockStateChangedNotification(handle, isLocked);
        }

        /// <summary>
        /// Expects a handle and abort response parameters. It is forwarded whether or not the
        /// client registered.
        /// </summary>
        private void ConnectionAbortedNotification(Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Exactly two parameters are required, so a count of 1 or 3 fails here.
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 2, "Only two parameters are required");
            ConnectionHandle handle = (ConnectionHandle) callRuntimeInformation.DestinationMethodParameters[0];
            AbortResponseParameters parameters = (AbortResponseParameters)callRuntimeInformation.DestinationMethodParameters[1];
            _ServiceClient.ConnectionAbortedNotification(handle, parameters);
        }

        /// <summary>
        /// Expects only the handle of the closing connection.
        /// </summary>
        private void ConnectionClosingNotification(Types.CallRuntimeInformation callRuntimeInformation)
        {
            // A count other than 1 fails the contract before the cast.
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Only one parameters are required");
            ConnectionHandle handle = (ConnectionHandle) callRuntimeInformation.DestinationMethodParameters[0];
            _ServiceClient.ConnectionClosingNotification(handle);
        }

        /// <summary>
        /// The call information is not read. Only the registration flag decides whether the client
        /// is told.
        /// </summary>
        private void CommunicationEnabledNotification(Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Dropped silently while the client has not registered or has unregistered.
            if (_NotificationIsEnabled) 
                _ServiceClient.CommunicationEnabledNotification();
        }

        /// <summary>
        /// Mirror of the enabled notification and gated by the same flag.
        /// </summary>
        private void CommunicationDisabledNotification(Types.CallRuntimeInformation callRuntimeInformation)
        {
            
            if (_NotificationIsEnabled) 
                _ServiceClient.CommunicationDisabledNotification();
        }

        /// <summary>
        /// Expects a handle and a protection flag, in that order, and forwards them regardless of
        /// registration.
        /// </summary>
        private void ProtectedStateChangedNotification(Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Checked first so that a parameter count other than 2 fails the contract rather than
            // the casts below.
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 2, "Only two parameters are required");
            ConnectionHandle handle = (ConnectionHandle) callRuntimeInformation.DestinationMethodParameters[0];
            bool isProtected = (bool) callRuntimeInformation.DestinationMethodParameters[1];
            _ServiceClient.ProtectedStateChangedNotification(handle, isProtected);
        }
    }
}
