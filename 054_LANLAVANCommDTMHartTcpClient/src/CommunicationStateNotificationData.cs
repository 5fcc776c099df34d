/*
 * Data for a communication-state notification: the base fields plus a CommunicationState value.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class CommunicationStateNotificationData : BasicCallbackData
    {
        private readonly CommunicationState communicationState;

        /// <summary>
        /// The constructor still takes a request ID, an error and a message, although CallbacksImpl
        /// forwards only the state.
        /// </summary>
        public CommunicationStateNotificationData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, CommunicationState communicationState)
            : base(sink, requestID, communicationError, errorMessage)
        {
            this.communicationState = communicationState;
        }
        
        public CommunicationState CommunicationState
        {
            get { return communicationState; }
        }
    }
}
