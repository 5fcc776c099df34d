namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving
{
    /// <summary>
    /// Class for Trigger Functions of ILifeSavingPort
    /// <remarks>
    /// only SAM Client can call this functions at the LIfePort of the DeviceApplication
    /// </remarks>
    /// </summary>
#pragma warning disable 419
    public interface ILifeTimeManagementPortTrigger
    {
        /// <summary>
        /// Triggers the initialize services response.
        /// </summary>
        void TriggerInitializeServicesResponse();

        /// <summary>
        /// Triggers the activate response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void TriggerActivateResponse(int requestId);

        /// <summary>
        /// Triggers the deactivate response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void TriggerDeactivateResponse(int requestId);

        /// <summary>
        /// Triggers the stop response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        void TriggerStopResponse(int requestId);

        /// <summary>
        /// Attempts to release resources 
        /// </summary>
        /// <param name="handle">The handle.</param>
        void TriggerBaseBeginDispose(int handle);
    }
#pragma warning restore 419
}
