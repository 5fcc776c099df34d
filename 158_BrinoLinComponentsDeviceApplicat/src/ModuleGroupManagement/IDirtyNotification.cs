namespace BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement
{
    /// <summary>
    /// A notification receptor callback interface.
    /// For notifications after state changes of a ModuleGroup.
    /// </summary>
    internal interface IDirtyNotification
    {
        /// <summary>
        /// Callback notifier: Skip this notification if called.
        /// </summary>
        void DirtyNotification();
    }
}
