using System.Xml.Serialization;
using FieldBusServer.FDI.Client;

/// <summary>
/// A vector of a grid in the FDI client schema: its heading and its items.
/// </summary>
[System.SerializableAttribute()]
[XmlType(Namespace = "http://fdi.org/2010/client")]
public class VectorT
{
    /// <summary> The heading of the vector. </summary>
    public string Heading;

    /// <summary> The items of the vector. </summary>
    public VectorTItems Items;
}
