/*
 * Immutable outcome of a device verification: a success flag and the localized message to show.
 * Both are fixed at construction because their setters are private.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification
{
    public class DeviceVerificationResult
    {
        public DeviceVerificationResult(bool isSuccessful, LocalizedStringValue verificationMessage)
        {
            IsSuccessful = isSuccessful;
            VerificationMessage = verificationMessage;
        }

        public LocalizedStringValue VerificationMessage { get; private set; }

        public bool IsSuccessful { get; private set; }
    }
}
