/*
 * Draws echo-curve layers as polylines and places marker symbols along them at a fixed physical
 * spacing. Each curve point goes from curve coordinates to world coordinates through the scale
 * manager's EcPosCurveToWorld, then to pixels through the echo-scale X mapper and amplitude-scale
 * Y mapper, and is finally offset by the layer's top-left corner. DrawCurve and DrawSymbols are
 * the overrides the base layer calls. The constructor subscribes to the view model's
 * SymbolCurveChanged event, and Dispose removes that subscription.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using MarkerType = PelnoLor.BaseLib.GBO.DiagramBase.MarkerType;

namespace PelnoLor.BaseLib.GBO.Diagram.View
{
    public class EcSimpleCurveLayerView : EcCurveLayerView
    {
        public EcSimpleCurveLayerView(ViewBase parent, EcCurveLayerViewModel viewModel)
            : base(parent, viewModel)
        {
            // Subscribed here and removed in Dispose, so a disposed view is no longer reached by
            // the view model's event.
            ViewModel.SymbolCurveChanged += HandleSymbolCurveChanged;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check keeps Dispose from throwing when the view model is already gone.
                if (ViewModel != null)
                {
                    ViewModel.SymbolCurveChanged -= HandleSymbolCurveChanged;
                }
            }
            base.Dispose(disposing);
        }

        protected override void DrawCurve(
            Graphics pad,
            Point topLeft,
            DataModel.Content.CurveModel curve)
        {
            // Points1 is always drawn; Points2 is an optional second line for the same curve
            // model.
            DrawSingleCurve(pad, topLeft, curve.Points1);
            if (curve.Points2 != null)
            {
                DrawSingleCurve(pad, topLeft, curve.Points2);
            }
        }

        /// <summary>
        /// Draws only the index range that FindBorderCurvePoints returns; for example, first 3 and
        /// last 7 give an array of 5 pixel points joined by one DrawLines call.
        /// </summary>
        protected void DrawSingleCurve(Graphics pad, Point topLeft, PointF[] curvePoints)
        {
            int firstCurvePoint, lastCurvePoint;
            // When no border points are found, nothing is drawn for this point array.
            if (!FindBorderCurvePoints(curvePoints, out firstCurvePoint, out lastCurvePoint))
            {
                return;
            }

            CoordinateMapper xmapper =
                MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
            CoordinateMapper ymapper =
                MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);
            Point[] points = new Point[lastCurvePoint - firstCurvePoint + 1];

            for (int index = firstCurvePoint; index <= lastCurvePoint; index++)
            {
                PointF world =
                    ViewModel.ScaleManager.EcPosCurveToWorld(curvePoints[index]);
                Point pixel =
                    new Point(xmapper.PosWorldToPixel(world.X),
                              ymapper.PosWorldToPixel(
                                  world.Y));
                // Mapper results are relative to the layer, so the top-left offset moves them into
                // pad coordinates.
                pixel.Offset(topLeft.X, topLeft.Y);
                points[index - firstCurvePoint] = pixel;
            }
            // A 1-pixel pen in the view model's line colour, disposed after the single DrawLines
            // call.
            using (Pen pen = new Pen(ViewModel.LineColor, 1.0F))
            {
                pad.DrawLines(pen, points);
            }
        }

        protected override void DrawSymbols(
            Graphics pad,
            Point topLeft,
            DataModel.Content.CurveModel curve,
            int spacingMm,
            float radiusMm)
        {
            // Collects the pixel positions of Points1 that lie within the layer's width. Only this
            // first point array carries symbols.
            System.Collections.ArrayList points = new System.Collections.ArrayList();
            CoordinateMapper xmapper =
                MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
            CoordinateMapper ymapper =
                MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);
            foreach (PointF curvePoint in curve.Points1)
            {
                PointF world =
                    ViewModel.ScaleManager.EcPosCurveToWorld(curvePoint);
                Point pixel =
                    new Point(xmapper.PosWorldToPixel(world.X),
                              ymapper.PosWorldToPixel(
                                  world.Y));
                // Points left of the layer are skipped. At the first point past the right edge the
                // loop stops, so no later point is considered.
                if (pixel.X < 0) { continue; }
                if (pixel.X > Size.Width) { break; }
                pixel.Offset(topLeft.X, topLeft.Y);
                points.Add(pixel);
            }

            //--------------------------------------
            // Convert symbol radius from millimeter
            // to device pixel values
            //--------------------------------------
            PointF[] pointsPage = new PointF[2];
            pointsPage[0] = new PointF(0.0F, 0.0F);
            pointsPage[1] = new PointF(1.0F, 1.0F);
            // The page unit is switched to millimetres only to measure one millimetre in device
            // pixels, then restored so later drawing keeps its units.
            GraphicsUnit savedUnit = pad.PageUnit;
            pad.PageUnit = GraphicsUnit.Millimeter;
            pad.TransformPoints(
                System.Drawing.Drawing2D.CoordinateSpace.Device,
                System.Drawing.Drawing2D.CoordinateSpace.Page,
                pointsPage);
            // This is the number of device pixels spanned by 1 mm. At 96 dpi it is about 3.78, so
            // a 5 mm spacing gives distPix ≈ 18.9 and a 1 mm radius gives radiusPix 3.
            float pixelSizeMm = pointsPage[1].X - pointsPage[0].X;
            pad.PageUnit = savedUnit;
            float distPix = spacingMm * pixelSizeMm;
            int radiusPix = (int) (radiusMm * pixelSizeMm);
            // With a spacing of zero or less, p1 would never advance, and the while loop below
            // would not end.
            if (distPix <= 0.0F)
            {
                return;
            }

            // Carries the distance already travelled since the last symbol across segment
            // boundaries.
            float lastHitDistance = 0.0F;

            // Walks consecutive segments and places a symbol each time the travelled distance
            // reaches distPix. Example: with distPix 20 and segment lengths 15 then 30, the first
            // segment leaves 15 carried. The second places symbols 5 px and 25 px into the
            // segment, leaving 5 carried.
            for (int i = 0; i < points.Count - 1; i++)
            {
                Point p1 = (Point) points[i];
                Point p2 = (Point) points[i + 1];
                float dx = p2.X - p1.X;
                float dy = p2.Y - p1.Y;
                float length = (float) System.Math.Sqrt(dx*dx + dy*dy);
                while (lastHitDistance + length > distPix)
                {
                    float dist = distPix - lastHitDistance;
                    // The y offset is scaled from the segment slope. The x offset then follows by
                    // Pythagoras from dist and that y offset, so it is always added as a
                    // non-negative value.
                    float lSteigy = dist/length*dy;
                    float lSteigx = (float)
                        System.Math.Sqrt(dist*dist - lSteigy*lSteigy);

                    lSteigy = lSteigy + p1.Y;
                    lSteigx = lSteigx + p1.X;

                    using (Pen pen = new Pen(Color.Black))
                    {
                        Util.DrawMarkerShape(
                            pad,
                            new Rectangle(topLeft, Size),
                            pen,
                            new Point((int) lSteigx, (int) lSteigy),
                            radiusPix,
                            curve.Description.Symbol,
                            MarkerType.Symbol,
                            false);
                    }
                    lastHitDistance = 0.0F;
                    // The segment restarts at the symbol just drawn, truncated to whole pixels, so
                    // the next symbol is measured from there.
                    p1 = new Point((int) lSteigx, (int) lSteigy);
                    dx = p2.X - p1.X;
                    dy = p2.Y - p1.Y;
                    length = (float) System.Math.Sqrt(dx*dx + dy*dy);
                }
                lastHitDistance = lastHitDistance + length;
            }
        }
    }
}
