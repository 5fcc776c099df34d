/// <summary>
/// Line item kinds, serialized under a different XML namespace than the axis enums.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID")]
public enum HMI20LineItemTypeT
{
    Data,

    Line,

    LineXAxis,

    LineYAxis,
}
