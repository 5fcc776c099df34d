/*
 * Data for a connection-aborted notification, which carries an int client reference beside the
 * base fields.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class ConnectionAbortedNotificationData : BasicCallbackData
    {
        /// <summary>
        /// Forwarded together with ErrorMessage only. The request ID and error code set through the
        /// base never reach the sink.
        /// </summary>
        private readonly int clientReference;

        public ConnectionAbortedNotificationData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, int clientReference) : base(sink, requestID, communicationError, errorMessage)
        {
            this.clientReference = clientReference;
        }

        public int ClientReference
        {
            get { return clientReference; }
        }
    }
}
