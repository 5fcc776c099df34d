using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.View;

namespace PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve
{
    /// <summary>
    /// This layer displays 1 or 2 EnvCurve(s) as a band.
    /// The band is shown as a continuous contour defined by the
    /// points of the two curves.
    /// </summary>
    public class EcBandCurveLayerView : EcCurveLayerView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcBandCurveLayerView(ViewBase parent, EcCurveLayerViewModel viewModel)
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
        /// Draws the content of this layer.
        /// </summary>
        protected override void DrawCurve(System.Drawing.Graphics pad, System.Drawing.Point topLeft, CurveModel curve)
        {
            PointF[] points1 = curve.Points1;
            PointF[] points2 = curve.Points2;
            // A band needs both curves, so with only one curve present nothing is drawn.
            if (points1 == null || points2 == null)
                return;

            // Calculate the range of the curves within the echo-section

            int lowerIndex;
            int upperIndex;
            if (!FindBorderCurvePoints(points1, out lowerIndex, out upperIndex))
                return;

            int lowerIndex2;
            int upperIndex2;
            if (!FindBorderCurvePoints(points2, out lowerIndex2, out upperIndex2))
                return;
            Point[] pts;
            int i;

            CoordinateMapper mapperX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
            CoordinateMapper mapperY = MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);

            // The polygon holds the visible points of curve 1, then those of curve 2, plus one
            // closing point. For example, ranges 2..5 and 1..3 give 4 + 3 + 1 = 8 points.
            pts = new Point[(upperIndex - lowerIndex + 1) + (upperIndex2 - lowerIndex2 + 1) + 1];
            i = 0;

            // Indices increase in up-echo direction.
            for (int k = lowerIndex; k <= upperIndex; k++)
            {
                PointF worldPoint = ViewModel.ScaleManager.EcPosCurveToWorld(points1[k]);
                Point tempPoint = new Point(
                    mapperX.PosWorldToPixel(worldPoint.X),
                    mapperY.PosWorldToPixel(worldPoint.Y));
                tempPoint.Offset(topLeft.X, topLeft.Y);

                // Curve 1 is walked forward and curve 2 backward, so together they trace one
                // closed contour without crossing.
                pts[i++] = tempPoint;
            }

            // Indices decrease in down-echo direction.
            for (int k = upperIndex2; k >= lowerIndex2; k--)
            {
                PointF worldPoint = ViewModel.ScaleManager.EcPosCurveToWorld(points2[k]);
                Point tempPoint = new Point(
                    mapperX.PosWorldToPixel(worldPoint.X),
                    mapperY.PosWorldToPixel(worldPoint.Y));
                tempPoint.Offset(topLeft.X, topLeft.Y);

                pts[i++] = tempPoint;
            }
            // Repeating the first point closes the outline explicitly.
            pts[i] = pts[0];

            using (Brush br = new SolidBrush(ViewModel.LineColor))
            {
                pad.FillPolygon(br, pts);
            }
        }
    }
}
