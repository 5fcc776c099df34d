/*
 * Parses a command 20 reply into a text tag.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses {
    public class ResponseCommand20 : ResponseHartPduBase {
        #region Constructors

        public ResponseCommand20(System.Collections.Generic.List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 20, communicationStatus, deviceStatus, message, start, byteCount) {

        }

        #endregion

        #region Properties

        public string LongTag { get; private set; }

        #endregion

        #region Overriden Methods

        public override void SetParameters(byte[] message, int start, byte byteCount) {
            // Always reads exactly 32 bytes from start, whatever byteCount says. If fewer are
            // present, ConvertToString returns "", so LongTag is empty. "TAG1" followed by 28 zero
            // bytes gives "TAG1", and Trim then removes any spaces around it.
            var longtag = Common.Utils.ConvertToString(message, start, 32);
            LongTag = longtag.Trim();
        }

        public override string ToString() {
            return string.Format("[LongTag: {0}]", LongTag);
        }

        #endregion

    }
}
