/*
 * Menu item kinds: None, which is the zero default, or Dashboard.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum MenuItemTypeT
{
    None,

    Dashboard,
}
