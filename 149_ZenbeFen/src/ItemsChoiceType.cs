/*
 * Choice identifier for four element kinds, including help and help update entries;
 * IncludeInSchema false keeps it out of generated schemas.
 */
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID", IncludeInSchema = false)]
public enum ItemsChoiceType
{
    Image,

    Label,

    ParameterHelp,

    ParameterHelpUpdate,
}
