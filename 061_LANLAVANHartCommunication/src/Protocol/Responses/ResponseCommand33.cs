/*
 * Response for command 33 that wraps its payload in a SimpleDeviceVariableStructure and uses that
 * structure's text as its own.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;
    using Data;

    public class ResponseCommand33 : ResponseHartPduBase
    {
        public ResponseCommand33(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 33, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public SimpleDeviceVariableStructure SimpleDeviceVariableStructure { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // All parsing happens in the structure's constructor, which gets the payload offset
            // and byte count; anything it throws propagates out of SetParameters.
            this.SimpleDeviceVariableStructure = new SimpleDeviceVariableStructure(message, start, byteCount);
        }

        public override string ToString()
        {
            return this.SimpleDeviceVariableStructure.ToString();
        }
    }
}
