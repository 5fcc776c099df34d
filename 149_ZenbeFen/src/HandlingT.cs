/// <summary>
/// Handling modes; the lowercase member names are written exactly as they appear in the XML text.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum HandlingT
{
    rw,

    wo,

    ro,

    inaccessible,
}
