using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.View;

namespace PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve
{
    /// <summary>
    /// Represents the content of an EnvCurve diagram.
    /// </summary>
    public class EcContentView : ContentView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcContentView(ViewBase parent, EcContentViewModel viewModel)
            : base(parent, viewModel)
        {
        }

        /// <summary>
        /// Releases the resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets the EcContentViewModel.
        /// </summary>
        protected new EcContentViewModel ViewModel
        {
            get { return (EcContentViewModel)base.ViewModel; }
        }

        /// <summary>
        /// Gets the text for a tooltip.
        /// </summary>
        public override string QueryToolTipText(Point point)
        {
            // Check if marker layer is available and sufficiently visible.
            EcMarkerLayerViewModel markerLayerViewModel = ViewModel.MarkerLayer;
            // Tooltips come only from the marker layer, and only while it is visible.
            if (markerLayerViewModel == null || !markerLayerViewModel.IsVisible)
                return string.Empty;

            // The cast assumes that the view registered for the marker view model is an
            // EcMarkerLayerView.
            EcMarkerLayerView markerLayerView =
                (EcMarkerLayerView)LookupLayer(markerLayerViewModel);
            if (markerLayerView == null)
                return string.Empty;

            // Retrieve marker text.
            string text = markerLayerView.QueryToolTipText(point);
            if (string.IsNullOrEmpty(text))
                return string.Empty;

            return text;
        }
    }
}
