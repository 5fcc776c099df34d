/*
 * Choice identifier naming the element kinds a UI item list can hold, from DataConnection to
 * WizardButtons, kept out of generated schemas.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID", IncludeInSchema = false)]
public enum ItemsChoiceType1
{
    DataConnection,

    DeviceInformation,

    DeviceStatus,

    GenericCommand,

    Help,

    Image,

    Logo,

    Measurement,

    Menu,

    Parameter,

    WizardBreadCrumb,

    WizardButtons,

    /// <summary>
    /// XmlEnum makes this member's XML text a namespace-qualified name, unlike the other members.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("http://fdi.org/2010/client:UidLayoutInformation")]
    UidLayoutInformation,
}
