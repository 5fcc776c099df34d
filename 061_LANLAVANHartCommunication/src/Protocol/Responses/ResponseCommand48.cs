/*
 * Response for command 48 that keeps its payload as raw ExtendedDiagnostics bytes.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    using System.Collections.Generic;
    using Data;

    public class ResponseCommand48 : ResponseHartPduBase
    {
        public ResponseCommand48(List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 48, communicationStatus, deviceStatus, message, start, byteCount)
        {
        }

        public ExtendedDiagnostics ExtendedDiagnostics { get; private set; }

        public override void SetParameters(byte[] message, int start, byte byteCount)
        {
            // byteCount becomes the copy length, so the diagnostics hold exactly the payload
            // bytes; a count that runs past the end of message makes ExtendedDiagnostics log and
            // rethrow.
            this.ExtendedDiagnostics = new ExtendedDiagnostics(message, start, byteCount);
        }

        public override string ToString()
        {
            return string.Format("[ExtendedDiagnostics: {0}]", this.ExtendedDiagnostics);
        }
    }
}
