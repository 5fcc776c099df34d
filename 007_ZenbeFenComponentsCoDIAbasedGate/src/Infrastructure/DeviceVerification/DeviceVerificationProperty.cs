/*
 * Names the two device properties whose values a data source can supply for verification.
 */
namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification
{
    public enum DeviceVerificationProperty
    {
        ManufacturerId,
        DeviceId
    }
}
