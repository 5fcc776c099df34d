/*
 * Response for command 77 that wraps another HART response inside it and records the card and
 * channel it was addressed through.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;

    public class ResponseCommand77 : ResponseHartPduBase
    {
        public ResponseCommand77(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 77, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public byte Card { get; private set; }

        public byte Channel { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            this.Card = message[start];
            this.Channel = message[start + 1];
            // The bytes after card and channel are decoded as a full HART PDU and kept in
            // EmbeddedResponse, which CommunicationComponent.ExecuteTransaction returns to its
            // callers.
            this.EmbeddedResponse = HartMessage.DecodeHartPduResponse(message, start + 2);
        }

        public override string ToString()
        {
            return string.Format("[Card: {0}, Channel: {1}]", this.Card, this.Channel);
        }
    }
}
