using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter
{
  /// <summary>
  /// The adapter's client link (set by PORT_TOFDT) and the subscription of its notification
  /// functions to the server-side client (the communication's enabling and disabling passed on to
  /// the client, as the other protocol adapters do); the port unregisters them on deactivation.
  /// </summary>
  public partial class CIP2FDTAdapter
  {
    public ITransactionManagementClient Client
    {
      set
      {
        DbC.RequireParameterNotNull(this, value);
        _client = value;
        RegisterNotification();
        _bInitialized = (_server != null);
      }
    }

    private void RegisterNotification()
    {
      _clientForServer.CommunicationEnabled += _client.CommunicationEnabledNotification;
      _clientForServer.CommunicationDisabled += _client.CommunicationDisabledNotification;
      _clientForServer.ConnectionClosing += new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
      _clientForServer.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
      _clientForServer.ProtectedStateChanged += new CommunicationManagementClient.ProtectedStateChangedEventHandler(ProtectedStateChangedNotificationFunction);
      _clientForServer.LockStateChanged += new TransactionManagementClient.LockStateChangedEventHandler(LockStateChangedNotificationFunction);
    }

    internal void UnregisterNotification()
    {
      _clientForServer.CommunicationEnabled -= _client.CommunicationEnabledNotification;
      _clientForServer.CommunicationDisabled -= _client.CommunicationDisabledNotification;
      _clientForServer.ConnectionClosing -= new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
      _clientForServer.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
      _clientForServer.ProtectedStateChanged -= new CommunicationManagementClient.ProtectedStateChangedEventHandler(ProtectedStateChangedNotificationFunction);
      _clientForServer.LockStateChanged -= new TransactionManagementClient.LockStateChangedEventHandler(LockStateChangedNotificationFunction);
    }
  }
}
