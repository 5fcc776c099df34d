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
  /// A transparent FDT channel parameter client which forwards all calls and notifications directly to the interested <see cref="IFdtChannelParameterClient"/>.
  /// </summary>
  /// <remarks>
  /// A transparent FDT channel parameter client is needed in order
  /// to provide a different <see cref="BrinoLin.Services.AbstractService.IAbstractClient"/> for the same <see cref="BrinoLin.Services.AbstractService.IAbstractServer"/> instance, 
  /// e.g. to enable having different client instances of the same service type for one server service access port (see <see cref="BrinoLin.Services.AbstractService.IAbstractServer.AddClient()"/> and <see cref="BrinoLin.Services.AbstractService.IAbstractClient.IdentifyingPortName"/>).
  /// </remarks>
  internal class TransparentFdtChannelParameterClient : TransparentBaseClient, IFdtChannelParameterClient
  {
    /// <summary>
    /// Stays null until SetClient runs; both channel parameter callbacks require it to be set.
    /// </summary>
    private IFdtChannelParameterClient _Client;

    /// <summary>
    /// Initializes a new instance of the <see cref="TransparentFdtChannelParameterClient"/> class.
    /// </summary>
    internal TransparentFdtChannelParameterClient()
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
      // Only an FDT channel parameter client is accepted as target.
      DbC.Require(this, client is IFdtChannelParameterClient, "IFdtChannelParameterClient is necessary.");

      _Client = client as IFdtChannelParameterClient;
    }

    #region IFdtChannelParameterClient Members

    /// <summary>
    /// Is called when the answer to a get channel parameter request has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="parameter">The parameters.</param>
    public void GetChannelParameterResponse(int requestId, BrinoLinException result, GetResponseParameter parameter)
    {
      // The parameter object is passed on unchanged, even when result carries an error.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.GetChannelParameterResponse(requestId, result, parameter);
    }

    /// <summary>
    /// Is called when the answer to a set channel parameter request has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    public void SetChannelParameterResponse(int requestId, BrinoLinException result)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.SetChannelParameterResponse(requestId, result);
    }

    #endregion IFdtChannelParameterClient Members
  }
}
