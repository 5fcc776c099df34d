namespace LANLAVAN.CommDTM.Hart.Interfaces
{
    /// <summary>
    /// Declares a communication proxy interface.
    /// </summary>
    public interface IProxy
    {
        /// <summary>
        /// Sends an open connection request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="clientReference">The client reference.</param>
        /// <param name="card">The card.</param>
        /// <param name="channel">The channel.</param>
        /// <param name="shortAddress">The short address.</param>
        void OpenConnectionRequest(int requestId, int clientReference, byte card, byte channel, byte shortAddress);

        /// <summary>
        /// Sends an close connection request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="clientReference">The client reference.</param>
        void CloseConnectionRequest(int requestId, int clientReference);

        /// <summary>
        /// Sends an abort connection request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="clientReference">The client reference.</param>
        void AbortConnectionRequest(int requestId, int clientReference);

        /// <summary>
        /// Sends an start scan network request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="card">The card number.</param>
        /// <param name="channel">The channel number.</param>
        void StartScanRequest(int requestId, byte card, byte channel);

        /// <summary>
        /// Sends an cancel request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="handle">The operation handle.</param>
        void CancelRequest(int requestId, int handle);

        /// <summary>
        /// Sends an transaction request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="clientReference">The client reference.</param>
        /// <param name="command">The command.</param>
        /// <param name="requestData">The request data.</param>
        void TransactionRequest(int requestId, int clientReference, byte command, byte[] requestData);

        /// <summary>
        /// Sends an change device address request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="longAddress">The long address.</param>
        /// <param name="card">The card number.</param>
        /// <param name="channel">The channel number.</param>
        /// <param name="requestedPollingAddress">The requested polling address.</param>
        void ChangeDeviceAddressRequest(int requestId, byte[] longAddress, byte card, byte channel, byte requestedPollingAddress);
    }
}
