namespace PelnoLor.BaseLib.GUI.Interfaces
{
    /// <summary>
    /// The header of a module screen, created by the control factory beside its menu, tool and status bars.
    /// </summary>
    public interface IHeader : PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IBaseControl
    {
    }
}
