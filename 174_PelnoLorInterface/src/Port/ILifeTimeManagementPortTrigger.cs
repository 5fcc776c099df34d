namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Life time callback functions for port.
    /// </summary>
    public interface ILifeTimeManagementPortTrigger
    {
        /// <summary>
        /// Trigger the initialize done event.
        /// </summary>
        void TriggerInitializeServicesResponse();

        /// <summary>
        /// Trigger the activation done.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void TriggerActivateResponse(int requestId);

        /// <summary>
        /// Trigger the deactivate method done.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void TriggerDeactivateResponse(int requestId);

        /// <summary>
        /// Trigger the port deactivate method done.
        /// </summary>
        void TriggerSynchronizedPortDeactivate();

        /// <summary>
        /// Trigger the stop method done.
        /// </summary>
        /// <param name="requestId">The request id value.</param>
        void TriggerStopResponse(int requestId);

        /// <summary>
        /// Final method used to free and dispose all resources before release is callsed on port.
        /// </summary>
        /// <param name="handle">Unused.</param>
        void TriggerBaseBeginDispose(int handle);
    }
}
