/*
 * Parses a command 0 reply into a DeviceIdentity. The base constructor calls SetParameters only
 * when the reply carries data.
 */
using LANLAVAN.Hart.Communication.Protocol.Data;

namespace LANLAVAN.Hart.Communication.Protocol.Responses {
    public class ResponseCommand0 : ResponseHartPduBase {
        #region Constructors

        public ResponseCommand0(System.Collections.Generic.List<byte> address, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
            : base(address, 0, communicationStatus, deviceStatus, message, start, byteCount) {

        }
        #endregion

        #region Properties

        public DeviceIdentity DeviceIdentity { get; private set; }

        #endregion

        #region Overriden Methods

        public override void SetParameters(byte[] message, int start, byte byteCount) {
            DeviceIdentity = new DeviceIdentity(message, start, byteCount);
        }

        public override string ToString() {
            // If no data was parsed, the property holds a default struct, which prints zeros and
            // empty lists.
            return DeviceIdentity.ToString();
        }

        #endregion
    }
}
