/// <summary>
/// Numeric data kinds, including Boolean, serialized under the client XML namespace by member name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum NumericDataT
{
    SignedInteger,

    UnsignedInteger,

    UnsignedLong,

    FloatingPoint,

    Double,

    Boolean,
}
