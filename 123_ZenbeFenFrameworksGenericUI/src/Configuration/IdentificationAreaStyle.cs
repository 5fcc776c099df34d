namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    /// <summary>
    /// How the identification area is drawn: plain, or with the coloured line above its logos and
    /// menu.
    /// </summary>
    public enum IdentificationAreaStyle
    {
        Default,
        LegacyLine
    }
}
