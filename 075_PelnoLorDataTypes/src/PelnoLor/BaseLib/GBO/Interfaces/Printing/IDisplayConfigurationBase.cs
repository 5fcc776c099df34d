namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// A diagram's display configuration as the GUI hands it to printing (see BoDisplayConfig).
    /// </summary>
    public interface IDisplayConfigurationBase
    {
    }
}
