/*
 * Response for command 12, whose payload is one 24-byte packed-ASCII field unpacked into a
 * 32-character Message.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;

    public class ResponseCommand12 : ResponseHartPduBase
    {
        public ResponseCommand12(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 12, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public string Message { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // The length is fixed at 24 and byteCount is not consulted; a payload too short for it
            // makes Unpack return "?" instead of throwing.
            this.Message = PackedASCIIConverter.Unpack(message, start, 24);
        }

        public override string ToString()
        {
            return string.Format("[Message: {0}]", this.Message);
        }
    }
}
