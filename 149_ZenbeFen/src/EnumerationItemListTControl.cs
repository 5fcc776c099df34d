/*
 * Control styles for an enumeration list, declared as an anonymous XML type and serialized by
 * member name.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://fdi.org/2010/client")]
public enum EnumerationItemListTControl
{
    Combo,

    Radio,

    Empty,
}
