/*
 * Data for a start-scan response: the base fields plus an int handle.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class StartScanResponseData : BasicCallbackData
    {
        /// <summary>
        /// Passed to StartScanResponse after the error message.
        /// </summary>
        private readonly int handle;
        
        public StartScanResponseData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, int handle) : base(sink, requestID, communicationError, errorMessage)
        {
            this.handle = handle;
        }
        
        public int Handle
        {
            get { return handle; }
        }
    }
}
