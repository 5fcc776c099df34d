/*
 * Data for a change-device-address response, which adds a polling address to the base fields.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class ChangeDeviceAddressResponseData : BasicCallbackData
    {
        /// <summary>
        /// Being a byte, the value is limited to 0–255 by its type.
        /// </summary>
        private readonly byte pollingAddress;
        
        public ChangeDeviceAddressResponseData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, byte pollingAddress) : base(sink, requestID, communicationError, errorMessage)
        {
            this.pollingAddress = pollingAddress;
        }

        public byte PollingAddress
        {
            get { return pollingAddress; }
        }
    }
}
