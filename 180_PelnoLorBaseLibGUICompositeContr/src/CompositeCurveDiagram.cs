using PelnoLor.BaseLib.GBO.Diagram.OperationControl; 
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using System.Drawing;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    /// <summary>
    /// Diagram control that uses the composite core and printer, and reports programmatic curve
    /// moves through the curve-moving-ended notification.
    /// </summary>
    public class CompositeCurveDiagram : DiagramControl
    {
        /// <summary>
        /// Only marks the control for repaint; painting happens on the next paint message, so
        /// several requests collapse into one redraw.
        /// </summary>
        protected override void HandleRedrawRequest(BaseRootView sender)
        {
            // Flag to do a new paint process
            Invalidate();

        }


        /// <summary>
        /// Creates the control's core.
        /// </summary>
        /// <returns>Diagram core for composite diagrams</returns>
        protected override IBaseDiagramCore CreateCore()
        {
            return new CompositeDiagramCore();
        }



        /// <summary>
        /// Creates printer object.
        /// </summary>
        /// <param name="viewModel">The view model to print.</param>
        /// <returns>Diagram printer.</returns>
        protected override BaseDiagramPrinter CreatePrinter(BaseRootViewModel viewModel)
        {
            // The view model must be a RootViewModel, otherwise the cast throws
            // InvalidCastException.
            return new CompositeDiagramPrinter((RootViewModel)viewModel);
        }

        /// <summary>
        /// Moves global curve to given marker.
        /// </summary>
        /// <param name="curveId">Curve identifier.</param>
        /// <param name="markerId">Marker identifier.</param>
        public override void MoveGlobalCurveToMarker(string curveId, string markerId)
        {
            // Additionally to the base we raise our event of a moving curve
            base.MoveGlobalCurveToMarker(curveId, markerId);
            // Raised only after the base move returns; the false flag is passed the same way as
            // for position moves.
            OnCurveMovingEnded(curveId, false);
        }

        /// <summary>
        /// Moves global curve to given position.
        /// </summary>
        /// <param name="curveId">Curve identifier.</param>
        /// <param name="targetPosition">Target position.</param>
        public override void MoveGlobalCurveToPosition(string curveId, PointF targetPosition)
        {
            // Additionally to the base we raise our event of a moving curve
            base.MoveGlobalCurveToPosition(curveId, targetPosition);
            // Same notification as the marker move, so subscribers see both kinds of programmatic
            // move alike.
            OnCurveMovingEnded(curveId, false);
        }
    }
}
