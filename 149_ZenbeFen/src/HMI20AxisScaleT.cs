/// <summary>
/// Axis scale kinds for charts, serialized as member names in XML.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum HMI20AxisScaleT
{
    Linear,

    Logarithmic,

    Datetime,

    Treegrid,
}
