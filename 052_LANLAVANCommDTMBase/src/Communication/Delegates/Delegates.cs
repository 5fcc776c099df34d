/*
 * Declares the handler signatures for the communication client's responses and notifications. Each
 * one takes the sender and its own event-args type.
 */
using LANLAVAN.CommDTM.Base.Communication.EventArguments;

namespace LANLAVAN.CommDTM.Base.Communication.Delegates
{
    public delegate void AbortConnectionResponseEventHandler(object sender, AbortConnectionResponseEventArgs e);
    public delegate void ChangeDeviceAddressFinishedNotificationEventHandler(object sender, ChangeDeviceAddressFinishedNotificationEventArgs e);
    public delegate void CloseConnectionResponseEventHandler(object sender, CloseConnectionResponseEventArgs e);
    public delegate void ConnectionAbortedNotificationEventHandler(object sender, ConnectionAbortedNotificationEventArgs e);
    public delegate void ExecuteTransactionsResponseEventHandler(object sender, ExecuteTransactionsResponseEventArgs e);
    public delegate void OpenConnectionResponseEventHandler(object sender, OpenConnectionResponseEventArgs e);
    public delegate void ProgressNotificationEventHandler(object sender, ProgressNotificationEventArgs e);
    /// <summary>
    /// RegisterResponseEventHandler and UnRegisterResponseEventHandler take the
    /// ...NotificationEventArgs types, unlike the other response handlers, which take
    /// ...ResponseEventArgs types.
    /// </summary>
    public delegate void RegisterResponseEventHandler(object sender, RegisterResponseNotificationEventArgs e);
    public delegate void ScanFinishedNotificationEventHandler(object sender, ScanFinishedNotificationEventArgs e);
    public delegate void StartScanResponseEventHandler(object sender, StartScanResponseEventArgs e);
    public delegate void UnRegisterResponseEventHandler(object sender, UnRegisterResponseNotificationEventArgs e);
}
