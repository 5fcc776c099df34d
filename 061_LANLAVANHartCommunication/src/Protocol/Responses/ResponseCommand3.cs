/*
 * Parses a command 3 reply into a DynamicVariableStructure: a loop current followed by 5-byte
 * variable records.
 */
using LANLAVAN.Hart.Communication.Protocol.Data;

namespace LANLAVAN.Hart.Communication.Protocol.Responses {
    public class ResponseCommand3 : ResponseHartPduBase {
        #region Constructors

        public ResponseCommand3(System.Collections.Generic.List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 3, communicationStatus, deviceStatus, message, start, byteCount) {

        }

        #endregion

        #region Properties

        public DynamicVariableStructure DynamicVariableStructure { get; private set; }

        #endregion

        #region Overriden Methods

        public override void SetParameters(byte[] message, int start, byte byteCount) {
            // Runs from the base constructor only when the communication status bit 7 is clear and
            // data is present.
            DynamicVariableStructure = new DynamicVariableStructure(message, start, byteCount);
        }

        public override string ToString() {
            return DynamicVariableStructure.ToString();
        }

        #endregion
    }
}
