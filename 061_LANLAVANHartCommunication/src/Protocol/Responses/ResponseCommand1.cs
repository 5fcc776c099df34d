/*
 * Parses a command 1 reply into a single DynamicVariable read from the start of the data.
 */
using LANLAVAN.Hart.Communication.Protocol.Data;

namespace LANLAVAN.Hart.Communication.Protocol.Responses {
    public class ResponseCommand1 : ResponseHartPduBase {
        #region Constructors

        public ResponseCommand1(System.Collections.Generic.List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 1, communicationStatus, deviceStatus, message, start, byteCount) {
        }
        #endregion

        #region Properties

        public DynamicVariable DynamicVariable { get; private set; }

        #endregion

        #region Overriden Methods

        public override void SetParameters(byte[] message, int start, byte byteCount) {
            // Only the first five bytes are read and byteCount is ignored; the ref advance changes
            // only this method's local copy of start.
            DynamicVariable = new DynamicVariable(message, ref start);
        }

        public override string ToString() {
            return DynamicVariable.ToString();
        }

        #endregion
    }
}
