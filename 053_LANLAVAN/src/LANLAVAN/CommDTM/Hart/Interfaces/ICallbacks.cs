namespace LANLAVAN.CommDTM.Hart.Interfaces
{
    using System.Collections;

    /// <summary>
    /// Declares the callbacks of the communication proxy.
    /// </summary>
    public interface ICallbacks
    {
        /// <summary>
        /// Receives the open connection response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        void OpenConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage);

        /// <summary>
        /// Receives the close connection response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        void CloseConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage);

        /// <summary>
        /// Receives the abort connection response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        void AbortConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage);

        /// <summary>
        /// Receives the start scan response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="handle">The operation handle.</param>
        void StartScanResponse(int requestId, CommunicationErrorIds result, string errorMessage, int handle);

        /// <summary>
        /// Receives the cancel response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="handle">The operation handle.</param>
        void CancelResponse(int requestId, CommunicationErrorIds result, string errorMessage, int handle);

        /// <summary>
        /// Receives a progress notification.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="handle">The operation handle.</param>
        /// <param name="percent">The progress in percent.</param>
        void ProgressNotification(int requestId, int handle, uint percent);

        /// <summary>
        /// Receives the scan finished notification.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="handle">The operation handle.</param>
        /// <param name="devices">The found devices.</param>
        void ScanFinishedNotification(int requestId, CommunicationErrorIds result, string errorMessage, int handle, ArrayList devices);

        /// <summary>
        /// Receives the transaction response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="response">The HART response.</param>
        void TransactionResponse(int requestId, CommunicationErrorIds result, string errorMessage, HartResponse response);

        /// <summary>
        /// Receives the change device address response.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="pollingAddress">The polling address.</param>
        void ChangeDeviceAddressResponse(int requestId, CommunicationErrorIds result, string errorMessage, byte pollingAddress);

        /// <summary>
        /// Receives a connection aborted notification.
        /// </summary>
        /// <param name="clientReference">The client reference.</param>
        /// <param name="errorMessage">The error message.</param>
        void ConnectionAbortedNotification(int clientReference, string errorMessage);

        /// <summary>
        /// Receives a gateway connection aborted notification.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        void GatewayConnectionAbortedNotification(string errorMessage);

        /// <summary>
        /// Receives a communication state notification.
        /// </summary>
        /// <param name="state">The communication state.</param>
        void CommunicationStateNotification(CommunicationState state);
    }
}
