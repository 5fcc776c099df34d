/*
 * Validation callback signature; because error is passed by ref, a handler can assign an Exception
 * that the caller then sees.
 */
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot
{
    using System;

    using PelnoLor.Interface.Data.Types.Implementation;

    public delegate void ErrorPlotManager_ValidateChangeCurrentErrorPlotValueHandler(ErrorPlotManager sender, IMeasurementDiagramData plotElement, ref Exception error);
}
