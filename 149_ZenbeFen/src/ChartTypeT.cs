/// <summary>
/// Chart kinds, which XmlSerializer writes as their member names.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum ChartTypeT
{
    Gauge,

    HorizontalBar,

    Scope,

    Strip,

    Sweep,

    VerticalBar,
}
