/*
 * Data for an open-connection response. It has no extra fields, so the three common base values
 * are all it carries.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class OpenConnectionResponseData : BasicCallbackData
    {
        public OpenConnectionResponseData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage) : base(sink, requestID, communicationError, errorMessage)
        {}
    }
}
