/*
 * Common base for every callback data object. It holds the sink to notify, a request ID, an error
 * code and a message, all set once in the constructor and read-only afterwards. CallbacksImpl
 * reads these through the getters and passes them to the sink.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class BasicCallbackData
    {
        private readonly CommunicationErrorIds communicationError;
        private readonly string errorMessage;
        private readonly int requestID;
        /// <summary>
        /// May be null, in which case CallbacksImpl skips the callback.
        /// </summary>
        private readonly ICallbacks sink;

        public BasicCallbackData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage)
        {
            this.sink = sink;
            this.requestID = requestID;
            this.communicationError = communicationError;
            this.errorMessage = errorMessage;
        }

        public CommunicationErrorIds CommunicationError
        {
            get { return communicationError; }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
        }
        
        public int RequestID
        {
            get { return requestID; }
        }

        public ICallbacks Sink
        {
            get { return sink; }
        }
    }
}
