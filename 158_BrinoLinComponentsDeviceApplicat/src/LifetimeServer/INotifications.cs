namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer
{
    /// <summary>
    /// A notification receptor callback interface.
    /// For notifications on mutex' state changes.
    /// </summary>
    interface INotifications
    {
        /// <summary>
        /// Callback notifier: Skip this notification if called.
        /// </summary>
        void DirtyNotification();
    }
}
