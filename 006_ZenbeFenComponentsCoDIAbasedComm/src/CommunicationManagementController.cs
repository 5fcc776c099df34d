/*
 * Builds and wires together the communication, scanning and progress parts of one component
 * instance, and exposes the servers and clients the host links to its parent and child layers. The
 * constructor creates one BagContainer that the communication client, CommunicationHandler and
 * ScanningHandler share, and it links handler and client to each other in both directions.
 * Afterwards the host calls the Set methods to attach parent-side servers and the Get methods to
 * hand out child-side servers, and each Get method first records the given child client.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement.CoDIAbased.CommunicationManagement;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
  /// <summary>
  /// Sets up the communication and scanning handlers and connects them to parent and child servers
  /// </summary>
  public class CommunicationManagementController
  {
    private readonly ICommunicationClient _communicationClient;
    private readonly CommunicationHandler _communicationHandler;
    private readonly ScanningHandler _scanningHandler;
    private ITransactionManagementClient _childTransactionClient;
    private IMessagingServer _messagingServer;
    private readonly ProgressInformationClient _progressInformationClient;

    public CommunicationManagementController(ICommunicationClient communicationClient, IScanningMapping scanningMapping)
    {
      _communicationClient = communicationClient;
      // One container instance is handed to the client, the communication handler and the scanning
      // handler, so all three work on the same bags.
      var bagContainer = new BagContainer();
      // A new queue allows one parallel transaction by default, and only the communication handler
      // receives it.
      var transactionsQueue = new TransactionsQueue();

      _communicationClient.SetBagContainer(bagContainer);

      _progressInformationClient = new ProgressInformationClient();

      _communicationHandler = new CommunicationHandler(_communicationClient, transactionsQueue);
      _communicationHandler.SetBagContainer(bagContainer);
      // Client and handler reference each other, so the handler must exist before this call.
      _communicationClient.SetCommHandler(_communicationHandler);

      _scanningHandler = new ScanningHandler(this, scanningMapping);

      // initialize the scanning client, used to send scanning request to the RTU
      _scanningHandler.SetParentCommunicationClient(_communicationHandler.ScanningScocket);
      // The link goes both ways: scanning requests go upward through the handler's scanning
      // socket, and the handler reaches the scanning handler as its scanning client.
      _communicationHandler.SetScanningCommunicationClient(_scanningHandler);

      _scanningHandler.SetBagContainer(bagContainer);

      _messagingServer = null;
    }

    public ITransactionManagementClient GetParentTransactionClient()
    {
      return _communicationClient;
    }

    public void SetParentTransactionServer(ITransactionManagementServer server)
    {
      _communicationClient.SetParentServer(server);
    }

    public IProgressInformationClient GetProgressInformationClient()
    {
      return _progressInformationClient;
    }

    public void SetProgressInformationServer(IProgressInformationServer server)
    {
      _scanningHandler.SetProgressServer(server);
    }

    public void SetMessagingServer(IMessagingServer server)
    {
      _messagingServer = server;
      if (_communicationHandler != null && _communicationHandler != null)
        _communicationHandler.SetMessagingServer(_messagingServer);
      // Only a GatewayCommunicationClient is given the messaging server, and other client types
      // are left unchanged.
      if (_communicationClient != null && _communicationClient is GatewayCommunicationClient)
        (_communicationClient as GatewayCommunicationClient).SetMessagingServer(_messagingServer);
    }

    public void SetMaxParallelTransactions( int maxParallelTransactions )
    {
      _communicationHandler.SetMaxParallelTransactions( maxParallelTransactions );
    }

    public ITransactionManagementServer GetChildTransactionServer(ITransactionManagementClient client)
    {
      _childTransactionClient = client;

      _communicationHandler.SetChildCommunicationClient(client);

      return _communicationHandler.ChildSocket;
    }

    public IScanningServer GetChildScanningServer( IScanningClient client )
    {
      _scanningHandler.SetChildScanningClient( client );
      // The scanning handler itself serves as the child's scanning server once it has recorded the
      // child's client.
      return _scanningHandler;
    }
  }
}
