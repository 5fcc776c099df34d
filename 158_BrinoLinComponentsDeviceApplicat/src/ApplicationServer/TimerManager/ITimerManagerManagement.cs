namespace BrinoLin.Components.DeviceApplicationServer.ApplicationServer.TimerManager
{
    /// <summary>
    /// A collaborator of the <see cref="CManagementServer"/>.
    /// </summary>
    public interface ITimerManagerManagement
    {
        /// <summary>
        /// Resets the Timer-Manager.
        /// </summary>
        void Reset();

        /// <summary>
        /// Obtains a string which describes the current state of affairs of the Timer-Manager
        /// </summary>
        /// <returns>current state of affairs of the Timer-Manager</returns>
        string GetState();

    }
}
