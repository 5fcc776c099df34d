/*
 * Data for a cancel response: the base fields plus an int handle, which CallbacksImpl passes as
 * the last argument of CancelResponse.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class CancelResponseData : BasicCallbackData
    {
        private readonly int handle;

        public CancelResponseData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, int handle) : base(sink, requestID, communicationError, errorMessage)
        {
            this.handle = handle;
        }
        
        public int Handle
        {
            get { return handle; }
        }
    }
}
