namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    /// <summary>
    /// The configuration of a generic DTM user interface: its settings and the files it reads.
    /// </summary>
    public interface IGuiConfiguration
    {
        IDtmSettings DtmSettings { get; }

        IDtmHelpSettings DtmHelpSettings { get; }

        IPresentationSettings PresentationSettings { get; }

        IParameterPresentationSettings ParameterPresentationSettings { get; }

        /// <summary>The folder of the configuration and its data files.</summary>
        string ConfigurationDataPath { get; }

        /// <summary>The folder of the user interface module.</summary>
        string ModulePath { get; }

        /// <summary>The full path of a configured file, or null when it exists nowhere.</summary>
        string LocateFile(string filePath);
    }
}
