/*
 * Data for a transaction response: the base fields plus a HartResponse object.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class TransactionResponseData : BasicCallbackData
    {
        /// <summary>
        /// Stored as given, without a null check, and CallbacksImpl forwards it unchanged.
        /// </summary>
        private readonly HartResponse response;

        public TransactionResponseData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, HartResponse response) : 
            base(sink, requestID, communicationError, errorMessage)
        {
            this.response = response;
        }

        public HartResponse Response
        {
            get { return response; }
        }
    }
}
