namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation
{
    /// <summary>
    /// A notification receptor callback interface.
    /// For notifications on CModuleInformation's state changes.
    /// </summary>
    internal interface IDirtyNotification
    {
        /// <summary>
        /// Callback notifier: Skip this notification if called.
        /// </summary>
        void DirtyNotification();
    }
}
