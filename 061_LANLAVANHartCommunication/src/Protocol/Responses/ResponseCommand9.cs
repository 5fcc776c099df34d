/*
 * Response for command 9 that parses its payload into a DeviceVariableStructure and uses that
 * structure's text for ToString.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;
    using Data;

    public class ResponseCommand9 : ResponseHartPduBase
    {
        public ResponseCommand9(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 9, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public DeviceVariableStructure DeviceVariableStructure { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // Parsing is delegated to the structure's constructor with the payload offset and byte
            // count; anything it throws propagates out of SetParameters.
            this.DeviceVariableStructure = new DeviceVariableStructure(message, start, byteCount);
        }

        public override string ToString()
        {
            return this.DeviceVariableStructure.ToString();
        }
    }
}
