/// <summary>
/// The two axis kinds, X and Y, serialized by member name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum HMI20AxisTypeT
{
    XAxis,

    YAxis,
}
