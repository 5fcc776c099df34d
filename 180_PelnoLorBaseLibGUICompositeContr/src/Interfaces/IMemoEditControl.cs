using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.Interfaces
{
    /// <summary>
    /// The wrapped control of a memo edit.
    /// </summary>
    public interface IMemoEditControl : IBaseControl
    {
    }
}
