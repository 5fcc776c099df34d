/// <summary>
/// Command kinds carried in XML messages; XmlSerializer writes the member name, so renaming a
/// member changes the text it produces.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID")]
public enum CommandTypeT
{
    Write,

    Read,

    GetHelp,

    LeaveParameter,

    UpdateSubscription,

    UpdateModule,

    ParameterDropped,

    GetRoleBasedAccessPage,

    SelectParameter,

    RunCommand,

    WindowsModuleFileDialog,
}
