/*
 * Sits between a child layer and a parent communication server: most connection, lock, protect and
 * register calls pass straight down to the parent, and their answers pass straight back up to the
 * child. Opening a connection is the exception. A resumable sequence asks the parent to open the
 * connection, runs a device verification over the new connection, and reports success to the child
 * only if that verification passes. When verification fails, the sequence shows an error message
 * if a messaging server is set, closes the connection, and reports that it cannot open the
 * connection. The single ConnectionHandle field records the open connection and is shared by the
 * open sequence, the close and abort paths, and their responses. Both
 * SetParentTransactionManagementServer and SetChildTransactionManagementClient must be called
 * before any request or response arrives, because the forwarding methods use those fields without
 * a null check.
 */
using System;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.Verification
{
    /// <summary>
    /// Implements both the server and the client side of the transaction and communication
    /// interfaces. Calls from the child come in through the server side and are sent on to
    /// _parentServer. Answers from the parent come in through the client side and either resume a
    /// running sequence or are sent on to _childClient.
    /// </summary>
    public class DeviceVerificationService : ServiceBase, ITransactionManagementServer, ITransactionManagementClient, ICommunicationManagementServer, ICommunicationManagementClient
    {
        #region Private member data

        /// <summary>
        /// Created in the constructor from the data source and used only to run the verification
        /// child sequence after a successful open.
        /// </summary>
        private DeviceVerification _deviceVerification;
        /// <summary>
        /// Stays null until SetMessagingServer is called; while it is null, a failed verification
        /// closes the connection without showing an error message.
        /// </summary>
        private IMessagingServer _messagingServer;

        /// <summary>
        /// The lower layer that performs all real requests; every request this class receives or
        /// starts goes to this object.
        /// </summary>
        private ITransactionManagementServer _parentServer;
        /// <summary>
        /// Receives every final response and notification; it is the only way results leave this
        /// class.
        /// </summary>
        private ITransactionManagementClient _childClient;

        /// <summary>
        /// Holds the one connection this instance tracks. It is non-null while a verified
        /// connection is open, and it makes later open requests return immediately. It is cleared
        /// by a close response, an abort notification or a failed verification.
        /// </summary>
        private ConnectionHandle ConnectionHandle;
        #endregion
        #region CONSTRUCTOR


        /// <summary>
        /// The messaging server starts as null. Until SetMessagingServer is called, a failed
        /// verification closes the connection without showing an error message.
        /// </summary>
        public DeviceVerificationService( IDataSource source)
        {
            _messagingServer = null;
            _deviceVerification = new DeviceVerification(source);
        } //DeviceVerificationService

        #endregion     
        #region ICommunicationManagementClient Members

        #region IMessagingClient Members

        public void SetMessagingServer( IMessagingServer messagingServer )
        {
            _messagingServer = messagingServer;
        }

        #endregion

        /// <summary>
        /// Rejects null through DbC, so the child reference is set once to a real object before
        /// responses are forwarded.
        /// </summary>
        public void SetChildTransactionManagementClient(ITransactionManagementClient client)
        {
            DbC.RequireParameterNotNull(client);

            _childClient = client;
        }

        /// <summary>
        /// Rejects null through DbC; every forwarded request and the open sequence call this object
        /// directly.
        /// </summary>
        public void SetParentTransactionManagementServer(ITransactionManagementServer server)
        {
            DbC.RequireParameterNotNull(server);

            _parentServer = server;
        }

        /// <summary>
        /// Drops all collaborators. Any request or response that arrives after disposal reaches a
        /// null field.
        /// </summary>
        protected override void DisposeService()
        {
            _childClient = null;
            _parentServer = null;
            _deviceVerification = null;
            _messagingServer = null;
        }
        #region ICommunicationManagementClient Members

        void ICommunicationManagementServer.OpenConnectionRequest( int requestId , int clientReference , string connectionName, OpenRequestParameters parameters )
        {
            LogTrace.Method.Enter( this, "OpenConnectionRequest" , new string[] { "requestId" , "clientReference" , "connectionName" , "parameters" } , new object[] { requestId , clientReference , connectionName , parameters } );
            // Passing a null context makes the wrapper create a fresh SequenceContext, so each
            // open request runs its own sequence.
            Sequence_OpenConnectionRequest( null, requestId, clientReference, connectionName, parameters);
            LogTrace.Method.TerminateNormally( this );
        }

        #region CoRoutine OpenConnectionRequest

        /// <summary>
        /// Resumable open sequence. ExecutionPosition selects where to continue: 0 sends the open
        /// request, 1 runs verification, 2 shows an error after a failed verification, 3 closes the
        /// connection and 4 reports the failure. Example: open succeeds, verification fails and a
        /// messaging server is set; the sequence passes through 0, 1, 2, 3 and 4 and answers the
        /// child with CannotOpenConnectionException and a null handle.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_OpenConnectionRequest_Impl_d3c8ab79( SequenceContext context , int requestId , int clientReference , string connectionName , OpenRequestParameters parameters )
        {
            // A negative position means the coroutine runtime never started this context, so
            // running the body would have no defined entry point.
            if( context.ExecutionPosition < 0 )
            {
                throw new Implementation.ExecutionNotStartedException( );
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LogTrace.Method.Enter(this, "Sequence_OpenConnectionRequest", new string[] { "requestId", "clientReference", "connectionName", "parameters" }, new object[] { requestId, clientReference, connectionName, parameters });

            // When the connection is already open, the child receives this empty CIP parameter
            // object, because no open is sent in that case.
            OpenResponseParameters cipOpenResponseParam = new CIPOpenResponseParameters( );
            //set the default value.
            BrinoLinException BrinoLinResult = BrinoLinException.Success;
            // Filled only at position 2, when the verification child sequence reports a failure.
            DeviceVerificationException deviceVerificationException;

            // On resume the response parameters are restored from the context.
            if( context.ExecutionPosition != 0 )
            {
                // This single pop pairs with exactly one PushObject on each path that returns to
                // wait. Every waiting return must push the current parameters, or this pop reads
                // the wrong object.
                cipOpenResponseParam = (OpenResponseParameters)context.PopObject( );
            }

            // Each step either returns to wait, in which case the runtime later re-enters at the
            // next case number, or finds its answer already present. In that second case it sets
            // BreakAfterYield and uses goto to run the next case in the same call.
            switch( context.ExecutionPosition )
            {
                case 0:
                    //check if communication already open
                    if( ConnectionHandle != null )
                    {
                        // Skips every step and goes straight to the final response: Success, the
                        // existing handle, and the default parameters. The parent receives no
                        // second open request.
                        break;
                    }

                    // Sends the sequence's own RequestIdentifier, not the caller's requestId. The
                    // parent's answer then arrives in OpenConnectionResponse carrying that
                    // identifier and resumes this sequence. The caller's requestId is kept for the
                    // final response to the child.
                    _parentServer.OpenConnectionRequest( context.RequestIdentifier , clientReference , connectionName , parameters );
                    context.Yield( );

                    // The sequence resumes at position 1 after the parent answers the open
                    // request; when the answer is still pending it returns and waits.
                    if( context.WaitForResponse( 1 ) )
                    {
                        // Saves the parameter object across the wait so the pop at the top of the
                        // method restores it when the sequence resumes.
                        context.PushObject( cipOpenResponseParam );
                        return;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // If the parent could not open the connection, its code is passed on to the
                    // child as is. No verification or close follows, and ConnectionHandle keeps
                    // whatever value it had.
                    if( context.ExecutionResult.Result.ResponseCode != BrinoLinException.Success )
                    {
                        BrinoLinResult = context.ExecutionResult.Result.ResponseCode;
                        break;
                    }

                    //pick out the response parameters
                    ConnectionHandle = context.ExecutionResult.Result.ResponseParameters[ 0 ] as ConnectionHandle;
                    // ResponseParameters holds the values OpenConnectionResponse passed after the
                    // result, in order: index 0 is the handle and index 1 is the parameters.
                    cipOpenResponseParam = context.ExecutionResult.Result.ResponseParameters[ 1 ] as OpenResponseParameters;

                    // Verification runs as a child sequence on a new child context. It receives
                    // the parent server and the fresh handle so it can talk to the device over
                    // this connection, and its outcome becomes ExecutionResult at position 2.
                    _deviceVerification.Sequence_VerifyDevice(context.NewChild(), _parentServer, ConnectionHandle, cipOpenResponseParam);

                    context.Yield();

                    // Position 2 is entered when the verification child sequence completes, rather
                    // than through a direct call from the parent.
                    if( context.WaitForResponse( 2 ) )
                    {
                        context.PushObject( cipOpenResponseParam );
                        return;
                    }
                    context.BreakAfterYield = true;
                    goto case 2;

                case 2:
                    // On success the sequence breaks out with BrinoLinResult still Success. The
                    // child then receives the open handle and the open parameters, and the
                    // connection stays open.
                    if( context.ExecutionResult.Result.IsSuccessful() )
                    {
                        break;
                    }
                    Log.Info(this, "Verification Failed");

                    // The failure code is read as a DeviceVerificationException so its
                    // ErrorMessage can be shown to the user.
                    deviceVerificationException = context.ExecutionResult.Result.ResponseCode as DeviceVerificationException;
                    // The error dialog runs as another child sequence. Position 3 continues after
                    // it finishes, so the connection stays open while the message is shown.
                    Sequence_ShowErrorMessageRequest(context.NewChild(), deviceVerificationException.ErrorMessage);

                    context.Yield();

                    if( context.WaitForResponse( 3 ) )
                    {
                        context.PushObject( cipOpenResponseParam );
                        return;
                    }
                    context.BreakAfterYield = true;
                    // Falls through to closing the connection whether or not the message was
                    // shown.
                    goto case 3;

                case 3:
                    // Close the connection
                    if (ConnectionHandle != null)
                    {
                        // The close request uses a new CIP parameter object and the sequence's
                        // RequestIdentifier. CloseConnectionResponse finds this sequence still
                        // running under that identifier and resumes it at position 4 instead of
                        // answering the child.
                        CIPCloseRequestParameters cipCloseReqParam = new CIPCloseRequestParameters();

                        _parentServer.CloseConnectionRequest(context.RequestIdentifier, ConnectionHandle, cipCloseReqParam);

                        context.Yield();

                        if( context.WaitForResponse( 4 ) )
                        {
                            context.PushObject( cipOpenResponseParam );
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // If there is no handle there is nothing to close, so the sequence goes
                    // straight to reporting the failure.
                    goto case 4;

                case 4:
                    // Clearing the handle makes the next open request go to the parent again
                    // instead of returning at position 0.
                    ConnectionHandle = null;

                    // The child receives CannotOpenConnectionException whatever specific code the
                    // verification returned; the detailed reason only reaches the user through the
                    // error message.
                    BrinoLinResult = new CannotOpenConnectionException();
                    break;

                default:
                    // Any position above 4 means the sequence already finished and must not run
                    // again.
                    throw new Implementation.ExecutionFinishedException( );
            }

            //We are ready
            _childClient.OpenConnectionResponse(requestId, BrinoLinResult, ConnectionHandle, cipOpenResponseParam);

            // This is reached on every path that ends the sequence, including an early return at
            // position 0 and a failed open at position 1.
            LogTrace.Method.TerminateNormally( this );

            // Marking the state Finished tells the coroutine runtime this sequence is complete and
            // no further resume is expected.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The runtime calls this proxy with only the context, so the arguments are recovered from
        /// SequenceParameters. The indices and casts must match the order of the array built in
        /// Sequence_OpenConnectionRequest.
        /// </summary>
        [SynchronousExecutionAllowed( )]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute( )]
        private void Sequence_OpenConnectionRequest_Proxy_d3c8ab79( SequenceContext context )
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_d3c8ab79( context , ( ((Int32)SequenceParameters[ 0 ]) ) , ( ((Int32)SequenceParameters[ 1 ]) ) , ( ((String)SequenceParameters[ 2 ]) ) , ( ((OpenRequestParameters)SequenceParameters[ 3 ]) ) );
        }
        /// <summary>
        /// Starts the open sequence. A null context creates a new one, and a disposed context
        /// throws because a finished sequence cannot be restarted on it.
        /// </summary>
        private void Sequence_OpenConnectionRequest( SequenceContext context , int requestId , int clientReference , string connectionName , OpenRequestParameters parameters )
        {
            Implementation.SequenceFunction ___DelegateCreation_______instance = new Implementation.SequenceFunction( Sequence_OpenConnectionRequest_Proxy_d3c8ab79 );
            if( context == null )
                context = new SequenceContext( );
            else if( context.IsDisposed( ) )
                throw new ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            // Storing the proxy delegate in the context lets the runtime re-enter the same
            // sequence each time it resumes.
            context.ContextInformation.SequenceFunction = ___DelegateCreation_______instance;
            CoRoutine.ExecuteSequence( context , new object[] {
(( requestId )),
(( clientReference )),
(( connectionName )),
(( parameters ))});
        }

        #endregion CoRoutine OpenConnectionRequest


        /// <summary>
        /// Every open response is treated as the answer to an open this class sent from its
        /// sequence, so it always resumes a sequence and is never forwarded to the child.
        /// </summary>
        void ICommunicationManagementClient.OpenConnectionResponse( int requestId , BrinoLinException result , ConnectionHandle handle , OpenResponseParameters parameters )
        {
            LogTrace.Method.Enter( this, "OpenConnectionResponse" , new string[] { "requestId" , "result" , "handle" , "parameters" } , new object[] { requestId , result , handle , parameters } );

            CoRoutine.ContinueSequence(requestId, result, handle, parameters);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementServer.CloseConnectionRequest( int requestId , ConnectionHandle handle , CloseRequestParameters parameters )
        {

            LogTrace.Method.Enter( this, "CloseConnectionRequest" , new string[] { "requestId" , "handle" , "parameters" } , new object[] { requestId , handle , parameters } );
            // Only the connection this instance tracks may be closed. The field itself is cleared
            // later, in CloseConnectionResponse, once the parent has answered.
            DbC.Assert( this, ConnectionHandle == handle,
                                  "Unknown connection handle for closing connection." );

            _parentServer.CloseConnectionRequest( requestId , handle , parameters );
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.CloseConnectionResponse( int requestId , BrinoLinException result, CloseResponseParameters closeResponseParameters )
        {

            LogTrace.Method.Enter( this, "CloseConnectionResponse" , new string[] { "requestId" , "result" , "closeResponseParameters" } , new object[] { requestId , result , closeResponseParameters } );
            // The close that the open sequence sends after a failed verification resumes that sequence.
            if( CoRoutine.IsSequenceRunning( requestId ) )
            {
                CoRoutine.ContinueSequence( requestId, result, closeResponseParameters );
                LogTrace.Method.TerminateNormally( this );
                return;
            }
            
            // Reached when the close came from the child through CloseConnectionRequest; only then
            // does the child receive the answer.
            _childClient.CloseConnectionResponse(requestId, result, closeResponseParameters);
            
            // The handle is cleared even when the close result is a failure.
            ConnectionHandle = null;
            LogTrace.Method.TerminateNormally( this );
        }
        #endregion

        #endregion

        #region ITransactionManagementClient Members

        /// <summary>
        /// Each transaction batch gets its own sequence through a null context, so several batches
        /// can be waiting on the parent at the same time under different request identifiers.
        /// </summary>
        void ITransactionManagementServer.ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            LogTrace.Method.Enter( this, "ExecuteTransactionsRequest" , new string[] { "requestId" , "handle" , "lockReference" , "transactions" } , new object[] { requestId , handle , lockReference , transactions } );
            Sequence_ExecuteTransactionsRequest( null, requestId, handle, lockReference, transactions);
            LogTrace.Method.TerminateNormally( this );
        }
        #region Coroutine ExecuteTransactionsRequest

        /// <summary>
        /// Two-step sequence. Position 0 sends the batch to the parent, and position 1 resumes with
        /// the parent's answer. Both positions end in the shared response code after the switch.
        /// </summary>
        [SynchronousExecutionAllowed( )]
        private void Sequence_ExecuteTransactionsRequest_Impl_f3a2bf73( SequenceContext context , int requestId , ConnectionHandle handle , string lockReference , TransactionRequestBase[] transactions )
        {
            TransactionResponseBase[] transactionResponses;

            if( context.ExecutionPosition < 0 )
            {
                throw new Implementation.ExecutionNotStartedException( );
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch( context.ExecutionPosition )
            {
                case 0:
                    // The sequence's RequestIdentifier is sent so that ExecuteTransactionsResponse
                    // can resume this sequence through CoRoutine.ContinueSequence.
                    _parentServer.ExecuteTransactionsRequest(context.RequestIdentifier, handle, lockReference, transactions);

                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                    // Uses break instead of goto, because the response handling after the switch
                    // is the same for both positions when the answer is already there.
                    break;

                case 1:
                    break;

                default:
                    throw new Implementation.ExecutionFinishedException( );
            }

            transactionResponses = null;

            // Response objects are read only on success; on failure the child gets a null array
            // together with the failure code.
            if( context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success )
            {
                transactionResponses = context.ExecutionResult.Result.ResponseParameters as TransactionResponseBase[];
            }            

            // Answers with the caller's original requestId and the handle the caller supplied, not
            // the ConnectionHandle field.
            _childClient.ExecuteTransactionsResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle, transactionResponses);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The indices and casts must match the array order built in
        /// Sequence_ExecuteTransactionsRequest.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute( )]
        [SynchronousExecutionAllowed( )]
        private void Sequence_ExecuteTransactionsRequest_Proxy_f3a2bf73( SequenceContext context )
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl_f3a2bf73( context , ( ((Int32)SequenceParameters[ 0 ]) ) , ( ((ConnectionHandle)SequenceParameters[ 1 ]) ) , ( ((String)SequenceParameters[ 2 ]) ) , ( ((TransactionRequestBase[])SequenceParameters[ 3 ]) ) );
        }
        /// <summary>
        /// A null context starts a new sequence, and a disposed context throws instead of being
        /// reused.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest( SequenceContext context , int requestId , ConnectionHandle handle , string lockReference , TransactionRequestBase[] transactions )
        {
            Implementation.SequenceFunction ___DelegateCreation_______instance = new Implementation.SequenceFunction( Sequence_ExecuteTransactionsRequest_Proxy_f3a2bf73 );
            if( context == null )
                context = new SequenceContext( );
            else if( context.IsDisposed( ) )
                throw new ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            context.ContextInformation.SequenceFunction = ___DelegateCreation_______instance;
            CoRoutine.ExecuteSequence( context , new object[] {
(( requestId )),
(( handle )),
(( lockReference )),
(( transactions ))});
        }

        #endregion Coroutine ExecuteTransactionsRequest

        /// <summary>
        /// Transaction answers always resume the sequence that sent the batch and are never passed
        /// directly to the child.
        /// </summary>
        void ITransactionManagementClient.ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
        {
            LogTrace.Method.Enter( this, "ExecuteTransactionsResponse" , new string[] { "requestId" , "result" , "handle" , "transactionResponses" } , new object[] { requestId , result , handle , transactionResponses } );
            int iRequestId = requestId;
            BrinoLinException iResult = result;
            // The responses are passed typed as object[]. The transaction sequence reads
            // ResponseParameters back with an as cast to TransactionResponseBase[], and that cast
            // succeeds only if the array keeps that runtime element type.
            object[] objTransactionResponses = transactionResponses;

            CoRoutine.ContinueSequence( iRequestId, iResult, objTransactionResponses );
            LogTrace.Method.TerminateNormally( this );
        }


        #endregion

        #region ICommunicationManagementClient Members

        /// <summary>
        /// Aborts pass straight to the parent; the tracked handle is cleared later, when
        /// ConnectionAbortedNotification arrives.
        /// </summary>
        void ICommunicationManagementServer.AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            LogTrace.Method.Enter( this, "AbortConnectionRequest" , new string[] { "requestId" , "handle" , "parameters" } , new object[] { requestId , handle , parameters } );
            _parentServer.AbortConnectionRequest(requestId, handle, parameters);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.AbortConnectionResponse(int requestId,BrinoLinException result,AbortResponseParameters parameters)
        {
            LogTrace.Method.Enter( this, "AbortConnectionResponse" , new string[] { "requestId" , "result" , "parameters" } , new object[] { requestId , result , parameters } );
            _childClient.AbortConnectionResponse(requestId, result, parameters);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.CommunicationDisabledNotification( ) 
        {
            LogTrace.Method.Enter( this, "CommunicationDisabledNotification");
            _childClient.CommunicationDisabledNotification();
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.CommunicationEnabledNotification( ) 
        {
            LogTrace.Method.Enter( this, "CommunicationEnabledNotification");
            _childClient.CommunicationEnabledNotification();
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.ConnectionAbortedNotification( ConnectionHandle handle, AbortResponseParameters parameters )
        {
            LogTrace.Method.Enter( this, "ConnectionAbortedNotification" , new string[] { "handle" , "parameters" } , new object[] { handle , parameters } );
            _childClient.ConnectionAbortedNotification(handle, parameters);

            // The child is told about the abort before the handle is cleared, so a later open
            // request goes to the parent again.
            ConnectionHandle = null;
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.ConnectionClosingNotification( ConnectionHandle handle ) 
        {
            LogTrace.Method.Enter( this, "ConnectionClosingNotification" , new string[] { "handle" } , new object[] { handle } );
            _childClient.ConnectionClosingNotification(handle);
            LogTrace.Method.TerminateNormally( this );
        }

        /// <summary>
        /// Lock, unlock, protect, unprotect, register and unregister requests pass straight through
        /// with the caller's request id and no sequence. Their answers therefore arrive at the
        /// matching response methods, which forward them to the child.
        /// </summary>
        void ITransactionManagementServer.LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Method.Enter( this, "LockConnectionRequest" , new string[] { "requestId" , "handle" } , new object[] { requestId , handle } );
            _parentServer.LockConnectionRequest( requestId, handle );
            LogTrace.Method.TerminateNormally( this );
        }

        void ITransactionManagementClient.LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference)
        {
            LogTrace.Method.Enter( this, "LockConnectionResponse" , new string[] { "requestId" , "result" , "handle" , "lockReference" } , new object[] { requestId , result , handle , lockReference } );
            _childClient.LockConnectionResponse(requestId, result, handle, lockReference);
            LogTrace.Method.TerminateNormally( this );
        }

        void ITransactionManagementClient.LockStateChangedNotification(ConnectionHandle handle, bool newLockState)
        {
            LogTrace.Method.Enter( this, "LockStateChangedNotification" , new string[] { "handle" , "newLockState" } , new object[] { handle , newLockState } );
            _childClient.LockStateChangedNotification(handle, newLockState);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementServer.ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Method.Enter( this, "ProtectConnectionRequest" , new string[] { "requestId" , "handle" } , new object[] { requestId , handle } );
            _parentServer.ProtectConnectionRequest(requestId, handle);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            LogTrace.Method.Enter( this, "ProtectConnectionResponse" , new string[] { "requestId" , "result" , "handle" } , new object[] { requestId , result , handle } );
            _childClient.ProtectConnectionResponse(requestId, result, handle);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.ProtectedStateChangedNotification(ConnectionHandle handle, bool newState)
        {
            LogTrace.Method.Enter( this, "ProtectedStateChangedNotification" , new string[] { "handle" , "newState" } , new object[] { handle , newState } );
            _childClient.ProtectedStateChangedNotification(handle, newState);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementServer.RegisterRequest(int requestId)
        {
            LogTrace.Method.Enter( this, "RegisterRequest" , new string[] { "requestId" } , new object[] { requestId } );
            _parentServer.RegisterRequest(requestId);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.RegisterResponse(int requestId, BrinoLinException result)
        {
            LogTrace.Method.Enter( this, "RegisterResponse" , new string[] { "requestId" , "result" } , new object[] { requestId , result } );
            _childClient.RegisterResponse(requestId, result);
            LogTrace.Method.TerminateNormally( this );
        }

        void ITransactionManagementServer.UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            LogTrace.Method.Enter( this, "UnlockConnectionRequest" , new string[] { "requestId" , "handle" , "lockReference" } , new object[] { requestId , handle , lockReference } );
            _parentServer.UnlockConnectionRequest(requestId, handle, lockReference);
            LogTrace.Method.TerminateNormally( this );
        }

        void ITransactionManagementClient.UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            LogTrace.Method.Enter( this, "UnlockConnectionResponse" , new string[] { "requestId" , "result" , "handle" } , new object[] { requestId , result , handle } );
            _childClient.UnlockConnectionResponse(requestId, result, handle);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementServer.UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Method.Enter( this, "UnprotectConnectionRequest" , new string[] { "requestId" , "handle" } , new object[] { requestId , handle } );
            _parentServer.UnprotectConnectionRequest(requestId, handle);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            LogTrace.Method.Enter( this, "UnprotectConnectionResponse" , new string[] { "requestId" , "result" , "handle" } , new object[] { requestId , result , handle } );
            _childClient.UnprotectConnectionResponse(requestId, result, handle);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementServer.UnregisterRequest(int requestId)
        {
            LogTrace.Method.Enter( this, "UnregisterRequest" , new string[] { "requestId" } , new object[] { requestId } );
            _parentServer.UnregisterRequest(requestId);
            LogTrace.Method.TerminateNormally( this );
        }

        void ICommunicationManagementClient.UnregisterResponse(int requestId, BrinoLinException result)
        {
            LogTrace.Method.Enter( this, "UnregisterResponse" , new string[] { "requestId" , "result" } , new object[] { requestId , result } );
            _childClient.UnregisterResponse(requestId, result);
            LogTrace.Method.TerminateNormally( this );
        }

        #endregion
        #region COROUTINE ShowErrorMessageRequest

        /// <summary>
        /// Shows the error dialog as a sequence. With no messaging server it finishes at position 0
        /// at once, and the open sequence continues to the close.
        /// </summary>
        [SynchronousExecutionAllowed( )]
        private void Sequence_ShowErrorMessageRequest_Impl_4cadfe67( SequenceContext context , LocalizedStringValue description )
        {
            if( context.ExecutionPosition < 0 )
            {
                throw new Implementation.ExecutionNotStartedException( );
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch( context.ExecutionPosition )
            {
                case 0:
                    if( _messagingServer != null )
                    {
                        // The title is always the fixed abort notification title; only the
                        // description changes between failures.
                        LocalizedStringValue title = DeviceVerificationMessages.AbortNotificationTitle;

                        // The sequence's RequestIdentifier goes with the request so that the
                        // messaging server's answer resumes this sequence at position 1.
                        _messagingServer.ShowErrorMessageRequest( context.RequestIdentifier , title , description);

                        context.Yield( );

                        if( context.WaitForResponse( 1 ) )
                        {
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    break;

                case 1:
                    break;

                default:
                    throw new Implementation.ExecutionFinishedException( );
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Recovers the single description argument from SequenceParameters[0]; the index must
        /// match the array built in Sequence_ShowErrorMessageRequest.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute( )]
        [SynchronousExecutionAllowed( )]
        private void Sequence_ShowErrorMessageRequest_Proxy_4cadfe67( SequenceContext context )
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_ShowErrorMessageRequest_Impl_4cadfe67( context , ( ((LocalizedStringValue)SequenceParameters[ 0 ]) ) );
        }
        /// <summary>
        /// Called from the open sequence with a child context, so when this sequence finishes it
        /// lets the open sequence continue at position 3.
        /// </summary>
        private void Sequence_ShowErrorMessageRequest( SequenceContext context , LocalizedStringValue description )
        {
            Implementation.SequenceFunction ___DelegateCreation_______instance = new Implementation.SequenceFunction( Sequence_ShowErrorMessageRequest_Proxy_4cadfe67 );
            if( context == null )
                context = new SequenceContext( );
            else if( context.IsDisposed( ) )
                throw new ObjectDisposedException( "SequenceContext" , "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            context.ContextInformation.SequenceFunction = ___DelegateCreation_______instance;
            CoRoutine.ExecuteSequence( context , new object[] {
(( description ))});
        }

        #endregion COROUTINE ShowErrorMessageRequest

    }
}
