/// <summary>
/// Parameter status values; None is the zero default of an unset status.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum ParameterStatusT
{
    None,

    Insecure,

    Invalid,

    Valid,

    Modified,

    Dynamic1,

    Dynamic2,
}
