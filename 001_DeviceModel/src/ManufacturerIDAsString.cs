/// <summary>
/// Get the manufacturer ID
/// </summary>
public class ManufacturerIDAsString
{
    public override string ToString()
    {
        // Returns the decimal text of the constant, so "58".
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
}
