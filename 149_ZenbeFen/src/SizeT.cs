/// <summary>
/// Size steps ordered smallest to largest, so numeric comparison follows size order.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum SizeT
{
    XXX_SMALL,

    XX_SMALL,

    X_SMALL,

    SMALL,

    MEDIUM,

    LARGE,

    X_LARGE,

    XX_LARGE,
}
