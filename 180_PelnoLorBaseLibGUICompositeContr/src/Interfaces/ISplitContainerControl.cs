using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.Interfaces
{
    /// <summary>
    /// The wrapped control of a split container.
    /// </summary>
    public interface ISplitContainerControl : IBaseControl
    {
    }
}
