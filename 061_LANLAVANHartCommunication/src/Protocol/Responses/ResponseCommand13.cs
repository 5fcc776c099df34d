/*
 * Response for command 13 that hands its payload to TagDescriptorDateStructure and exposes the
 * decoded tag, descriptor and date through that structure.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;
    using Data;
    
    public class ResponseCommand13 : ResponseHartPduBase
    {
        public ResponseCommand13(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 13, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public TagDescriptorDateStructure TagDescriptorDateStructure { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // A payload too short for the fixed 6 + 12 + 3 byte layout makes the structure log the
            // byte count and rethrow, so the exception leaves SetParameters.
            this.TagDescriptorDateStructure = new TagDescriptorDateStructure(message, start, byteCount);
        }

        public override string ToString()
        {
            return this.TagDescriptorDateStructure.ToString();
        }
    }
}
