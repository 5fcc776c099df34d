/// <summary>
/// Flags enum of action classes; each member is a distinct power of two, so values combine, for
/// example ALARM | DEVICE gives 33.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
[System.FlagsAttribute()]
public enum ActionClassT
{
    ALARM = 1,

    ANALOG_OUTPUT = 2,

    COMPUTATION = 4,

    CONTAINED = 8,

    CORRECTION = 16,

    DEVICE = 32,

    SPECIALIST = 64,

    DIAGNOSTIC = 128,

    DISCRETE = 256,

    FREQUENCY = 512,

    HART = 1024,

    INPUT = 2048,

    LOCAL_DISPLAY = 4096,

    OPERATE = 8192,

    OUTPUT = 16384,

    SERVICE = 32768,

    TUNE = 65536,
}
