namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// The access infrastructure that a GUI module's control port hands to its state controller.
    /// </summary>
    public interface IGuiAccessInfrastructure : IAccessInfrastructure
    {
    }
}
