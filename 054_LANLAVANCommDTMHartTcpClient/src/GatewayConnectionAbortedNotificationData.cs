/*
 * Data for a gateway-connection-aborted notification. It adds nothing, and only its ErrorMessage
 * reaches the sink.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class GatewayConnectionAbortedNotificationData : BasicCallbackData
    {
        public GatewayConnectionAbortedNotificationData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage) : base(sink, requestID, communicationError, errorMessage)
        { }
    }
}
