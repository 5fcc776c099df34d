/*
 * Immutable expected identity values. VerificationManager compares them, by exact equality,
 * against the manufacturer and the "type-code" device id read from the device.
 */
namespace ProtocolMapping.CIPHART.Infrastructure.Verification {
    public class VerificationParameters {
        public VerificationParameters(uint manufacturerId, string deviceId) {
            ManufacturerId = manufacturerId;
            DeviceId = deviceId;
        }

        public uint ManufacturerId { get; private set; }
        public string DeviceId { get; private set; }
    }
}
