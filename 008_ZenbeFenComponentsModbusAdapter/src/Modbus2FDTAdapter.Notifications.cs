using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.ModbusAdapter
{
    /// <summary>
    /// The subscription of the adapter's notification functions to the server-side client; the
    /// Client setter registers them and the PORT_TOFDT port unregisters them on deactivation.
    /// </summary>
    public partial class Modbus2FDTAdapter
    {
        private void RegisterNotifications()
        {
            clientForServer.ConnectionClosing += new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
            clientForServer.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
            clientForServer.ProtectedStateChanged += new CommunicationManagementClient.ProtectedStateChangedEventHandler(ProtectedStateChangedNotificationFunction);
            clientForServer.LockStateChanged += new TransactionManagementClient.LockStateChangedEventHandler(LockStateChangedNotificationFunction);
            // The frame's communication enabled or disabled reaches the client (the communication manager).
            clientForServer.CommunicationEnabled += client.CommunicationEnabledNotification;
            clientForServer.CommunicationDisabled += client.CommunicationDisabledNotification;
        }

        internal void UnregisterNotifications()
        {
            clientForServer.ConnectionClosing -= new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
            clientForServer.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
            clientForServer.ProtectedStateChanged -= new CommunicationManagementClient.ProtectedStateChangedEventHandler(ProtectedStateChangedNotificationFunction);
            clientForServer.LockStateChanged -= new TransactionManagementClient.LockStateChangedEventHandler(LockStateChangedNotificationFunction);
            clientForServer.CommunicationEnabled -= client.CommunicationEnabledNotification;
            clientForServer.CommunicationDisabled -= client.CommunicationDisabledNotification;
        }
    }
}
