/// <summary>
/// Kinds of date and time data, serialized as their member names.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum DateTimeDataT
{
    Date,

    Time,

    DateTime,

    Duration,

    TimeValue,
}
