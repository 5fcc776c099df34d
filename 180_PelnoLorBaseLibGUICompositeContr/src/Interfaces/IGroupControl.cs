using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.Interfaces
{
    /// <summary>
    /// The wrapped control of a group box.
    /// </summary>
    public interface IGroupControl : IBaseControl
    {
    }
}
