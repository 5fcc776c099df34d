using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.Viscosity.GUI.PresentationLayer.Controls
{
    /// <summary>
    /// The legend of the viscosity plot: a check list of its curves, whose check shows or hides a curve.
    /// </summary>
    public class ErrorPlotLegendCheckListControl : FilterListControl
    {
    }
}
