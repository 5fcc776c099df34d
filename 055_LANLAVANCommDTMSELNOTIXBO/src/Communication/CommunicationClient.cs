/*
 * Fronts a communication service for callers: each request method hands its arguments to a shared
 * SequenceContainer, always passing null as the first argument, and the On* methods raise the
 * matching public events. The constructor builds three collaborators around one
 * TransactionDataCollection: a ProxyContainer, the SequenceContainer that drives requests, and a
 * CommunicationSink that receives callbacks and resumes waiting sequences. SetSession and the
 * property setters store session and service references on the sequences or proxies rather than
 * keeping them only in this class.
 */
using LANLAVAN.CommDTM.Base.Communication;
using LANLAVAN.CommDTM.Base.Communication.Delegates;
using LANLAVAN.CommDTM.Base.Communication.EventArguments;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data;
using PelnoLor.Base.BO;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Interface.Port;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
  public class CommunicationClient : ICommunicationClient
  {
    private readonly ProxyContainer proxyContainer;
    private readonly SequenceContainer sequences;

    /// <summary>
    /// One collection instance is shared by reference between the sequences and the sink, so a
    /// callback can find the entry a request was registered under by its request id.
    /// </summary>
    private readonly TransactionDataCollection transactionDataCollection = new TransactionDataCollection();
    private readonly CommunicationSink communicationSink;
    private ITransactionManagementServer transactionManagementServer;
    public event OpenConnectionResponseEventHandler OpenConnectionResponseEvent;
    public event CloseConnectionResponseEventHandler CloseConnectionResponseEvent;
    public event AbortConnectionResponseEventHandler AbortConnectionResponseEvent;
    public event RegisterResponseEventHandler RegisterResponseEvent;
    public event UnRegisterResponseEventHandler UnRegisterResponseEvent;
    public event ExecuteTransactionsResponseEventHandler ExecuteTransactionsResponseEvent;
    public event StartScanResponseEventHandler StartScanResponseEvent;
    public event ScanFinishedNotificationEventHandler ScanFinishedNotificationEvent;
    public event ProgressNotificationEventHandler ProgressNotificationEvent;
    public event ConnectionAbortedNotificationEventHandler ConnectionAbortedNotificationEvent;
    public event ChangeDeviceAddressFinishedNotificationEventHandler ChangeDeviceAddressFinishedNotificationEvent;

    public CommunicationClient(MainPort mainPort, IPortLifeTimeManagement lifeTimeManagement)
    {
      // Must run before the SequenceContainer is built: that constructor reads
      // this.ProxyContainer, which would still be null if this line moved below it.
      proxyContainer = new ProxyContainer(); 
      
      sequences = new SequenceContainer(
        this,
        mainPort,
        lifeTimeManagement,
        this.ProxyContainer,
        this.transactionDataCollection);

      // Built after the sequences because it needs the same SequenceContainer to forward
      // notifications to.
      communicationSink = new CommunicationSink(this.transactionDataCollection, Sequences);

      // Hands the sink to the proxy container, so the proxies, the sink and the sequences all
      // share the same collection.
      this.ProxyContainer.CommunicationSink = communicationSink;
    }
    public ITransactionManagementClient TransactionManagementClient { get; set; }

    /// <summary>
    /// The setter writes the sequences first and then the field, so the getter reports the same
    /// server the sequences use; a null value is passed through unchecked.
    /// </summary>
    public ITransactionManagementServer TransactionManagementServer
    {
      get { return transactionManagementServer; }
      set
      {
        Sequences.TransactionManagementServer = value;
        transactionManagementServer = value;
      }
    }
    public IScanningClient ScanningClient { get; set; }

    /// <summary>
    /// Write-only: the value goes straight to the proxy container and is not kept here, so it
    /// cannot be read back from this class.
    /// </summary>
    public IDataModelFacade DataModelAccess
    {
      set { ProxyContainer.DataModelAccess = value; }
    }

    private ProxyContainer ProxyContainer
    {
      get { return this.proxyContainer; }
    }

    private SequenceContainer Sequences
    {
      get { return this.sequences; }
    }

    /// <summary>
    /// Returns nothing itself and only forwards to the sequence with null as the first argument;
    /// the request methods below follow the same pattern.
    /// </summary>
    public void OpenConnectionRequest(
      int requestId,
      int clientReference,
      string connectionName,
      OpenRequestParameters parameters)
    {
      Sequences.Sequence_ExecuteOpenConnectionRequest(
          null,
          requestId,
          clientReference,
          connectionName,
          parameters);
    }

    public void CloseConnectionRequest(
      int requestId,
      ConnectionHandle handle,
      CloseRequestParameters parameters)
    {
      Sequences.Sequence_ExecuteCloseConnectionRequest(
          null, requestId, handle, parameters);
    }

    public void AbortConnectionRequest(
      int requestId,
      ConnectionHandle handle,
      AbortRequestParameters parameters)
    {
      Sequences.Sequence_ExecuteAbortConnectionRequest(
          null, requestId, handle, parameters);
    }

    public void RegisterRequest(int requestId)
    {
      Sequences.Sequence_RegisterRequest(null, requestId);
    }

    public void UnregisterRequest(int requestId)
    {
      Sequences.Sequence_UnregisterRequest(null, requestId);
    }

    public void ExecuteTransactionsRequest(
      int requestId,
      ConnectionHandle handle,
      string lockReference,
      TransactionRequestBase[] transactions)
    {
      this.Sequences.Sequence_ExecuteTransactionRequest(
          null, requestId, handle, lockReference, transactions);
    }

    public void StartScanRequest(int requestId, ScanParameters parameters)
    {
      this.Sequences.Sequence_StartScanRequest(null, requestId, parameters);
    }

    /// <summary>
    /// device is typed as object, so the assertion checks that it is a Device before the as cast
    /// hands it to the sequence with the requested polling address.
    /// </summary>
    public void ChangeDeviceAddressRequest(object device, byte requestedPollingAddress)
    {
      DbC.Assert(this, device is Device, @"ChangeDeviceAddressRequest argument error, the device is NOT of Device type!");

      Sequences.Sequence_SetDevicePollingAddress(null, device as Device, requestedPollingAddress);
    }

    /// <summary>
    /// Both hooks are empty virtual methods: this class takes no action on gateway state or device
    /// collection changes unless a derived class overrides them.
    /// </summary>
    public virtual void OnGatewayCommunicationStateNotification(GatewayCommunicationStateNotificationEventArgs e)
    { }

    public virtual void OnDeviceCollectionChanged(DeviceCollectionChangedEventArgs e)
    { }

    /// <summary>
    /// Copying the delegate to a local before the null check means a subscriber removed on another
    /// thread between the check and the call cannot leave a null to invoke; every event raiser
    /// below repeats this pattern.
    /// </summary>
    public virtual void OnOpenConnectionResponse(OpenConnectionResponseEventArgs e)
    {
      OpenConnectionResponseEventHandler handler = OpenConnectionResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnCloseConnectionResponse(CloseConnectionResponseEventArgs e)
    {
      CloseConnectionResponseEventHandler handler = CloseConnectionResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnAbortConnectionResponse(AbortConnectionResponseEventArgs e)
    {
      AbortConnectionResponseEventHandler handler = AbortConnectionResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnRegisterResponse(RegisterResponseNotificationEventArgs e)
    {
      RegisterResponseEventHandler handler = RegisterResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnUnRegisterResponse(UnRegisterResponseNotificationEventArgs e)
    {
      UnRegisterResponseEventHandler handler = UnRegisterResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnExecuteTransactionsResponse(ExecuteTransactionsResponseEventArgs e)
    {
      ExecuteTransactionsResponseEventHandler handler = ExecuteTransactionsResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnStartScanResponse(StartScanResponseEventArgs e)
    {
      StartScanResponseEventHandler handler = StartScanResponseEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnScanFinishedNotification(ScanFinishedNotificationEventArgs e)
    {
      ScanFinishedNotificationEventHandler handler = ScanFinishedNotificationEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnProgressNotification(ProgressNotificationEventArgs e)
    {
      ProgressNotificationEventHandler handler = ProgressNotificationEvent;
      if (handler != null)
        handler(this, e);
    }

    public virtual void OnConnectionAbortedNotification(ConnectionAbortedNotificationEventArgs e)
    {
      ConnectionAbortedNotificationEventHandler handler = ConnectionAbortedNotificationEvent;
      if (handler != null)
        handler(this, e);
    }

    /// <summary>
    /// Unlike the other raisers, this one has no On prefix, though it follows the same copy, check
    /// and invoke steps.
    /// </summary>
    public virtual void ChangeDeviceAddressFinishedNotification(ChangeDeviceAddressFinishedNotificationEventArgs e)
    {
      ChangeDeviceAddressFinishedNotificationEventHandler handler = ChangeDeviceAddressFinishedNotificationEvent;
      if (handler != null)
        handler(this, e);
    }

    /// <summary>
    /// Only the service object is checked for null; componentName and sessionId are stored on the
    /// sequences as given, and each call replaces the previous values.
    /// </summary>
    public void SetSession(
        IServiceObjectToFM sessionServiceObjectToFM, string componentName, string sessionId)
    {
      Log.Notice(this, "MethodEnter: SetSession");

      DbC.RequireParameterNotNull(this, sessionServiceObjectToFM);

      Sequences.ServiceObjectToFM = sessionServiceObjectToFM;
      Sequences.ComponentName = componentName;
      Sequences.SessionId = sessionId;
    }
  }
}
