/*
 * Holds the fixed localized texts used to report device verification outcomes, connection
 * failures, abort notifications and topology progress. Every entry is a static readonly
 * LocalizedStringValue, created once when the class is first used. Each entry is built from the
 * GatewayInterfaces resource set, a key, an identifier and English text. Callers therefore share
 * the same instances instead of building new values.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification
{
    public static class DeviceVerificationMessages
    {
        /// <summary>
        /// The only positive outcome in this set; the other verification entries describe failures.
        /// </summary>
        public static readonly LocalizedStringValue SuccessfulVerification = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "successful_verification",
            "83e84012-52b3-4063-a1b6-174e3fe86740",
            "Successful verification",
            "result message for verification notification"
            );

        /// <summary>
        /// General failure text that names no particular property.
        /// </summary>
        public static readonly LocalizedStringValue UnsuccessfulVerification = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "unsuccessful_verification",
            "35fe467a-53f8-4fcc-93b7-00add91ded25",
            "Unsuccessful verification",
            "error message for verification notification"
            );

        /// <summary>
        /// Matches DeviceVerificationProperty.ManufacturerId; WrongDeviceId below matches DeviceId,
        /// so a caller can report which comparison failed.
        /// </summary>
        public static readonly LocalizedStringValue WrongManufacturerId = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "wrong_manufacturer_id",
            "0b48d2dd-5cc3-4c1e-9b55-baaaaf5e1911",
            "Unsuccessful verification: comparison of Manufacturer ID is failed",
            "error message for manufacturer ID verification"
            );

        /// <summary>
        /// Its identifier differs from WrongManufacturerId's only in the last character, so any new
        /// entry needs an identifier of its own.
        /// </summary>
        public static readonly LocalizedStringValue WrongDeviceId = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "wrong_device_id",
            "0b48d2dd-5cc3-4c1e-9b55-baaaaf5e1912",
            "Unsuccessful verification: comparison of Device ID is failed",
            "error message for Device ID verification"
            );

        /// <summary>
        /// Covers the case where the verification transactions could not be carried out, as
        /// distinct from a value mismatch.
        /// </summary>
        public static readonly LocalizedStringValue NotAbleToPerform = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "not_able_to_perform_transaction",
            "45190b14-28f2-459f-9feb-0e26cdb6f833",
            "Unsuccessful verification: Not able to perform transaction",
            "communication issue message"
            );

        /// <summary>
        /// A title rather than a result message, for notifications raised when communication is
        /// aborted.
        /// </summary>
        public static readonly LocalizedStringValue AbortNotificationTitle = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "abort_notification_title",
            "9a755d9b-88b1-4b07-9288-b66a2c3081c4",
            "OnAbort Communication",
            "title of the error message for abort notification"
            );

        /// <summary>
        /// Progress text, unlike the result messages around it.
        /// </summary>
        public static readonly LocalizedStringValue CreatingTopology = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "creating_topology",
            "d37b0ec6-b3ab-4777-87d9-40f76768e8bf",
            "Creating the topology",
            "Progress information title"
            );

        public static readonly LocalizedStringValue VerificationTitle = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "VerificationTitle",
            "5d002fe6-cb9a-43d1-a6a6-cdd26950ab95",
            "Verification:",
            "title of the error message for abort notification"
            );

        /// <summary>
        /// Names no verification step, so it fits connection failures in general.
        /// </summary>
        public static readonly LocalizedStringValue UnsuccessfulConnection = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources",
            "UnsuccessfulConnection",
            "69c04b1c-66d8-46c9-a8f0-d487803a71c9",
            "Unsuccessful Connection",
            "error message for verification notification"
            );
    }
}
