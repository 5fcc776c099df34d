/// <summary>
/// Response element kinds, kept out of generated XML schemas by IncludeInSchema false; member names
/// mirror element names such as UidResponse.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client", IncludeInSchema = false)]
public enum ItemChoiceType1
{
    AbortResponse,

    AbortingNotificationConfirmation,

    AcknowledgementResponse,

    DelayMessageResponse,

    InfoResponse,

    InputResponse,

    ParameterInputResponse,

    SelectionResponse,

    UidResponse,
}
