namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales
{
    /// <summary>
    /// The delegate for a changed color
    /// </summary>
    public delegate void ColorChanged(Scale sender);
    /// <summary>
    /// The delegate for a changed color
    /// </summary>
    public delegate void ScaleColorChangedHandler(Scale sender);
}
