/*
 * Parses a command 2 reply by passing the data window to the LCPVRange constructor; ToString
 * prints that object.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Responses {
    public class ResponseCommand2 : ResponseHartPduBase {
        #region Constructors

        public ResponseCommand2(System.Collections.Generic.List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 2, communicationStatus, deviceStatus, message, start, byteCount) {

        }

        #endregion

        #region Properties

        /// <summary>
        /// Set only when the base constructor accepted the reply data; otherwise it keeps its
        /// default value.
        /// </summary>
        public Data.LCPVRange LCPVRange { get; private set; }

        #endregion

        #region Overriden Methods

        public override void SetParameters(byte[] message, int start, byte byteCount) {
            LCPVRange = new Data.LCPVRange(message, start, byteCount);
        }

        public override string ToString() {
            return LCPVRange.ToString();
        }

        #endregion
    }
}
