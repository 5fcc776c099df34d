/// <summary>
/// Line kinds: eleven data series, four limit lines and Transparent; values follow declaration
/// order, so Data is 0 and Transparent is 15.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum LineTypeT
{
    Data,

    Data0,

    Data1,

    Data2,

    Data3,

    Data4,

    Data5,

    Data6,

    Data7,

    Data8,

    Data9,

    LowLimit,

    LowLowLimit,

    HighLimit,

    HighHighLimit,

    Transparent,
}
