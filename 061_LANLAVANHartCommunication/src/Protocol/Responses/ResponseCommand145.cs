/*
 * Response for command 145 that decodes its payload into a SubDeviceIdentity;
 * CommunicationComponent.ReadSubDeviceIdentity returns that identity when the status shows no
 * error.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;
    using Data;

    public class ResponseCommand145 : ResponseHartPduBase
    {
        public ResponseCommand145(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 145, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public SubDeviceIdentity SubDeviceIdentity { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // The identity reads fixed offsets up to start+44, and a short payload makes its
            // constructor log and rethrow out of this method.
            this.SubDeviceIdentity = new SubDeviceIdentity(message, start, byteCount);
        }

        public override string ToString()
        {
            return this.SubDeviceIdentity.ToString();
        }
    }
}
