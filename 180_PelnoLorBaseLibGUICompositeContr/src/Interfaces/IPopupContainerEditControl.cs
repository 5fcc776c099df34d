using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.Interfaces
{
    /// <summary>
    /// The wrapped control of a popup container edit.
    /// </summary>
    public interface IPopupContainerEditControl : IBaseControl
    {
    }
}
