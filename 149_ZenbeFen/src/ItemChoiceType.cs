/*
 * IncludeInSchema false keeps this enum out of generated schemas; each member names one value type
 * a choice item can hold, such as Integer or Date.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client", IncludeInSchema = false)]
public enum ItemChoiceType
{
    Boolean,

    Date,

    DateTime,

    Double,

    Duration,

    Float,

    Integer,

    String,

    Time,

    UnsignedInteger,

    UnsignedLong,
}
