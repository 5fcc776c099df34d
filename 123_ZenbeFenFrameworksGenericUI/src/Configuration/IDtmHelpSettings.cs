namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    /// <summary>
    /// How the help of the user interface is offered.
    /// </summary>
    public interface IDtmHelpSettings
    {
        HelpContextMode HelpContextMode { get; }
    }

    public enum HelpContextMode
    {
        Disabled,
        Enabled
    }
}
