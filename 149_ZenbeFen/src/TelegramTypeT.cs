/// <summary>
/// Telegram kinds in the UID namespace, grouping configuration, update, header, help, wizard,
/// command line, layout, progress, text and plugin messages.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID")]
public enum TelegramTypeT
{
    Configuration,

    ParameterUpdate,

    MenuUpdate,

    GenericCommandResponse,

    /// <summary>
    /// There are three header configuration variants (Standard, Extended, Minimized), paired with
    /// the three ParameterUpdateHeader variants that follow.
    /// </summary>
    HeaderStandardConfiguration,

    HeaderExtendedConfiguration,

    HeaderMinimizedConfiguration,

    ParameterUpdateHeaderStandard,

    ParameterUpdateHeaderExtended,

    ParameterUpdateHeaderMinimized,

    UserCommand,

    HelpConfiguration,

    HelpUpdate,

    WizardConfiguration,

    WizardConfigurationStart,

    WizardUpdate,

    CommandLineUpdate,

    CommandLineConfiguration,

    NavigationCommandLineConfiguration,

    Main,

    Startup,

    RoleBasedAccessPage,

    LoggerConfiguration,

    Layout,

    LayoutUpdate,

    MainProgressUpdate,

    TextConfiguration,

    PluginEmbedded,
}
