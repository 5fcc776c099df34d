/// <summary>
/// Used by Parameter "ParameterAdapter_ProtocolAsString"
/// </summary>
public class ParameterAdapter_ProtocolAsString
{
    public override string ToString()
    {
        // Returns a fixed protocol name that does not depend on the configuration.
        return "CIP";
    }
}
