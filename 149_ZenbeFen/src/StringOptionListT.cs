using System.Xml.Serialization;

/// <summary>
/// The options of a string in the FDI client schema.
/// </summary>
[System.SerializableAttribute()]
[XmlType(Namespace = "http://fdi.org/2010/client")]
public class StringOptionListT
{
    /// <summary> The options, in their order. </summary>
    [XmlElement("Option")]
    public StringOptionT[] Option;
}
