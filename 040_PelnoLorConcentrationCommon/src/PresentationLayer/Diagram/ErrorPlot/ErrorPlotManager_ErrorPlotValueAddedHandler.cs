/*
 * Callback signature that receives the sending ErrorPlotManager and the measurement diagram data
 * element that was added.
 */
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot
{
    using PelnoLor.Interface.Data.Types.Implementation;

    public delegate void ErrorPlotManager_ErrorPlotValueAddedHandler(ErrorPlotManager sender, IMeasurementDiagramData plotElement);
}
