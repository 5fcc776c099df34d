/// <summary>
/// Get the device ID
/// </summary>
public class DeviceIdAsString
{
    public override string ToString()
    {
        // Returns the decimal text of the constant, so "24".
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    }
}
