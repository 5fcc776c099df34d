/*
 * Menu styles serialized by name; appending a member keeps the existing underlying values, but
 * inserting one in the middle shifts every later value.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum MenuStyleT
{
    Menu,

    Group,

    Page,

    Table,

    Window,

    Dialog,

    Record,

    Collection,

    ItemArray,

    EditDisplay,

    Helppage,

    WizardStartPage,

    Plugin,
    Main,
    List,
}
