/// <summary>
/// The secondary protocol a device model uses beside its main one (Configuration_DeviceModelBasis.UseSecondary).
/// </summary>
enum SecondaryProtocol
{
    CDI_Serial,
}
