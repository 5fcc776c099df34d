/// <summary>
/// String data kinds, serialized under the client XML namespace by member name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum StringDataT
{
    ASCII,

    BITSTRING,

    EUC,

    PACKED_ASCII,

    PASSWORD,

    VISIBLE,

    OCTET,
}
