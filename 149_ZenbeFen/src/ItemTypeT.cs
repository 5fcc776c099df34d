/// <summary>
/// UI item kinds, from navigation items (Previous, Next, Cancel) to content such as Chart and
/// Image; their order gives the underlying values 0 to 17.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
public enum ItemTypeT
{
    Previous,

    Next,

    Cancel,

    AccessCode,

    UserLevel,

    Button,

    SecondaryButton,

    Empty,

    Languages,

    Text,

    Date,

    Time,

    TimeValue,

    DateAndTime,

    Tile,

    Image,

    Chart,

    Duration,
}
