namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    /// <summary>
    /// The user interface that a wrapped control belongs to (the module's form).
    /// </summary>
    public interface IPresentationLayer
    {
    }
}
