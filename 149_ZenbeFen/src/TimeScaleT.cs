/// <summary>
/// Time units for scales, ordered from seconds to hours, serialized by name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum TimeScaleT
{
    SECONDS,

    MINUTES,

    HOURS,
}
