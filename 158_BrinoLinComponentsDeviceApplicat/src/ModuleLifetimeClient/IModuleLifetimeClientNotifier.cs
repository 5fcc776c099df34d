namespace BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient
{
    /// <summary>
    /// A notification receptor callback interface.
    /// For notifications on state changes. Skip this notification if called.
    /// </summary>
    internal interface IModuleLifetimeClientNotifier
    {
        /// <summary>
        /// Called to notify a state change; implementers may ignore it.
        /// </summary>
        void DirtyNotification();
    }
}
