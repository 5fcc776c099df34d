/*
 * Callback signature that receives the sending ErrorPlotManager and the measurement diagram data
 * element for the current-value change.
 */
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot
{
    using PelnoLor.Interface.Data.Types.Implementation;

    public delegate void ErrorPlotManager_CurrentErrorPlotValueChangedHandler(ErrorPlotManager sender, IMeasurementDiagramData plotElement);
}
