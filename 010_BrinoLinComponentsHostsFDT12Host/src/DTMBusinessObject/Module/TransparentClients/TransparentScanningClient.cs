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
  /// A transparent scanning client which forwards all calls and notifications directly to the interested <see cref="IScanningClient"/>.
  /// </summary>
  /// <remarks>
  /// A transparent scanning client is needed in order
  /// to provide a different <see cref="BrinoLin.Services.AbstractService.IAbstractClient"/> for the same <see cref="BrinoLin.Services.AbstractService.IAbstractServer"/> instance, 
  /// e.g. to enable having different client instances of the same service type for one server service access port (see <see cref="BrinoLin.Services.AbstractService.IAbstractServer.AddClient()"/> and <see cref="BrinoLin.Services.AbstractService.IAbstractClient.IdentifyingPortName"/>).
  /// </remarks>
  internal class TransparentScanningClient : TransparentBaseClient, IScanningClient
  {
    /// <summary>
    /// Stays null until SetClient runs; every scanning callback requires it to be set.
    /// </summary>
    private IScanningClient _Client;

    /// <summary>
    /// Initializes a new instance of the <see cref="TransparentScanningClient"/> class.
    /// </summary>
    internal TransparentScanningClient()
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
      // Only a scanning client is accepted as target; any other client type fails this contract.
      DbC.Require(this, client is IScanningClient, "IScanningClient is necessary.");
      
      // Calling SetClient again redirects all later scanning callbacks to the new client.
      _Client = client as IScanningClient;
    }

    #region IScanningClient Members

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="IScanningServer.Cancel"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The scanning identifier.</param>
    /// <seealso cref="IScanningServer.Cancel"/>
    public void CancelResponse(int requestId, BrinoLinException result, ScanningHandle handle)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.CancelResponse(requestId, result, handle);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating a scanning progress of the <see cref="IScanningServer.StartScan(LocalizedStringValue)"/> command,
    /// arrived from the device.
    /// </summary>
    /// <param name="handle">The scanning identifier.</param>
    /// <param name="text">The progress information.</param>
    /// <param name="percent">The percent of completion.</param>
    public void ProgressNotification(ScanningHandle handle, LocalizedStringValue text, uint percent)
    {
      // Progress values, including percent, go on unchanged; no range check against 100 is made
      // here.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ProgressNotification(handle, text, percent);
    }

    /// <summary>
    /// Is called when the answer of the device for the command <see cref="IScanningServer.StartScan(LocalizedStringValue)"/> has arrived.
    /// </summary>
    /// <param name="requestId">The request identifier.</param>
    /// <param name="result">The return value.</param>
    /// <param name="handle">The scanning identifier.</param>
    /// <seealso cref="IScanningServer.StartScan(LocalizedStringValue)"/>
    public void StartScanResponse(int requestId, BrinoLinException result, ScanningHandle handle)
    {
      DbC.RequireMemberNotNull(this, _Client);

      _Client.StartScanResponse(requestId, result, handle);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that the <see cref="IScanningServer.StartScan(LocalizedStringValue)"/> command has finished, arrived from the device.
    /// </summary>
    /// <param name="error">Reason of the termination of the scanning process. Null, if no error occurred.</param>
    /// <param name="handle">The scanning identifier.</param>
    /// <param name="scanResults">The found devices information.</param>
    /// <seealso cref="IScanningServer.StartScan(LocalizedStringValue)"/>
    public void ScanFinishedNotification(BrinoLinException error, ScanningHandle handle, FoundDevicesInformation scanResults)
    {
      // A null error means the scan finished normally; it is forwarded as is.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ScanFinishedNotification(error, handle, scanResults);
    }

    /// <summary>
    /// Is called when an unsolicited notification, indicating that new devices were found during the <see cref="IScanningServer.StartScan(LocalizedStringValue)"/> command,
    /// arrived from the device.
    /// </summary>
    /// <param name="handle">The scanning identifier.</param>
    /// <param name="scanResults">The scan results.</param>
    /// <seealso cref="IScanningServer.StartScan(LocalizedStringValue)"/>
    public void ScanUpdateNotification(ScanningHandle handle, FoundDevicesInformation scanResults)
    {
      // Partial results may arrive several times before the finished notification and are passed
      // on each time.
      DbC.RequireMemberNotNull(this, _Client);

      _Client.ScanUpdateNotification(handle, scanResults);
    }

    #endregion IScanningClient Members
  }
}
