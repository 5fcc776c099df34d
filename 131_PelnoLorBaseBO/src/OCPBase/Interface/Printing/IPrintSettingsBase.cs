namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// How a print job prints: in colour or not, in landscape or portrait.
    /// </summary>
    public interface IPrintSettingsBase
    {
        bool Colored { get; }

        bool Landscape { get; }
    }
}
