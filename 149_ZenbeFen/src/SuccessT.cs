/// <summary>
/// The @ prefix lets keywords serve as names, so the XML text is true or false, and zero is true.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID")]
public enum SuccessT
{
    @true,

    @false,
}
