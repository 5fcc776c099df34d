// ReSharper disable once CheckNamespace
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum AccessT
{
    /// <summary>
    /// XmlSerializer writes the member name as the element text, so renaming a member changes the
    /// XML it reads and writes.
    /// </summary>
    ONLINE,

    OFFLINE,
}
