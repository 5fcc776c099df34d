namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
  using BrinoLin.Services.AbstractService;
  using BrinoLin.Services.Application.Communication;
  using BrinoLin.Services.Application.Communication.CommunicationManagementService;
  using BrinoLin.Services.Application.Communication.ScanningService;
  using BrinoLin.Services.Application.Communication.TransactionManagementService;

  using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
  using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;

  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Services;
  using BrinoLin.Components.DeviceApplicationServer;
  using BrinoLin.Services.Extension.Fdt;


  /// <summary>
  /// A transparent transaction management client which forwards all calls and notifications directly to the interested <see cref="ITransactionManagementClient"/>.
  /// </summary>
  /// <remarks>
  /// A transparent transaction management client is needed in order
  /// to provide a different <see cref="BrinoLin.Services.AbstractService.IAbstractClient"/> for the same <see cref="BrinoLin.Services.AbstractService.IAbstractServer"/> instance, 
  /// e.g. to enable having different client instances of the same service type for one server service access port (see <see cref="BrinoLin.Services.AbstractService.IAbstractServer.AddClient()"/> and <see cref="BrinoLin.Services.AbstractService.IAbstractClient.IdentifyingPortName"/>).
  /// </remarks>
  internal class TransparentTransactionManagementClient : TransparentBaseClient, ITransactionManagementClient
  {
    /// <summary>
    /// Stays null until SetClient runs; every forwarding method below requires it to be set, so
    /// SetClient must precede the first callback.
    /// </summary>
    private ITransactionManagementClient _Client;

    /// <summary>
    /// Initializes a new instance of the <see cref="TransparentTransactionManagementClient"/> class.
    /// </summary>
    internal TransparentTransactionManagementClient()
      : base()
    {
      // Explicit null start so that a callback arriving before SetClient fails the member-not-null
      // contract instead of forwarding anywhere.
      _Client = null;
    }

    /// <summary>
    /// Sets the encapsulated <see cref="IAbstractClient"/> instance to forward all received method calls to.
    /// </summary>
    /// <param name="client">The <see cref="IAbstractClient"/> instance which should be used to forward all received method calls to.</param>
    internal override void SetClient(IAbstractClient client)
    {
      // The target must implement the transaction management interface; a client of another
      // service type fails here rather than at the first forwarded call.
      DbC.Require(this, client is ITransactionManagementClient, "ITransactionManagementClient is necessary.");
      
      // Calling SetClient again replaces the target, and later callbacks go to the new client
      // only.
      _Client = client as ITransactionManagementClient;
    }

    #region ITransactionManagementClient Members

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="ITransactionManagementServer.ExecuteTransactions"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The connection identifier.</param>
    /// <param name="transactionResponses">The responses for each transaction.</param>
    /// <seealso cref="ITransactionManagementServer.ExecuteTransactions"/>
    public void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
    {
      // Each forwarding method checks for a target first; the arguments, including a null result,
      // are passed on unchanged.
      DbC.RequireMemberNotNull(this, _Client);

      // The response is delivered synchronously on the caller's thread, so any exception from the
      // real client reaches the server side.
      _Client.ExecuteTransactionsResponse(requestId, result, handle, transactionResponses);
    }

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="ITransactionManagementServer.LockConnection"/> arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The connection identifier.</param>
    /// <param name="lockReference">The lock reference.</param>
    /// <seealso cref="ITransactionManagementServer.LockConnection"/>
    public void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.LockConnectionResponse(requestId, result, handle, lockReference);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating a state change of the <see cref="Connection"/>'s lock state,
    /// arrived from the device.
    /// </summary>
    /// <param name="handle">The connection identifier.</param>
    /// <param name="newLockState">The new lock state.</param>
    public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState)
    {
      // Unsolicited notifications also need the target set; one arriving before SetClient fails
      // the contract.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.LockStateChangedNotification(handle, newLockState);
    }

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="ITransactionManagementServer.UnlockConnection"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The connection identifier.</param>
    /// <seealso cref="ITransactionManagementServer.UnlockConnection"/>
    public void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.UnlockConnectionResponse(requestId, result, handle);
    }

    #endregion ITransactionManagementClient Members
    #region ICommunicationManagementClient Members

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="CommunicationManagementService.ICommunicationManagementServer.AbortConnection"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The response parameters.</param>
    /// <seealso cref="CommunicationManagementService.ICommunicationManagementServer.AbortConnection"/>
    public void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters)
    {
      // The communication management callbacks are forwarded too, because the transaction
      // management client interface includes them.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.AbortConnectionResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="CommunicationManagementService.ICommunicationManagementServer.CloseConnection"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The response parameters.</param>
    /// <seealso cref="CommunicationManagementService.ICommunicationManagementServer.CloseConnection"/>
    public void CloseConnectionResponse(int requestId, BrinoLinException result, CloseResponseParameters parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.CloseConnectionResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that a connection was aborted,
    /// arrived from the device.
    /// </summary>
    /// <param name="handle">The connection identifier.</param>
    /// <param name="parameters">The response parameters.</param>
    public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ConnectionAbortedNotification(handle, parameters);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that a connection is closing,
    /// arrived from the device.
    /// </summary>
    /// <param name="handle">The connection identifier.</param>
    public void ConnectionClosingNotification(ConnectionHandle handle)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ConnectionClosingNotification(handle);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that communication was enabled,
    /// arrived from the device.
    /// </summary>
    public void CommunicationEnabledNotification()
    {
      // Notifications without a handle are still forwarded one to one; nothing is filtered or
      // merged here.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.CommunicationEnabledNotification();
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that the only one allowed connection
    /// was switched to a protected state, arrived from the device.
    /// </summary>
    public void CommunicationDisabledNotification()
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.CommunicationDisabledNotification();
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating a protected state change of the <see cref="Connection"/>,
    /// arrived from the device.
    /// </summary>
    /// <param name="handle">The connection identifier.</param>
    /// <param name="newState">The new protected state.</param>
    public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ProtectedStateChangedNotification(handle, newState);
    }

    /// <summary>
    /// Is called when an answer to a pending protect request has arrived from the device.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The connection identifier.</param>
    public void ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ProtectConnectionResponse(requestId, result, handle);
    }

    /// <summary>
    /// Is called when an answer to a pending unprotect request has arrived from the device.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The connection identifier.</param>
    public void UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.UnprotectConnectionResponse(requestId, result, handle);
    }


    /// <summary>
    /// Is called when the answer of the device for the command <see cref="CommunicationManagementService.ICommunicationManagementServer.OpenConnection"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The connection identifier.</param>
    /// <param name="parameters">The response parameters.</param>
    /// <seealso cref="ICommunicationManagementServer.OpenConnection"/>
    /// <seealso cref="OpenResponseParameters"/>
    public void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.OpenConnectionResponse(requestId, result, handle, parameters);
    }

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="CommunicationManagementService.ICommunicationManagementServer.Register"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <seealso cref="CommunicationManagementService.ICommunicationManagementServer.Register"/>
    public void RegisterResponse(int requestId, BrinoLinException result)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.RegisterResponse(requestId, result);
    }

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="CommunicationManagementService.ICommunicationManagementServer.Unregister"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <seealso cref="CommunicationManagementService.ICommunicationManagementServer.Unregister"/>
    public void UnregisterResponse(int requestId, BrinoLinException result)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.UnregisterResponse(requestId, result);
    }

    #endregion ICommunicationManagementClient Members
  }
}
