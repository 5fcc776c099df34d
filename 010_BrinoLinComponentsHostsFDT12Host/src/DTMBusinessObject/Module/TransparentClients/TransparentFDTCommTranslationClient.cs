namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
  using BrinoLin.Services.AbstractService;
  using BrinoLin.Services.Application.Communication;
  using BrinoLin.Services.Application.Communication.CommunicationManagementService;
  using BrinoLin.Services.Application.Communication.ScanningService;

  using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
  using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;

  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Services;
  using BrinoLin.Components.DeviceApplicationServer;
  using BrinoLin.Services.Extension.Fdt;


  /// <summary>
  /// A transparent FDT communication translation client which forwards all calls and notifications directly to the interested <see cref="IFdtCommunicationTranslationClient"/>.
  /// </summary>
  /// <remarks>
  /// A transparent FDT communication translation client is needed in order
  /// to provide a different <see cref="BrinoLin.Services.AbstractService.IAbstractClient"/> for the same <see cref="BrinoLin.Services.AbstractService.IAbstractServer"/> instance, 
  /// e.g. to enable having different client instances of the same service type for one server service access port (see <see cref="BrinoLin.Services.AbstractService.IAbstractServer.AddClient()"/> and <see cref="BrinoLin.Services.AbstractService.IAbstractClient.IdentifyingPortName"/>).
  /// </remarks>
  internal class TransparentFDTCommTranslationClient : TransparentBaseClient, IFdtCommunicationTranslationClient
  {
    /// <summary>
    /// Stays null until SetClient runs; every translation callback requires it to be set.
    /// </summary>
    private IFdtCommunicationTranslationClient _Client;

    /// <summary>
    /// Initializes a new instance of the <see cref="TransparentFDTCommTranslationClient"/> class.
    /// </summary>
    internal TransparentFDTCommTranslationClient()
      : base()
    {
      _Client = null;
    }

    /// <summary>
    /// Sets the encapsulated <see cref="IAbstractClient"/> instance to forward all received method calls to.
    /// </summary>
    /// <param name="client">The <see cref="IAbstractClient"/> instance which should be used to forward all received method calls to.</param>
    internal override void SetClient(IAbstractClient client)
    {
      // Only an FDT communication translation client is accepted as target.
      DbC.Require(this, client is IFdtCommunicationTranslationClient, "IFdtCommunicationTranslationClient is necessary.");
      
      // Calling SetClient again redirects all later translation callbacks to the new client.
      _Client = client as IFdtCommunicationTranslationClient;
    }

    #region IFdtCommunicationTranslationClient Members

    /// <summary>
    /// Is called when the answer of the protocol-specific <see cref="DtmComMessageTranslator"/>-component 
    /// for the request <see cref="IFdtCommunicationTranslationServer.ConnectRequest"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="IFdtCommunicationTranslationServer.ConnectRequest"/>
    /// <seealso cref="ConnectRequestResponseData"/>
    public void ConnectRequestResponse(int requestId, BrinoLinException result, ConnectRequestResponseData parameters)
    {
      // Each response is forwarded with the same request identifier, so the real client can match
      // it to its own request.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ConnectRequestResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when the answer of the protocol-specific <see cref="DtmComMessageTranslator"/>-component 
    /// for the request <see cref="IFdtCommunicationTranslationServer.DisconnectRequest"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="IFdtCommunicationTranslationServer.DisconnectRequest"/>
    /// <seealso cref="DisconnectRequestResponseData"/>
    public void DisconnectRequestResponse(int requestId, BrinoLinException result, DisconnectRequestResponseData parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.DisconnectRequestResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when the answer of the protocol-specific <see cref="DtmComMessageTranslator"/>-component 
    /// for the request <see cref="IFdtCommunicationTranslationServer.TransactionRequest"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="IFdtCommunicationTranslationServer.TransactionRequest"/>
    /// <seealso cref="TransactionRequestResponseData"/>
    public void TransactionRequestResponse(int requestId, BrinoLinException result, TransactionRequestResponseData parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.TransactionRequestResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when the answer of the protocol-specific <see cref="DtmComMessageTranslator"/>-component 
    /// for the request <see cref="IFdtCommunicationTranslationServer.AbortRequest"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="IFdtCommunicationTranslationServer.AbortRequest"/>
    /// <seealso cref="AbortResponseData"/>
    public void AbortResponse(int requestId, BrinoLinException result, AbortResponseData parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.AbortResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that the protocol-specific <see cref="DtmComMessageTranslator"/>-component has
    /// forwarded a <see cref="DtmMessageResponse"/> arrived from the device typed into a <see cref="IFdtCommunicationManager.OnConnectResponse"/>.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="OnConnectResponseResponseData"/>
    /// <seealso cref="DtmMessageResponse"/>
    public void OnConnectResponseResponse(int requestId, BrinoLinException result, OnConnectResponseResponseData parameters)
    {
      // The On...Response callbacks carry a request identifier as well and are forwarded exactly
      // like the direct responses.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.OnConnectResponseResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that the protocol-specific <see cref="DtmComMessageTranslator"/>-component has
    /// forwarded a <see cref="DtmMessageResponse"/> arrived from the device typed into a <see cref="IFdtCommunicationManager.OnDisconnectResponse"/>.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="OnDisconnectResponseResponseData"/>
    /// <seealso cref="DtmMessageResponse"/>
    public void OnDisconnectResponseResponse(int requestId, BrinoLinException result, OnDisconnectResponseResponseData parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.OnDisconnectResponseResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that the protocol-specific <see cref="DtmComMessageTranslator"/>-component has
    /// forwarded a <see cref="DtmMessageResponse"/> arrived from the device typed into a <see cref="IFdtCommunicationManager.OnTransactionResponse"/>.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="OnTransactionResponseResponseData"/>
    /// <seealso cref="DtmMessageResponse"/>
    public void OnTransactionResponseResponse(int requestId, BrinoLinException result, OnTransactionResponseResponseData parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.OnTransactionResponseResponse(requestId, result, parameters);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that the protocol-specific <see cref="DtmComMessageTranslator"/>-component has
    /// forwarded a <see cref="DtmMessageResponse"/> arrived from the device typed into a <see cref="IFdtCommunicationManager.OnAbort"/>.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameters">The parameters.</param>
    /// <seealso cref="OnAbortResponseData"/>
    /// <seealso cref="DtmMessageResponse"/>
    public void OnAbortResponse(int requestId, BrinoLinException result, OnAbortResponseData parameters)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.OnAbortResponse(requestId, result, parameters);
    }

    #endregion IFdtCommunicationTranslationClient Members
  }
}
