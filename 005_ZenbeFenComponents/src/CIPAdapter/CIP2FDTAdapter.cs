/*
 * Adapts one CIP-style client connection onto a host server that expects FDT-shaped requests: each
 * incoming request is converted where needed, forwarded to _server, and the host's answer is
 * passed on to _client. Each request runs through SequenceStarter as a resumable sequence method
 * whose ExecutionPosition selects the step, so a method may return after sending to the host and
 * continue in a later case once the response arrives. An open-connection call has to come first.
 * It stores the host connection handle and communication reference that later transaction,
 * protect, unprotect, close and abort requests reuse, and it creates the adapter-side handle given
 * back to the client. Close and abort responses reset that shared state, and the notification
 * functions forward host close and abort events to the client only when their handle matches the
 * stored host handle.
 */
#region Using Directives

using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

using Services = BrinoLin.Services;
using AbstractService = BrinoLin.Services.AbstractService;
using CommunicationManagementService = BrinoLin.Services.Application.Communication.CommunicationManagementService;
using TransactionManagementService = BrinoLin.Services.Application.Communication.TransactionManagementService;
using MessagingService = BrinoLin.Services.Application.UserInteraction.MessagingService;
using OpenConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse;
using ExecuteTransactionsResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;

#endregion


namespace ZenbeFen.Components.CIPAdapter
{
  /// <summary>
  /// Provides the implementation of a BrinoLin service server of service interface
  /// <see cref="TransactionManagementService.ITransactionManagementServer"/>, <see cref="CommunicationManagementService.ICommunicationManagementServer"/>
  /// and <see cref="AbstractService.IAbstractServer"/> which uses BrinoLin
  /// services of type <see cref="TransactionManagementService.ITransactionManagementServer"/>.
  /// </summary>
  public partial class CIP2FDTAdapter:
    Services.Implementation.ServiceBase,
    TransactionManagementService.ITransactionManagementServer,
    CommunicationManagementService.ICommunicationManagementServer,
    AbstractService.IAbstractServer
  {
    #region Private Constants & Enums

    /// <summary>
    /// The name of the emulated connection at protocol layer to the DTM.
    /// </summary>
    private const string CONNECTION_NAME = "CIP2FDTAdapter";

    /// <summary>
    /// The client identifier to be used in emulated connection at protocol layer to the DTM.
    /// </summary>
    private const int CONNECTION_CLIENT_ID = 1;

    #endregion
    #region Private Fields
    /// <summary>
    /// Host-side server that receives every forwarded request; set through the Server property and
    /// released in DisposeService.
    /// </summary>
    private TransactionManagementService.ITransactionManagementServer _server;

    /// <summary>
    /// Client object created in the constructor and handed out through ClientForServer;
    /// DisposeService sets it to null.
    /// </summary>
    private Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient _clientForServer;
    /// <summary>
    /// Receiver of all responses and notifications this adapter produces; every sequence reports
    /// its final step here.
    /// </summary>
    private TransactionManagementService.ITransactionManagementClient _client;
    /// <summary>
    /// True only when _client was already set at the time Server was last assigned; the constructor
    /// starts it at false.
    /// </summary>
    private bool _bInitialized;

    /// <summary>
    /// Handle from the host's open response; connection and transaction requests send this one to
    /// the host instead of the handle the caller passed, and the notification functions compare
    /// incoming handles against it.
    /// </summary>
    private ConnectionHandle _hostConnectionHandle;
    /// <summary>
    /// Handle built from the caller's connection name and client reference at the end of an open;
    /// it is the handle the client sees in open responses and in closing and aborted notifications.
    /// </summary>
    private ConnectionHandle _adapterConnectionHandle;
    /// <summary>
    /// Communication reference from the host's open response; CIPXMLTransformer uses it to build
    /// transaction, close and abort requests. It is empty before an open and after a close.
    /// </summary>
    private string _hostCommunicationReference;

    /// <summary>
    /// Used only on the CIP open failure path to show an error message; the constructor leaves it
    /// null, so it must be set before such a failure can occur.
    /// </summary>
    private MessagingService.IMessagingServer _messagingServer;

    #endregion

    #region Construction Support
    /// <summary>
    /// Creates a new instance of the current class.
    /// </summary>
    public CIP2FDTAdapter()
      : base()
    {
      // Created here, so ClientForServer returns an instance even before Server is assigned.
      _clientForServer = new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();
      _bInitialized = false;

      // No connection exists yet: an open response fills the host handle and reference, and the
      // last step of an open creates the adapter handle.
      _hostConnectionHandle = null;
      _adapterConnectionHandle = null;
      _hostCommunicationReference = string.Empty;

      _messagingServer = null;
    }

    /// <summary>
    /// Disposes the current service instance.
    /// </summary>
    protected override void DisposeService()
    {
      // The references are only dropped, not disposed, and this happens before the base disposal
      // runs.
      _client = null;
      _clientForServer = null;
      _server = null;

      _messagingServer = null;

      base.DisposeService();
    }
    #endregion
    #region Properties
    #region _messagingServer
    /// <summary>
    /// Gets or sets the message service server to use the current on as a client for.
    /// </summary>
    public MessagingService.IMessagingServer MessagingServer
    {
      set
      {
        // Null is rejected by the contract check, so once a messaging server is set this property
        // cannot clear it.
        DbC.RequireParameterNotNull(this, value);
        _messagingServer = value;
      }
    }
    #endregion
    #region _server
    /// <summary>
    /// Gets or sets the server to use the current on as a client for.
    /// </summary>
    public TransactionManagementService.ITransactionManagementServer Server
    {
      set
      {
        DbC.RequireParameterNotNull(this, value);
        _server = value;
        // The result depends on setup order: assigning Server after _client exists gives true,
        // assigning it first gives false.
        _bInitialized = (_client != null);
      }
    }
    #endregion
    #region ClientForServer
    /// <summary>
    /// Gets the client that implements interface <see cref="TransactionManagementService.ITransactionManagementClient"/>
    /// to satisfy the interface requirements of the server.
    /// </summary>
    public TransactionManagementClient ClientForServer
    {
      get
      {
        return _clientForServer;
      }
    }

    /// <summary>
    /// Gets/sets whether a 'Subnetwork' system tag should be added to
    /// an openConnection request.
    /// Default is false.
    /// </summary>
    /// <value>
    /// True, if an 'Subnetwork' system tag be added to the openConnection
    /// request.
    /// </value>
    public bool AddSystemTagToOpenConnectionRequest { private get; set; }

    /// <summary>
    /// Gets/sets the bus-category that has to be used for a CIP/FDT transformation.
    /// This might be any string but should be one of the following: "CIP" or "fieldbus" and is only used
    /// to fill the internal transformation function.
    /// </summary>
    /// <value>
    /// The bus-category that has to be used for a CIP/FDT transformation.
    /// </value>
    public string BusCategory { private get; set; }
    #endregion
    #endregion
    #region Public Methods
    #region ITransactionManagementServer Members

    /// <summary>
    /// Executes the transactionsRequest function call.
    /// </summary>
    public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
    {
      LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
      //Send request to host via server
      int i = 0;

      // One FDT request is built for each incoming transaction, in the same order, each tagged
      // with the host reference stored by the last successful open; an empty array gives an empty
      // FDT array.
      FdtTransactionRequestParameters[] fdtTransactionRequests = new FdtTransactionRequestParameters[transactions.Length];
      foreach (TransactionRequestBase currentTransaction in transactions)
      {
        // The direct cast throws InvalidCastException for any transaction that is not a
        // CIPTransactionRequestBase, before anything is sent to the host.
        CIPTransactionRequestBase transaction = (CIPTransactionRequestBase)currentTransaction;
        fdtTransactionRequests[i++] = CIPXMLTransformer.BuildTransactionRequest(_hostCommunicationReference, transaction);
      }
      // Using default SequenceContext explicitly
      SequenceContext context = new SequenceContext();
      // The arguments go into SequenceParameters in the order requestId, handle, lockReference,
      // requests, and the lambda unpacks them by indices 0 to 3; changing one side without the
      // other breaks the casts.
      SequenceStarter.Execute(context, c => Sequence_ExecuteTransactionsRequest(c, (int)c.SequenceParameters[0], (ConnectionHandle)c.SequenceParameters[1], (string)c.SequenceParameters[2], (FdtTransactionRequestParameters[])c.SequenceParameters[3]), requestId, handle, lockReference, fdtTransactionRequests);
      LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
    }


    /// <summary>
    /// Two-step sequence: step 0 forwards the FDT requests to the host, and step 1 turns the host's
    /// answer into the client's transaction response.
    /// </summary>
    [Sequence]
    private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
    {
      // Every sequence method starts with this guard. A negative ExecutionPosition means the
      // sequence has not begun; otherwise the switch resumes at the step the position names.
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        case 0:
          LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
          // The host gets the context's RequestIdentifier and the stored host handle, while the
          // caller's requestId and handle are kept for the reply in step 1; lockReference is
          // passed through unchanged.
          _server.ExecuteTransactionsRequest(context.RequestIdentifier, _hostConnectionHandle, lockReference, transactions);
          context.Yield();
          // If WaitForResponse(1) reports the answer as pending, the method returns and is entered
          // again at position 1. Otherwise BreakAfterYield is set and control jumps straight into
          // case 1 with the result already available.
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:


          // The caller's handle is echoed back to the client; the as-cast gives null when it is
          // not a ProtocolConnectionHandle.
          ProtocolConnectionHandle incomingHandle = handle as ProtocolConnectionHandle;
          ExecuteTransactionsResponse response = context.ExecutionResult.Result as ExecuteTransactionsResponse;
          // Starts as the host's response code and reaches the client unchanged when that code is
          // Success.
          BrinoLinException exception = context.ExecutionResult.Result.ResponseCode;

          TransactionResponseBase[] transactionResponses = null;
          if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
          {
            // On success the responses are not converted back: each one must already be a CIP or
            // FDT response object and is copied into a new array at the same index.
            transactionResponses = new TransactionResponseBase[response.TransactionResponses.Length];
            for (int i = 0; i < response.TransactionResponses.Length; i++)
            {
              CIPTransactionResponseBase cipResponse = response.TransactionResponses[i] as CIPTransactionResponseBase;
              FdtTransactionResponse fdtResponse = response.TransactionResponses[i] as FdtTransactionResponse;
              // Fails the contract, with the offending object in the message text, when a response
              // is neither kind.
              DbC.Require(this, cipResponse != null || fdtResponse != null, "XML Transformation Failed. Type is " + response.TransactionResponses[i]);
              transactionResponses[i] = response.TransactionResponses[i];
            }
          }
          else
          {
            Log.Error(this, "Transaction can not be executed. Send TransactionAbortedException", context.ExecutionResult.Result.ResponseCode);
            transactionResponses = null;
            // On failure the client gets no responses and a TransactionAbortedException that wraps
            // the host's code, instead of the raw code.
            exception = new TransactionAbortedException(context.ExecutionResult.Result.ResponseCode);
          }
          LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, incomingHandle, transactionResponses);
          // The caller's original requestId is used here, not the context identifier the host saw.
          _client.ExecuteTransactionsResponse(requestId, exception, incomingHandle, transactionResponses);

          // Marking the context Finished ends the sequence; each sequence does this only in its
          // last step.
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }

    }
    #endregion

    #region ICommunicationManagementServer Members
    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.UnlockConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.UnlockConnectionRequest"/></param>
    /// <param name="handle"><see cref="CommunicationManagementService.ICommunicationManagementServer.UnlockConnectionRequest"/></param>
    /// <param name="lockReference"><see cref="CommunicationManagementService.ICommunicationManagementServer.UnlockConnectionRequest"/></param>
    public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
    {
      // Unlocking is not supported by this adapter: any call fails the contract check and nothing
      // is forwarded to the host.
      DbC.Fail(this, "Not Used");
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.LockConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.LockConnectionRequest"/></param>
    /// <param name="handle"><see cref="CommunicationManagementService.ICommunicationManagementServer.LockConnectionRequest"/></param>
    public void LockConnectionRequest(int requestId, ConnectionHandle handle)
    {
      // As with unlocking, any call fails the contract check and nothing reaches the host.
      DbC.Fail(this, "Not Used");
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.ProtectConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.ProtectConnectionRequest"/></param>
    /// <param name="handle"><see cref="CommunicationManagementService.ICommunicationManagementServer.ProtectConnectionRequest"/></param>
    public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
    {
      LogTrace.Communication.Enter(this, "ProtectConnectionRequest", requestId, handle);
      // Using default SequenceContext explicitly
      SequenceContext context = new SequenceContext();
      // requestId and handle travel through SequenceParameters at indices 0 and 1.
      SequenceStarter.Execute(context, c => Sequence_ProtectConnectionRequest(c, (int)c.SequenceParameters[0], (ConnectionHandle)c.SequenceParameters[1]), requestId, handle);
      LogTrace.Communication.TerminateNormally(this, "ProtectConnectionRequest");
    }

    [Sequence]
    private void Sequence_ProtectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        case 0:
          LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, _hostConnectionHandle);
          // The caller's handle is not forwarded; the host sees only the handle stored from the
          // open response.
          _server.ProtectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
          // The reply carries the caller's requestId and handle together with the host's response
          // code unchanged.
          _client.ProtectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.OpenConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.OpenConnectionRequest"/></param>
    /// <param name="clientReference"><see cref="CommunicationManagementService.ICommunicationManagementServer.OpenConnectionRequest"/></param>
    /// <param name="connectionName"><see cref="CommunicationManagementService.ICommunicationManagementServer.OpenConnectionRequest"/></param>
    /// <param name="parameters"><see cref="CommunicationManagementService.ICommunicationManagementServer.OpenConnectionRequest"/></param>
    public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
    {
      LogTrace.Communication.Enter(this, "OpenConnectionRequest", requestId, clientReference, connectionName, parameters);
      // The request kind is recognised by type: CIPOpenRequestParameters select the converted
      // path, and InternalSignalHardwareConnectedOpenRequestParameter selects the pass-through
      // path.
      CIPOpenRequestParameters cipParameters = parameters as CIPOpenRequestParameters;
      if (cipParameters != null)
      {
        bool addSystemTag = AddSystemTagToOpenConnectionRequest;

        // BusCategory and the system-tag flag affect only this conversion; a null result fails the
        // contract check before any sequence starts.
        FdtOpenRequestParameters fdtTransactionParameters = CIPXMLTransformer.BuildOpenConnectionRequest(cipParameters, BusCategory, addSystemTag);
        DbC.RequireParameterNotNull(this, fdtTransactionParameters);
        // The lambda casts the fourth parameter to FdtOpenRequestParameters, which selects the
        // overload for the converted path.
        SequenceStarter.Execute(null, c => Sequence_OpenConnectionRequest(c, (int)c.SequenceParameters[0], (int)c.SequenceParameters[1], (string)c.SequenceParameters[2], (FdtOpenRequestParameters)c.SequenceParameters[3]), requestId, clientReference, connectionName, fdtTransactionParameters);
      }

      InternalSignalHardwareConnectedOpenRequestParameter dtmParameters = parameters as InternalSignalHardwareConnectedOpenRequestParameter;
      if (dtmParameters != null)
      {
        // The same dispatch for the pass-through path; these parameters reach the host
        // unconverted.
        SequenceStarter.Execute(null, c => Sequence_OpenConnectionRequest(c, (int)c.SequenceParameters[0], (int)c.SequenceParameters[1], (string)c.SequenceParameters[2], (InternalSignalHardwareConnectedOpenRequestParameter)c.SequenceParameters[3]), requestId, clientReference, connectionName, dtmParameters);
      }
      // Checked after dispatch, so when neither type matches no sequence has started and only this
      // assertion reports it.
      DbC.Assert(this, cipParameters != null || dtmParameters != null, "outgoing OpenConnectionRequest has to be performed using either CIPOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");

      LogTrace.Communication.TerminateNormally(this, "OpenConnectionRequest");
    }

    /// <summary>
    /// Three-step sequence: step 0 opens the host connection, step 1 records the host's answer or
    /// shows an error message, and step 2 builds the adapter handle and answers the client.
    /// </summary>
    [Sequence]
    private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, FdtOpenRequestParameters parameters)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      CIPOpenResponseParameters cipResponseData = null;
      BrinoLinException exception = BrinoLinException.Success;
      // Locals are rebuilt on every entry. For that reason the host's error code is saved with
      // PushObject before the method waits for the message, and it is restored here when the
      // method is re-entered at position 2.
      if (context.ExecutionPosition == 2)
      {
        // The host's error, kept while the error message was answered.
        exception = (BrinoLinException)context.PopObject();
      }
      switch (context.ExecutionPosition)
      {
        case 0:
          LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", 1, CONNECTION_NAME, parameters);
          // The host always receives the fixed CONNECTION_CLIENT_ID and CONNECTION_NAME; the
          // caller's clientReference and connectionName are kept for the adapter handle built in
          // step 2.
          _server.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, parameters);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          cipResponseData = null;
          // Set before the success check, so the host's code reaches the client on both paths.
          exception = context.ExecutionResult.Result.ResponseCode;
          if (context.ExecutionResult.Result.IsSuccessful())
          {
            OpenConnectionResponse response = context.ExecutionResult.Result as OpenConnectionResponse;
            // A successful result that is not an OpenConnectionResponse fails the contract.
            if (response == null)
            {
              DbC.Fail(this, "OpenConnectionResponse of type BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected");
            }
            CIPAdapterOpenResponseParameter responseData = response.ResponseData as CIPAdapterOpenResponseParameter;
            if (responseData == null)
            {
              DbC.Fail(this, "OpenConnectionResponse has to contain ResponseData of type CIPAdapterOpenResponseParameter and it must not be null");
            }

            // The response parameters go back to the client in step 2, and the communication
            // reference is what later transaction, close and abort requests are built from.
            cipResponseData = responseData.ResponseParameters;
            _hostCommunicationReference = responseData.CommunicationReference;

            // Store Handle to recieve async close-response.
            _hostConnectionHandle = response.Handle;
          }
          else
          {
            // On failure the user is shown a localized error; the resource base name, keys and
            // fallback texts are fixed here.
            LocalizedStringValue title = new LocalizedStringValue("ZenbeFen.Components.CIPAdapter.CIPAdapterResources", "UnsuccessfulConnectionTitle", "40596A17-095B-465C-8BAE-3B5DC75EB334",
                    "Connection Failed", "error message for failed connection");
            LocalizedStringValue description = new LocalizedStringValue("ZenbeFen.Components.CIPAdapter.CIPAdapterResources", "UnsuccessfulConnection", "EF6D0BC5-76C7-40FD-B2E4-7AE36BF12C3E",
                    "Unsuccessful Connection", "error message for verification notification");

              // The answer to the message is awaited with WaitForResponse(2), so a pending answer
              // resumes the sequence at step 2 instead of step 1.
              _messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, description);
              context.Yield();
              if (context.WaitForResponse(2))
              {
                // Worked case: the host returns failure code E. Step 1 sets exception to E, the
                // message answer is pending, E is pushed and the method returns. On re-entry at 2
                // the pop restores E, cipResponseData is null, and the client gets E with no
                // response data.
                context.PushObject(exception);
                return;
              }
              context.BreakAfterYield = true;
          }
          // After a success, or after a message answered without waiting, control falls through to
          // step 2 with exception and cipResponseData still held in locals.
          goto case 2; //beware: intentional fall-through
        case 2:
          // A new adapter handle is created on every open, including a failed one, from the
          // caller's connectionName and clientReference.
          _adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);
          LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", exception, _adapterConnectionHandle, cipResponseData);
          _client.OpenConnectionResponse(requestId, exception, _adapterConnectionHandle, cipResponseData);

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// Pass-through open for the commDTM setup. Parameters and response data are not converted, and
    /// step 2 hands the client the host's InternalSignalHardwareConnectedOpenResponseParameter, or
    /// null when the host's code is not Success.
    /// </summary>
    [Sequence]
    private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, InternalSignalHardwareConnectedOpenRequestParameter parameters)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      BrinoLinException exception = BrinoLinException.Success;
      InternalSignalHardwareConnectedOpenResponseParameter dtmResponseData = null;
      switch (context.ExecutionPosition)
      {
        case 0:
          LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", 1, CONNECTION_NAME, parameters);
          // The host gets the same fixed name and client id as on the CIP path.
          _server.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, parameters);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          exception = BrinoLinException.Success;
          dtmResponseData = null;
          // Success is tested here by comparing ResponseCode with BrinoLinException.Success rather
          // than by calling IsSuccessful.
          if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
          {
            OpenConnectionResponse response = context.ExecutionResult.Result as OpenConnectionResponse;
            if (response == null)
            {
              DbC.Fail(this, "OpenConnectionResponse of type BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected");
            }
            dtmResponseData = response.ResponseData as InternalSignalHardwareConnectedOpenResponseParameter;
            if (dtmResponseData == null)
            {
              DbC.Fail(this, "OpenConnectionResponse has to contain ResponseData of type InternalSignalHardwareConnectedOpenResponseParameter and it must not be null");
            }
            // A fixed string is stored as the host reference; a later AbortConnectionRequest
            // builds its FDT parameters from it.
            _hostCommunicationReference = "dummy for CommDTM";

            // Store Handle to recieve async close/abort-response.
            _hostConnectionHandle = response.Handle;
          }
          // No message is shown on this path, so position 2 is only reached by this jump from step
          // 1.
          goto case 2; //beware: intentional fall-through

        case 2:
          // As on the CIP path, the adapter handle is rebuilt from the caller's values.
          _adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);
          LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", exception, _adapterConnectionHandle, dtmResponseData);
          _client.OpenConnectionResponse(requestId, exception, _adapterConnectionHandle, dtmResponseData);

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.CloseConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.CloseConnectionRequest"/></param>
    /// <param name="handle"><see cref="CommunicationManagementService.ICommunicationManagementServer.CloseConnectionRequest"/></param>
    /// <param name="parameters"><see cref="CommunicationManagementService.ICommunicationManagementServer.CloseConnectionRequest"/></param>
    public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
    {
      LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);
      // The parameter type picks the path: CIP close parameters are replaced by FDT close
      // parameters built from the stored host reference, and commDTM parameters are forwarded as
      // given.
      CIPCloseRequestParameters cipParameters = parameters as CIPCloseRequestParameters;
      if (cipParameters != null)
      {
        // The fields of the CIP close parameters are not read; only the stored host reference goes
        // into the request.
        FdtCloseRequestParameters fdtParameters = CIPXMLTransformer.BuildCloseConnectionRequest(_hostCommunicationReference);
        DbC.RequireParameterNotNull(this, fdtParameters);
        SequenceStarter.Execute(null, c => Sequence_CloseConnectionRequest(c, (int)c.SequenceParameters[0], (ConnectionHandle)c.SequenceParameters[1], (FdtCloseRequestParameters)c.SequenceParameters[2]), requestId, handle, fdtParameters);
      }

      InternalSignalHardwareDisconnectedCloseRequestParameter dtmParameters = parameters as InternalSignalHardwareDisconnectedCloseRequestParameter;
      if (dtmParameters != null)
      {
        SequenceStarter.Execute(null, c => Sequence_CloseConnectionRequest(c, (int)c.SequenceParameters[0], (ConnectionHandle)c.SequenceParameters[1], (InternalSignalHardwareDisconnectedCloseRequestParameter)c.SequenceParameters[2]), requestId, handle, dtmParameters);
      }
      // Runs after dispatch, so an unknown parameter type starts no sequence and only this
      // assertion reports it.
      DbC.Assert(this, cipParameters != null || dtmParameters != null, "outgoing CloseConnectionRequest has to be performed using either CIPCloseRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");

      LogTrace.Communication.TerminateNormally(this, "CloseConnectionRequest");
    }

    /// <summary>
    /// Closes the host connection, answers the client with empty CIP close parameters and the
    /// host's code, and then forgets the connection state.
    /// </summary>
    [Sequence]
    private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      CIPCloseResponseParameters cipParameters = null;
      switch (context.ExecutionPosition)
      {
        case 0:
          cipParameters = null;
          LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", _hostConnectionHandle, parameters);
          // The caller's handle is ignored; the host handle stored from the open is the one that
          // gets closed.
          _server.CloseConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          cipParameters = new CIPCloseResponseParameters();
          LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, cipParameters);
          _client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, cipParameters);
          // State is cleared after the client reply and whatever the response code is, so even a
          // failed close leaves no host handle, reference or adapter handle recorded.
          _hostConnectionHandle = null;
          _hostCommunicationReference = string.Empty;
          _adapterConnectionHandle = null; 

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// commDTM close: the steps match the CIP overload. Only the parameter type sent to the host
    /// differs, and that type is how the lambda's cast picks this overload.
    /// </summary>
    [Sequence]
    private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      CIPCloseResponseParameters cipParameters = null;
      switch (context.ExecutionPosition)
      {
        case 0:
          cipParameters = null;
          LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", _hostConnectionHandle, parameters);
          // As in the CIP overload, only the stored host handle is sent.
          _server.CloseConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          cipParameters = new CIPCloseResponseParameters();
          LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, cipParameters);
          // The client gets empty CIP close parameters here too, even on the commDTM path.
          _client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, cipParameters);
          _hostConnectionHandle = null;
          _hostCommunicationReference = string.Empty;
          _adapterConnectionHandle = null; 

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.AbortConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.AbortConnectionRequest"/></param>
    /// <param name="handle"><see cref="CommunicationManagementService.ICommunicationManagementServer.AbortConnectionRequest"/></param>
    /// <param name="parameters"><see cref="CommunicationManagementService.ICommunicationManagementServer.AbortConnectionRequest"/></param>
    public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
    {
      LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);
      // Using default SequenceContext explicitly
      SequenceContext context = new SequenceContext();

      // The FDT abort parameters are always built from the stored host reference; the caller's
      // AbortRequestParameters are not used on either setup.
      FdtAbortRequestParameters fdtTransactionParameters = CIPXMLTransformer.BuildAbortConnectionRequest(_hostCommunicationReference);

      SequenceStarter.Execute(context, c => Sequence_AbortConnectionRequest(c, (int)c.SequenceParameters[0], (ConnectionHandle)c.SequenceParameters[1], (FdtAbortRequestParameters)c.SequenceParameters[2]), requestId, handle, fdtTransactionParameters);

      LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
    }

    /// <summary>
    /// Aborts the host connection on the stored host handle, then answers the client and drops the
    /// handles.
    /// </summary>
    [Sequence]
    private void Sequence_AbortConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        case 0:
          LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", _hostConnectionHandle, parameters);
          _server.AbortConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          // The host handle is dropped before the client is answered and the adapter handle after,
          // whatever the response code is; unlike on close, the host reference is kept.
          _hostConnectionHandle = null;
          LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
          // A new empty AbortResponseParameters object is created for the trace and another for
          // the client.
          _client.AbortConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());

          _adapterConnectionHandle = null;

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.UnprotectConnectionRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.UnprotectConnectionRequest"/></param>
    /// <param name="handle"><see cref="CommunicationManagementService.ICommunicationManagementServer.UnprotectConnectionRequest"/></param>
    public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
    {
      LogTrace.Communication.Enter(this, "UnprotectConnectionRequest", requestId, handle);
      // Using default SequenceContext explicitly
      SequenceContext context = new SequenceContext();
      // requestId and handle are unpacked from SequenceParameters at indices 0 and 1.
      SequenceStarter.Execute(context, c => Sequence_UnprotectConnectionRequest(c, (int)c.SequenceParameters[0], (ConnectionHandle)c.SequenceParameters[1]), requestId, handle);
      LogTrace.Communication.TerminateNormally(this, "UnprotectConnectionRequest");
    }

    [Sequence]
    private void Sequence_UnprotectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        case 0:
          LogTrace.Communication.Call(this, "Server.UnprotectConnectionRequest", _hostConnectionHandle);
          // As with protect, only the stored host handle is sent to the host.
          _server.UnprotectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          LogTrace.Communication.Call(this, "Client.UnprotectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
          // The reply echoes the caller's handle with the host's response code.
          _client.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.RegisterRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.RegisterRequest"/></param>
    public void RegisterRequest(int requestId)
    {
      // Registration needs no connection state; requestId is its only parameter and is unpacked
      // from index 0.
      SequenceStarter.Execute(null, c => Sequence_RegisterRequest(c, (int)c.SequenceParameters[0]), requestId);
    }

    [Sequence]
    private void Sequence_RegisterRequest(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        case 0:
          // Nothing is traced on this path. The host gets the context's RequestIdentifier, and the
          // client later gets the caller's requestId with the host's code.
          _server.RegisterRequest(context.RequestIdentifier);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          _client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }

    /// <summary>
    /// see <see cref="CommunicationManagementService.ICommunicationManagementServer.UnregisterRequest"/>.
    /// </summary>
    /// <param name="requestId"><see cref="CommunicationManagementService.ICommunicationManagementServer.UnregisterRequest"/></param>
    public void UnregisterRequest(int requestId)
    {
      // Mirrors RegisterRequest, with the same single parameter at index 0.
      SequenceStarter.Execute(null, c => Sequence_UnregisterRequest(c, (int)c.SequenceParameters[0]), requestId);
    }

    [Sequence]
    private void Sequence_UnregisterRequest(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition)
      {
        case 0:
          // Forwarded and answered like registration, without tracing.
          _server.UnregisterRequest(context.RequestIdentifier);
          context.Yield();
          if (context.WaitForResponse(1)) return; context.BreakAfterYield = true; goto case 1;
          break;
        case 1:
          _client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          break;
      }
    }
    #endregion

    #region NotificationFunctions

    /// <summary>
    /// Forwards a host close notification to the client, translated to the adapter handle, only
    /// when the handle equals the stored host handle; the stored handles are not changed here.
    /// </summary>
    private void CloseConnectionNotificationFunction(ConnectionHandle handle)
    {
      // A null handle, or no stored host handle, is logged as unknown instead of being forwarded.
      if ((handle != null) && (_hostConnectionHandle != null) && (_hostConnectionHandle == handle))
      {
        _client.ConnectionClosingNotification(_adapterConnectionHandle);
      }
      else
      {
        Log.Critical(this, string.Format("ConnectionClosedNotification: Handle '{0}' is not known. Cannot process it.", handle));
      }
    }

    /// <summary>
    /// Uses the same handle check as closing. On a match the client gets the aborted notification
    /// with the host's parameters and the adapter handle is dropped, while the host handle stays
    /// stored.
    /// </summary>
    private void AbortConnectionNotificationFunction(ConnectionHandle handle, AbortResponseParameters parameters)
    {
      if ((handle != null) && (_hostConnectionHandle != null) && (_hostConnectionHandle == handle))
      {
        _client.ConnectionAbortedNotification(_adapterConnectionHandle, parameters);
        _adapterConnectionHandle = null;
      }
      else
      {
        Log.Critical(this, string.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.", handle));
      }
    }

    private void ProtectedStateChangedNotificationFunction(ConnectionHandle handle, bool newState)
    {
      DbC.Fail(this, "Not Implemented yet");
    }

    private void LockStateChangedNotificationFunction(ConnectionHandle handle, bool newLockState)
    {
      DbC.Fail(this, "Not Implemented yet");
    }
    #endregion
    #endregion
  }
};
