/*
 * Runs the connection state machine of a communication manager. Its actions either pass their
 * argument array to public handler delegates or start resumable sequences that send open, close,
 * abort, protect and unprotect requests to the transaction management server. A public Sequence_X
 * method puts a proxy on a SequenceContext and hands it to CoRoutine.ExecuteSequence. The proxy
 * rebuilds the arguments from the context and runs the matching _Impl method. That method sends
 * the request, then either suspends until the reply arrives or reads the reply at once, and raises
 * a _true or _false event through SendAndExecute based on the response code. A flag set by the
 * open action and the in-connecting notifications backs the IsCommunicationEnabled guards.
 */
using System;


using BrinoLin.Infrastructure.Exceptions;


using BrinoLin.Infrastructure.Logging;

using BrinoLin.Infrastructure.DesignByContract;

using SFMF = BrinoLin.Components.CommunicationManager.CMStateMachine.CommManagerStatemachine;


namespace BrinoLin.Components.CommunicationManager.CMStateMachine
{




/// <summary>
/// SanfordStatemachine handcoded action method stubs.
/// </summary>
public class CommManagerStatemachine : CAbstractCommunicationStatemachine
{

    /// <summary>
    /// Close attempts allowed while the server answers CannotCloseConnectionException. With 5, a
    /// close sequence sends at most five requests, waiting one second between them, before it
    /// raises the failure event.
    /// </summary>
    public const int RetryDisconnect = 5;


    #region SanfordStatemachine
    #region members

    /// <summary>
    /// Receives every connection request the sequences send. The constructor requires it to be
    /// non-null, and DisposeData clears it.
    /// </summary>
    private Services.Application.Communication.TransactionManagementService.ITransactionManagementServer _server;

    //@experimental
    private Services.Infrastructure.ApplicationService.IApplicationServer _applicationServer;
    /// <summary>
    /// Passed to the application server's DelayRequest when a close request is retried. The
    /// constructor stores it without a check.
    /// </summary>
    private string _moduleId;

    /// <summary>
    /// True after construction and after each open request. The in-connecting notification actions
    /// change it, and IsCommunicationEnabled and NotIsCommunicationEnabled report it.
    /// </summary>
    private bool _isCommunicationEnabledInConnecting;

    /// <summary>
    /// Retry count of the close sequence, stored before each suspension because locals are lost
    /// when the _Impl method returns. Being a field, it is shared by every close sequence run on
    /// this instance.
    /// </summary>
    private int _closeRetry;

    /// <summary>
    /// Each forwarding action requires its handler to be non-null before calling it, so these must
    /// be assigned before the state machine can reach the matching action.
    /// </summary>
    public delActionEnableCommunication OnActionEnableCommunication;
    public delActionDisableCommunication OnActionDisableCommunication;
    public delActionOpenConnectionResponse OnActionOpenConnectionResponse;
    public delActionProtectConnectionResponse OnActionProtectConnectionResponse;
    public delActionUnprotectConnectionResponse OnActionUnprotectConnectionResponse;
    public delActionCloseConnectionResponse OnActionCloseConnectionResponse;
    public delActionAbortConnectionResponse OnActionAbortConnectionResponse;
    public delActionConnectionAbortedNotification OnActionConnectionAbortedNotification;
    public delActionFatalError OnActionFatalError;
    public delActionDisposeModule OnActionDisposeModule;

    #endregion members

    #region delegates

    /// <summary>
    /// Every handler takes the same object array the state machine passed to the action.
    /// </summary>
    public delegate void delActionAbortConnectionResponse(object[] args);
    public delegate void delActionCloseConnectionResponse(object[] args);
    public delegate void delActionConnectionAbortedNotification(object[] args);
    public delegate void delActionDisableCommunication(object[] args);
    public delegate void delActionDisposeModule(object[] args);
    public delegate void delActionEnableCommunication(object[] args);
    public delegate void delActionFatalError(object[] args);
    public delegate void delActionOpenConnectionResponse(object[] args);
    public delegate void delActionProtectConnectionResponse(object[] args);
    public delegate void delActionUnprotectConnectionResponse(object[] args);

    #endregion delegates

    #region methods

    /// <summary>
    /// The base starts the machine in StateId.unconnected under the name "Main".
    /// </summary>
    public CommManagerStatemachine(Services.Application.Communication.TransactionManagementService.ITransactionManagementServer Server, Services.Infrastructure.ApplicationService.IApplicationServer applicationServer, string moduleId)
    //@experimental add applicationServer parameter
    : base(StateId.unconnected, "Main")
    {
        #region NOT NULL CHECK

        // Only the server is checked. applicationServer and moduleId may arrive null, but both are
        // used when a close request is retried.
        DbC.RequireParameterNotNull(this, Server);

        #endregion NOT NULL CHECK

        _server = Server;
        _applicationServer = applicationServer;
        _moduleId = moduleId;

        // Communication counts as enabled until a disable notification arrives while connecting.
        _isCommunicationEnabledInConnecting = true;
    }

    /// <summary>
    /// Drops only the server reference. The handler delegates and the other fields are left as they
    /// are.
    /// </summary>
    protected override void DisposeData(bool disposing)
    {
        _server = null;
    }

    #endregion methods
    #endregion SanfordStatemachine

    #region myLogic

    /// <summary>
    /// Sends an open request, then raises OpenConnectionResponse_true or _false with the typed
    /// response. Its body is re-entered by the proxy, and ExecutionPosition selects where to
    /// continue: 0 on the first call, 1 once the reply is available.
    /// </summary>
    private void Sequence_OpenConnectionRequest_Impl(Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int clientReference, string connectionName, Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters)
    {
        Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse response = null;
        bool responseCodeSuccess = false;
        // Locals are re-created on every entry, so nothing set in case 0 survives into a later
        // call except what is stored on the context.
        switch (context.ExecutionPosition)
        {
            case 0:
                LogTrace.Communication.Call(this, "OpenConnectionRequest", clientReference, connectionName, parameters);
                // send request
                _server.OpenConnectionRequest(context.RequestIdentifier, clientReference, connectionName, parameters);

                context.Yield();
                // A true result means the reply is not yet there. The method keeps its values on
                // the context and leaves, to be re-entered at position 1.
                if (context.WaitForResponse(1))
                {
                    // save response data to stack
                    context.PushObject(response);
                    context.PushObject(responseCodeSuccess);

                    // store all parameters
                    context.SequenceParameters[0] = requestId;
                    // Slots 0 to 3 must keep the order the proxy casts them in, because it
                    // rebuilds this method's arguments from them on resume.
                    context.SequenceParameters[1] = clientReference;
                    context.SequenceParameters[2] = connectionName;
                    context.SequenceParameters[3] = parameters;
                    break;
                }

                // The reply is already present, so processing carries on in this same call instead
                // of suspending.
                context.BreakAfterYield = true;
                goto case 1;

            case 1:
                // The typed response is what the events carry. The success check reads
                // ResponseCode from the untyped result.
                response = context.ExecutionResult.Result as Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse;
                // Success means only ResponseCode equal to BrinoLinException.Success. Every other
                // code raises the failure event with the same response object.
                responseCodeSuccess = context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success;

                if (responseCodeSuccess)
                {
                    SendAndExecute(EventId.OpenConnectionResponse_true, response);
                }
                else
                {
                    SendAndExecute(EventId.OpenConnectionResponse_false, response);
                }

                // Reached only after an event was raised. A suspension in case 0 breaks out before
                // this, leaving the sequence unfinished.
                context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                break;
        }
    }

    /// <summary>
    /// args[0] is the SequenceContext, which may be null so that the entry method creates one;
    /// args[1] is the queued open request.
    /// </summary>
    protected override void ActionOpenConnectionRequest(object[] args)
    {
        DbC.Require(this, args.Length == 2, "Must be 2 arguments");

        // Each new open attempt re-enables communication, whatever a previous connecting phase
        // left in the flag.
        _isCommunicationEnabledInConnecting = true;

        Infrastructure.AsynchronousExecution.SequenceContext context = args[0] as Infrastructure.AsynchronousExecution.SequenceContext;
        COMMQMOpenConnectionRequest request = args[1] as COMMQMOpenConnectionRequest;

        Sequence_OpenConnectionRequest(context, request.RequestID, request.ClientRef, request.Name, request.Parameters);
    }

    /// <summary>
    /// Passes the open result to the handler unchanged.
    /// </summary>
    protected override void ActionOpenConnectionResponse(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionOpenConnectionResponse);

        OnActionOpenConnectionResponse(args);
    }

    /// <summary>
    /// Same unpacking as the open action; the request's ID, handle and close parameters start the
    /// close sequence.
    /// </summary>
    protected override void ActionCloseConnectionRequest(object[] args)
    {
        DbC.Require(this, args.Length == 2, "Must be 2 arguments");

        Infrastructure.AsynchronousExecution.SequenceContext context = args[0] as Infrastructure.AsynchronousExecution.SequenceContext;
        COMMQMCloseConnectionRequest request = args[1] as COMMQMCloseConnectionRequest;

        Sequence_CloseConnectionRequest(context, request.RequestID, request.Handle, request.Parameters);
    }

    protected override void ActionCloseConnectionResponseFailure(object[] args)
    {
        Log.Alert(this, "Handling of negative CloseConnectionResponse is not implemented.");
    }

    protected override void ActionCloseConnectionResponse(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionCloseConnectionResponse);

        OnActionCloseConnectionResponse(args);
    }

    /// <summary>
    /// Sends a close request and retries it after a one-second delay as long as the server answers
    /// CannotCloseConnectionException and attempts remain. It has three positions: 0 sends, 1
    /// evaluates the reply, 2 follows the delay and jumps back to send again.
    /// </summary>
    private void Sequence_CloseConnectionRequest_Impl(Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, Services.Application.Communication.ConnectionHandle handle, Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters)
    {
        // Only a starting value: on resume the count saved in _closeRetry before suspending is
        // used, so a count decremented in an earlier pass carries over.
        int retry = context.ExecutionPosition == 0 ? RetryDisconnect : _closeRetry;
        Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse response = null;
        bool responseCodeSuccess = false, responseCodeCanNotCloseConnection = false, tryAgain = false, eventFired = false;


        switch(context.ExecutionPosition)
        {
            case 0:
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", handle, parameters);

			    // A fresh start always begins with the full count of RetryDisconnect.
			    retry = RetryDisconnect;

			    // Position 2 jumps back here, so a retry re-sends with the same handle and
			    // parameters and the reduced count.
			    yield_position1: 

			    _server.CloseConnectionRequest(context.RequestIdentifier, handle, parameters);

			    context.Yield();
			    // A true result means the reply must be awaited. The method saves its state and
			    // resumes at position 1.
			    if (context.WaitForResponse(1))
                {
                    // store all parameters
                    _closeRetry = retry;
                    // The count is also kept in _closeRetry just above, which the method's first
                    // line reads back on resume.
                    context.PushObject(retry);
                    context.PushObject(response);
                    context.PushObject(responseCodeSuccess);
                    context.PushObject(responseCodeCanNotCloseConnection);
                    context.PushObject(tryAgain);
                    context.PushObject(eventFired);

                    // Slot order must match the casts in Sequence_CloseConnectionRequest_Proxy.
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    // Return rather than break: a break would fall through to the Finished
                    // assignment after the switch and end the sequence while a reply is still
                    // awaited.
                    return;
                }

			    // The reply is already there, so it is evaluated in this same call.
			    context.BreakAfterYield = true;
				goto case 1;

			    case 1:

			    response = context.ExecutionResult.Result as Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse;
			    responseCodeSuccess = context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success;

                if (responseCodeSuccess)
                {
                    // Success ends the sequence at once; no retry state is consulted.
                    SendAndExecute(EventId.CloseConnectionResponse_true, response);
                    break;
                }
                

			    // Any response code other than success or CannotCloseConnectionException leads
			    // straight to the failure event without retrying.
			    responseCodeCanNotCloseConnection = false;

                // Only this answer uses up an attempt. From 5, the fifth such answer brings retry
                // to 0.
                if (context.ExecutionResult.Result.ResponseCode is Services.Application.Communication.CommunicationManagementService.CannotCloseConnectionException)
                {
				    retry--;
                    responseCodeCanNotCloseConnection = true;
                }

                // For example, retry 4 after the first refusal gives tryAgain true, while retry 0
                // after the fifth refusal gives false.
                tryAgain = responseCodeCanNotCloseConnection && retry > 0;

                if (!tryAgain)
			    {
                    // Raised for a non-retryable code or when the attempts are used up. The break
                    // then reaches the Finished assignment below.
                    SendAndExecute(EventId.CloseConnectionResponse_false, response);

                    break;
                }

                // Asks the application server for a one-second wait under this sequence's request
                // identifier. The reply to this wait resumes the sequence at position 2.
                _applicationServer.DelayRequest(context.RequestIdentifier, _moduleId, new TimeSpan(0, 0, 1));
                context.Yield();
                if(context.WaitForResponse(2))
                {
                    // store all parameters ( retry changed )
                    _closeRetry = retry;
                    // retry has been decremented by now, so this is the count that resumption at
                    // position 2 continues with.
                    context.PushObject(retry);
                    context.PushObject(response);
                    context.PushObject(responseCodeSuccess);
                    context.PushObject(responseCodeCanNotCloseConnection);
                    context.PushObject(tryAgain);
                    context.PushObject(eventFired);

                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                // The delay reply is already present, so the sequence goes straight on to resend.
                context.BreakAfterYield = true;
                goto case 2;

			    case 2:
                    // No event is raised here. The only effect is the jump back to send the
                    // request again.
                    eventFired = true;
                
                goto yield_position1;
        }

        // Reached only through a break from the success or failure branch; every suspension
        // returns before this.
        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Unpacks the context and the queued abort request the same way as the other request actions.
    /// </summary>
    protected override void ActionAbortConnectionRequest(object[] args)
    {
        DbC.Require(this, args.Length == 2, "Must be 2 arguments");

        Infrastructure.AsynchronousExecution.SequenceContext context = args[0] as Infrastructure.AsynchronousExecution.SequenceContext;
        COMMQMAbortConnectionRequest request = args[1] as COMMQMAbortConnectionRequest;

        Sequence_AbortConnectionRequest(context, request.RequestID, request.Handle, request.Parameters);
    }

    protected override void ActionAbortConnectionResponse(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionAbortConnectionResponse);

        OnActionAbortConnectionResponse(args);
    }

    /// <summary>
    /// Sends an abort request and always raises the single AbortConnectionResponse event, since an
    /// abort has no failure branch.
    /// </summary>
    private void Sequence_AbortConnectionRequest_Impl(Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, Services.Application.Communication.ConnectionHandle handle, Services.Application.Communication.CommunicationManagementService.AbortRequestParameters parameters)
    {
        Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.AbortConnectionResponse abortConnectionResponse = null;

        switch (context.ExecutionPosition)
        {
            case 0:
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", handle, parameters);

                _server.AbortConnectionRequest(context.RequestIdentifier, handle, parameters);

                context.Yield();
                // A true result means the method suspends here and resumes at position 1 with the
                // stored request ID, handle and parameters.
                if (context.WaitForResponse(1))
                {
                    // save response data and store all other parameters
                    context.PushObject(abortConnectionResponse);

                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    break;
                }

                context.BreakAfterYield = true;
                goto case 1;

            case 1:
                // Asserts success instead of branching on the response code.
                DbC.Assert(this, context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success, "AbortRequest should never failed");

                abortConnectionResponse = context.ExecutionResult.Result as Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.AbortConnectionResponse;

                // The response is passed on even if the cast above produced null.
                SendAndExecute(EventId.AbortConnectionResponse, abortConnectionResponse);

                context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                break;
        }
    }

    /// <summary>
    /// Passes the notification arguments unchanged to the handler.
    /// </summary>
    protected override void ActionConnectionAbortedNotification(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionConnectionAbortedNotification);

        OnActionConnectionAbortedNotification(args);
    }

    /// <summary>
    /// The contract fails as soon as the state machine reaches this action.
    /// </summary>
    protected override void ActionConnectionClosingNotification(object[] args)
    {
        DbC.Fail(this, "This action should be not used!");
    }

    /// <summary>
    /// Forwarding action; the handler must be set beforehand.
    /// </summary>
    protected override void ActionDisableCommunication(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionDisableCommunication);

        OnActionDisableCommunication(args);
    }

    protected override void ActionEnableCommunication(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionEnableCommunication);

        OnActionEnableCommunication(args);
    }

    /// <summary>
    /// Same shape as the open sequence, but the handle is the only argument, so only slot 0 is
    /// stored for the proxy.
    /// </summary>
    private void Sequence_ProtectConnectionRequest_Impl(Infrastructure.AsynchronousExecution.SequenceContext context, Services.Application.Communication.ConnectionHandle handle)
    {
        Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.ProtectConnectionResponse response = null;
        bool responseCodeSuccess = false;
        switch (context.ExecutionPosition)
        {
            case 0:
                LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", handle);
                // send request
                _server.ProtectConnectionRequest(context.RequestIdentifier, handle);

                context.Yield();
                // A true result means the method suspends and resumes at position 1 with the
                // handle read back from slot 0.
                if (context.WaitForResponse(1))
                {
                    // save response data to stack
                    context.PushObject(response);
                    context.PushObject(responseCodeSuccess);

                    // store all parameters
                    context.SequenceParameters[0] = handle;
                    break;
                }

                context.BreakAfterYield = true;
                goto case 1;

            case 1:
                response = context.ExecutionResult.Result as Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.ProtectConnectionResponse;
                responseCodeSuccess = context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success;

                if (responseCodeSuccess)
                {
                    // The success event carries the typed protect response; a failure raises
                    // ProtectConnectionResponse_false with the same object.
                    SendAndExecute(EventId.ProtectConnectionResponse_true, response);
                }
                else
                {
                    SendAndExecute(EventId.ProtectConnectionResponse_false, response);
                }

                context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                break;
        }
    }
 
    /// <summary>
    /// args[0] is the context and args[1] the queued protect request; only its handle is passed on.
    /// </summary>
    protected override void ActionProtectConnectionRequest(object[] args)
    {
        Infrastructure.AsynchronousExecution.SequenceContext context = args[0] as Infrastructure.AsynchronousExecution.SequenceContext;
        COMMQMProtectConnectionRequest request = args[1] as COMMQMProtectConnectionRequest;

        Sequence_ProtectConnectionRequest(context, request.Handle);
    }

    protected override void ActionProtectConnectionResponse(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionProtectConnectionResponse);

        OnActionProtectConnectionResponse(args);
    }

    /// <summary>
    /// Mirrors the protect sequence for an unprotect request: one request, one reply and a _true or
    /// _false event.
    /// </summary>
    private void Sequence_UnprotectConnectionRequest_Impl(Infrastructure.AsynchronousExecution.SequenceContext context, Services.Application.Communication.ConnectionHandle handle)
    {
        Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.UnprotectConnectionResponse response = null;
        bool responseCodeSuccess = false;
        switch (context.ExecutionPosition)
        {
            case 0:
                LogTrace.Communication.Call(this, "Server.UnprotectConnectionRequest", handle);
                // send request
                _server.UnprotectConnectionRequest(context.RequestIdentifier, handle);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // save response data to stack
                    context.PushObject(response);
                    context.PushObject(responseCodeSuccess);

                    // store all parameters
                    context.SequenceParameters[0] = handle;
                    break;
                }

                context.BreakAfterYield = true;
                goto case 1;

            case 1:
                response = context.ExecutionResult.Result as Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.UnprotectConnectionResponse;
                responseCodeSuccess = context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success;

                if (responseCodeSuccess)
                {
                    SendAndExecute(EventId.UnprotectConnectionResponse_true, response);
                }
                else
                {
                    SendAndExecute(EventId.UnprotectConnectionResponse_false, response);
                }

                context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                break;
        }
    }
 
    /// <summary>
    /// Takes the handle from the queued unprotect request and starts the unprotect sequence on the
    /// given context.
    /// </summary>
    protected override void ActionUnprotectConnectionRequest(object[] args)
    {
        Infrastructure.AsynchronousExecution.SequenceContext context = args[0] as Infrastructure.AsynchronousExecution.SequenceContext;
        COMMQMUnprotectConnectionRequest request = args[1] as COMMQMUnprotectConnectionRequest;

        Sequence_UnprotectConnectionRequest(context, request.Handle);
    }

    protected override void ActionUnprotectConnectionResponse(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionUnprotectConnectionResponse);

        OnActionUnprotectConnectionResponse(args);
    }


    /// <summary>
    /// Forwards to OnActionFatalError, which must be assigned first.
    /// </summary>
    protected override void ActionFatalError(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionFatalError);

        OnActionFatalError(args);
    }

    /// <summary>
    /// Forwards to OnActionDisposeModule, which must be assigned first.
    /// </summary>
    protected override void ActionDisposeModule(object[] args)
    {
        DbC.RequireMemberNotNull(this, OnActionDisposeModule);

        OnActionDisposeModule(args);
    }    
 
    /// <summary>
    /// The contract fails as soon as the state machine reaches this action.
    /// </summary>
    protected override void ActionEnqueue(object[] args)
    {
        DbC.Fail(this, "This action should be not used!");
    }


    /// <summary>
    /// Read through NotIsCommunicationEnabled; the next open request sets the flag back to true.
    /// </summary>
    protected override void ActionCommunicationDisableNotificationInConnecting(object[] args)
    {
        _isCommunicationEnabledInConnecting = false;
    }

    protected override void ActionCommunicationEnableNotificationInConnecting(object[] args)
    {
        _isCommunicationEnabledInConnecting = true;
    }



    /// <summary>
    /// Guard result. It and NotIsCommunicationEnabled always give opposite answers for the same
    /// flag value, and both ignore args.
    /// </summary>
    protected override bool IsCommunicationEnabled(object[] args)
    {
        return _isCommunicationEnabledInConnecting;
    }

    protected override bool NotIsCommunicationEnabled(object[] args)
    {
        return !_isCommunicationEnabledInConnecting;
    }

    #endregion myLogic

    #region sequence entries
    // The connection sequences above are written as the CoRoutine framework's implementation
    // parts; these are their entry and proxy parts: the entry starts the sequence on the context,
    // the proxy marks the context executing and runs the implementation with the parameters kept
    // in the context, also when it resumes.

    [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_OpenConnectionRequest_Proxy(Infrastructure.AsynchronousExecution.SequenceContext context)
    {
        // SequenceParameters come either from the entry's ExecuteSequence call or from the slots
        // the _Impl stored before suspending; the casts depend on both using the same order.
        object[] pars = context.SequenceParameters;
        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        Sequence_OpenConnectionRequest_Impl(context, (int)pars[0], (int)pars[1], (string)pars[2], (Services.Application.Communication.CommunicationManagementService.OpenRequestParameters)pars[3]);
    }

    /// <summary>
    /// Starts an open sequence. A null context gets a fresh SequenceContext, while a disposed one
    /// throws ObjectDisposedException, so a finished context cannot be reused.
    /// </summary>
    public void Sequence_OpenConnectionRequest(Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, int clientReference, string connectionName, Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters)
    {
        if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
        if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        // The proxy, not the _Impl, is registered, so every entry and resume goes through the
        // parameter unpacking above.
        context.ContextInformation.SequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenConnectionRequest_Proxy);
        Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, clientReference, connectionName, parameters);
    }

    [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_CloseConnectionRequest_Proxy(Infrastructure.AsynchronousExecution.SequenceContext context)
    {
        object[] pars = context.SequenceParameters;
        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        Sequence_CloseConnectionRequest_Impl(context, (int)pars[0], (Services.Application.Communication.ConnectionHandle)pars[1], (Services.Application.Communication.CommunicationManagementService.CloseRequestParameters)pars[2]);
    }

    public void Sequence_CloseConnectionRequest(Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, Services.Application.Communication.ConnectionHandle handle, Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters)
    {
        // Null and disposed context are handled as in the open entry.
        if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
        if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CloseConnectionRequest_Proxy);
        // Parameter order here fixes slots 0 to 2 as request ID, handle and close parameters.
        Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle, parameters);
    }

    [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_AbortConnectionRequest_Proxy(Infrastructure.AsynchronousExecution.SequenceContext context)
    {
        object[] pars = context.SequenceParameters;
        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        Sequence_AbortConnectionRequest_Impl(context, (int)pars[0], (Services.Application.Communication.ConnectionHandle)pars[1], (Services.Application.Communication.CommunicationManagementService.AbortRequestParameters)pars[2]);
    }

    public void Sequence_AbortConnectionRequest(Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, Services.Application.Communication.ConnectionHandle handle, Services.Application.Communication.CommunicationManagementService.AbortRequestParameters parameters)
    {
        if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
        if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_AbortConnectionRequest_Proxy);
        // Parameter order here fixes slots 0 to 2 as request ID, handle and abort parameters,
        // matching the abort proxy's casts.
        Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, requestId, handle, parameters);
    }

    [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_ProtectConnectionRequest_Proxy(Infrastructure.AsynchronousExecution.SequenceContext context)
    {
        object[] pars = context.SequenceParameters;
        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        Sequence_ProtectConnectionRequest_Impl(context, (Services.Application.Communication.ConnectionHandle)pars[0]);
    }

    public void Sequence_ProtectConnectionRequest(Infrastructure.AsynchronousExecution.SequenceContext context, Services.Application.Communication.ConnectionHandle handle)
    {
        if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
        if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ProtectConnectionRequest_Proxy);
        // Only the handle is passed, filling slot 0 as the protect proxy expects.
        Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, handle);
    }

    [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_UnprotectConnectionRequest_Proxy(Infrastructure.AsynchronousExecution.SequenceContext context)
    {
        object[] pars = context.SequenceParameters;
        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        Sequence_UnprotectConnectionRequest_Impl(context, (Services.Application.Communication.ConnectionHandle)pars[0]);
    }

    public void Sequence_UnprotectConnectionRequest(Infrastructure.AsynchronousExecution.SequenceContext context, Services.Application.Communication.ConnectionHandle handle)
    {
        if (context == null) context = new Infrastructure.AsynchronousExecution.SequenceContext();
        if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_UnprotectConnectionRequest_Proxy);
        // Only the handle is passed, filling slot 0 as the unprotect proxy expects.
        Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, handle);
    }
    #endregion sequence entries



}
}
