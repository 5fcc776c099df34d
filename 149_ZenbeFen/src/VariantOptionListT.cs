using System.Xml.Serialization;

/// <summary>
/// The options of a variant in the FDI client schema.
/// </summary>
[System.SerializableAttribute()]
[XmlType(Namespace = "http://fdi.org/2010/client")]
public class VariantOptionListT
{
    /// <summary> The options, in their order. </summary>
    [XmlElement("Option")]
    public VariantOptionT[] Option;
}
