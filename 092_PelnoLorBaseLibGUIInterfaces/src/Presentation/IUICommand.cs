namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
    /// <summary>
    /// A command of a module screen, held by its UI command manager.
    /// </summary>
    public interface IUICommand
    {
    }
}
