/*
 * Draws each tank trace as separate straight segments: for one trace index it gets a color and
 * paired start and end arrays from the view model, maps each pair from curve to world to pixel
 * coordinates with echo on X and level on Y, and draws a one-pixel line between them. A
 * LinesChanged notification triggers a full Redraw, and the subscription made in the constructor
 * is removed again in Dispose.
 */
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.View;

namespace PelnoLor.BaseLib.GBO.Diagram.View.TankTrace
{
    /// <summary>
    /// Draws a TtTankTraceLayer as line curves.
    /// </summary>
    public class TtTankTraceLineLayerView : TtTankTraceLayerView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public TtTankTraceLineLayerView(ViewBase parent, TtTankTraceLineLayerViewModel viewModel)
            : base(parent, viewModel)
        {
            ViewModel.LinesChanged += HandleLinesChanged;
        }

        /// <summary>
        /// Gets the TtTankTraceLineLayerViewModel.
        /// </summary>
        public new TtTankTraceLineLayerViewModel ViewModel
        {
            get { return (TtTankTraceLineLayerViewModel)base.ViewModel; }
        }

        /// <summary>
        /// Releases the resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribing on explicit disposal stops the view model's event list from keeping
            // this view reachable.
            if (disposing && ViewModel != null)
            {
                ViewModel.LinesChanged -= HandleLinesChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Draws a single TankTrace.
        /// </summary>
        protected override void DrawTankTrace(Graphics pad, Point topLeft, int indexTankTrace)
        {
            // Retrieves the color and the coordinates that determines
            // the end points for the straight lines.

            Color color = ViewModel.GetColor(indexTankTrace);

            PointF[] start;
            PointF[] end;

            // start[i] and end[i] form one segment, and the loop indexes end by start's length, so
            // end must hold at least as many entries as start.
            ViewModel.GetLinePoints(indexTankTrace, out start, out end);

            CoordinateMapper mapperX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
            CoordinateMapper mapperY = MapperProvider.GetYMapper(ViewModel.ScaleManager.LevelScale);

            // Converts the coordinates and draws the straight lines.

            if (start == null || start.Length == 0)
                return;

            using (Pen pen = new Pen(color,
                1))
            {
                for (int i = 0; i < start.Length; i++)
                {
                    // A point equal to PointF.Empty, that is (0, 0), is treated as unset, and its
                    // whole segment is skipped.
                    if (start[i] == PointF.Empty
                        || end[i] == PointF.Empty)
                        continue;

                    // The world value is written back into the array that GetLinePoints returned.
                    start[i]  = ViewModel.ScaleManager.TtPosCurveToWorld(start[i]);
                    // Pixel Y is flipped against the layer height: with Size.Height 200 and a
                    // mapped level of 50, the point lands 150 pixels down, plus topLeft.Y.
                    Point startPoint = new Point(
                        mapperX.PosWorldToPixel(start[i].X) + topLeft.X,
                        Size.Height - mapperY.PosWorldToPixel(start[i].Y) + topLeft.Y);

                    end[i] = ViewModel.ScaleManager.TtPosCurveToWorld(end[i]);
                    Point endPoint = new Point(
                        mapperX.PosWorldToPixel(end[i].X) + topLeft.X,
                        Size.Height - mapperY.PosWorldToPixel(end[i].Y) + topLeft.Y);

                    pad.DrawLine(pen, startPoint, endPoint);
                }
            }
        }

        /// <summary>
        /// HandleLinesChanged.
        /// </summary>
        protected virtual void HandleLinesChanged(TtTankTraceLineLayerViewModel sender, string property)
        {
            Redraw();
        }
    }
}
