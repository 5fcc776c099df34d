/*
 * Contract for a diagram presentation model. It provides axis texts, scale ranges and grids, and
 * points, and offers zoom operations through a method and three commands. It raises Changed with
 * the name of the property that changed.
 */
namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram
{
    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using System.Collections;

    public interface IDiagramPresentationModel
    {
        string XAxisText { get; }

        string YAxisText { get; }

        ScaleRange XScaleRange { get; }

        ScaleRange YScaleRange { get; }

        ScaleGrid XScaleGrid { get; }

        ScaleGrid YScaleGrid { get; }

        ArrayList Points { get; }

        event DiagramPresentationModelChangedHandler Changed;

        void RubberBandZoom(ScaleRange xScaleRange, ScaleRange yScaleRange);

        PresentationModelCommand ResetZoomCommand { get; }

        PresentationModelCommand UndoZoomCommand { get; }

        PresentationModelCommand ZoomSettingsCommand { get; }
    }

    /// <summary>
    /// The property argument names the member that changed, for example a
    /// DiagramPresentationModelDefs constant.
    /// </summary>
    public delegate void DiagramPresentationModelChangedHandler(IDiagramPresentationModel sender, string property);
}
