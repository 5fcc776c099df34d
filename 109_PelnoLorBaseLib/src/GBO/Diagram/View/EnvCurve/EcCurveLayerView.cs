using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;

namespace PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve
{
    /// <summary>
    /// This layer displays multiple EnvCurve lines,
    /// including the symbols at regular echo positions.
    /// </summary>
    public abstract class EcCurveLayerView : BaseLayerView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        protected EcCurveLayerView(ViewBase parent, EcCurveLayerViewModel viewModel)
            : base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
        {
            // All three subscriptions are undone in Dispose, and they must stay matched with it.
            ViewModel.CurveLinesChanged += HandleCurveLinesChanged;
            ViewModel.CurveSetChanged += HandleCurveSetChanged;
            ViewModel.CurveDataChanged += HandleCurveDataChanged;
        }

        /// <summary>
        /// Gets the EcCurveLayerViewModel.
        /// </summary>
        public new EcCurveLayerViewModel ViewModel
        {
            get { return (EcCurveLayerViewModel)base.ViewModel; }
        }

        /// <summary>
        /// Releases the resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && ViewModel != null)
            {
                ViewModel.CurveLinesChanged -= HandleCurveLinesChanged;
                ViewModel.CurveSetChanged -= HandleCurveSetChanged;
                ViewModel.CurveDataChanged -= HandleCurveDataChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Draws the content of this layer.
        /// </summary>
        protected abstract void DrawCurve(Graphics pad, Point topLeft, CurveModel curve);

        /// <summary>
        /// Event handler for CurveLinesChanged.
        /// </summary>
        protected virtual void HandleCurveLinesChanged(EcCurveLayerViewModel sender, string property)
        {
            // Exceptions from redraw inside event handlers are swallowed so that a failed paint
            // does not reach the view model raising the event.
            try
            {
                // Redraws the curve.
                Redraw();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Event handler for CurveSetChanged.
        /// </summary>
        protected virtual void HandleCurveSetChanged(EcCurveLayerViewModel sender, CurveModel addedCurve)
        {
            try
            {
                // Draws an added curve on the existing bitmap if possible,
                // otherwise redraws the whole curve(s).

                if (addedCurve != null && CanDrawIncrementallyOnCurveAdded())
                {
                    // An added curve is painted straight onto the cached bitmap at the origin,
                    // because the bitmap has its own coordinates with no topLeft offset.
                    using (Graphics graphics = Graphics.FromImage(base.Bitmap))
                    {
                        DrawCurve(graphics, new Point(0, 0), addedCurve);
                    }
                    // Redraw(false) presumably shows the updated bitmap without rebuilding it, so
                    // the curve drawn above is kept.
                    Redraw(false);
                }
                else
                {
                    Redraw();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Event handler for symbol curve changed.
        /// </summary>
        protected virtual void HandleSymbolCurveChanged(EcCurveLayerViewModel sender)
        {
            try
            {
                // Redraws the curve.
                Redraw();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Event handler for CurveDataChanged.
        /// </summary>
        protected virtual void HandleCurveDataChanged(EcCurveLayerViewModel sender, CurveModel curve)
        {
            try
            {
                // Redraws the curve.
                Redraw();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checks if a scale is used by this layer.
        /// </summary>
        protected override bool IsMappingScale(BaseScale scale)
        {
            return scale == ViewModel.ScaleManager.EchoScale
                || scale == ViewModel.ScaleManager.AmplitudeScale
                || base.IsMappingScale(scale);
        }

        /// <summary>
        /// Checks if a new curve can be drawn on top of the existing
        /// bitmap of this layer view. By default this is only possible
        /// if the bitmap is set at all, but the default behavior can
        /// be overridden by derived classes. However, because of the
        /// mapping possibilities of this 'draw-curve-incrementally'
        /// behavior, derived classes may only allow this behavior
        /// if there is no (or only certain) adornments
        /// (like labels, curve IDs, etc.).
        /// </summary>
        protected virtual bool CanDrawIncrementallyOnCurveAdded()
        {
            // Incremental drawing needs the bitmap buffer, and it is refused when adornments exist
            // because they would have to be redrawn on top.
            if (BitmapBuffering == false || Bitmap == null)
                return false;
            return (Adornments.Count == 0);
        }

        /// <summary>
        /// Draws the content of this layer. The result is drawn to
        /// the pad, which can either be this layer of the parent control.
        /// </summary>
        protected override void DoDraw(Graphics pad, Point topLeft)
        {
            // Symbols are drawn for the selected curve.

            ArrayList curves = ViewModel.Curves;

            CurveModel symbolCurve = ViewModel.SymbolCurve;

            foreach (CurveModel curve in curves)
            {
                // Only the curve that matches SymbolCurve by reference gets symbols.
                DrawCurveAndSymbols(pad, topLeft, curve, (curve == symbolCurve));
            }
        }

        /// <summary>
        /// Draws the content of this layer. The result is drawn to
        /// the pad, which can either be this layer of the parent control.
        /// </summary>
        protected virtual void DrawCurveAndSymbols(Graphics pad,
            Point topLeft, CurveModel curve, bool drawSymbols)
        {
            // Default implementation.

            DrawCurve(pad, topLeft, curve);

            if (drawSymbols)
            {
                // Symbols use a spacing of 15 mm and a radius of 1.3 mm.
                DrawSymbols(pad, topLeft, curve, 15, 1.3f);
            }
        }

        /// <summary>
        /// Draws symbols. Callback used if selected. Default
        /// implementation does nothing.
        /// </summary>
        protected virtual void DrawSymbols(Graphics pad, Point topLeft,
            CurveModel curve, int spacingMm, float radiusMm)
        {
        }

        /// <summary>
        /// Finds the two indices that indicate the range of the border
        /// curve in the echo-section and one or two more points.
        /// The indices in the result are the first index that is outside
        /// the echo-scale range (if any) and the first index that is back inside
        /// the range. This extra margin is needed to prevent that a
        /// transformation gap is shown at the border in the middle of the
        /// echo-section.
        /// </summary>
        protected bool FindBorderCurvePoints(PointF[] curvePoints,
            out int lowerIndex, out int upperIndex)
        {
            // Calculate the range of the curves within the echo-section.

            if (curvePoints.Length == 0)
            {
                // An empty array gives indices 0 and 0 and false, so callers must skip drawing.
                lowerIndex = 0;
                upperIndex = 0;
                return false;
            }

            ScaleRange echoRange =
                ViewModel.ScaleManager.EchoRangeWorldToCurve(
                ViewModel.ScaleManager.EchoRange);

            for (lowerIndex = 0; lowerIndex < curvePoints.Length; lowerIndex++)
            {
                // The search relies on the X values rising with the index.
                if (curvePoints[lowerIndex].X > echoRange.Lower)
                    break;
            }
            // Draw one previous point
            if (lowerIndex != 0)
                --lowerIndex;

            // upperIndex is counted as an exclusive bound here, so index upperIndex-1 is tested.
            for (upperIndex = curvePoints.Length; upperIndex != 0; --upperIndex)
            {
                if (curvePoints[upperIndex - 1].X < echoRange.Upper)
                    break;
            }
            // Draw one more point
            if (upperIndex == curvePoints.Length)
                --upperIndex;

            // If the index didn't change then nothing needs to be drawn.
            if (upperIndex <= lowerIndex)
            {
                lowerIndex = 0;
                upperIndex = 0;
                return false;
            }
            return true;
        }
    }
}
