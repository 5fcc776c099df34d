namespace LanvoVo.GUI.Presentation.Interfaces
{
    using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

    /// <summary>
    /// The screen that holds the event list: its bars, commands, access and locking state and the
    /// proxy to the event list's model.
    /// </summary>
    public interface IEventListPresentation : IPresentationBase
    {
    }
}
