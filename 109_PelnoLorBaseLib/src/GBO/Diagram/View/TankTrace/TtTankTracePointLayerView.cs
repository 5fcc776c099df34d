/*
 * Draws each tank trace as a set of marker symbols: for one trace index it gets a color, a point
 * array and a symbol shape from the view model, maps each point from curve to world to pixel
 * coordinates with echo on X and level on Y, and draws a bar-type marker wherever both pixel
 * coordinates are not negative. The marker size comes from CalculateSymbolExtent, which scales the
 * view model's SymbolExtent by a base width that depends on the render device. A SymbolsChanged
 * notification triggers a full Redraw until Dispose removes the subscription.
 */
using System.Drawing;

using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using MarkerType = PelnoLor.BaseLib.GBO.DiagramBase.MarkerType;
using SymbolShape = PelnoLor.BaseLib.GBO.DiagramBase.SymbolShape;

namespace PelnoLor.BaseLib.GBO.Diagram.View.TankTrace
{
    /// <summary>
    /// Draws a TankTraceLayer as symbols.
    /// </summary>
    public class TtTankTracePointLayerView : TtTankTraceLayerView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public TtTankTracePointLayerView(ViewBase parent, TtTankTracePointLayerViewModel viewModel)
            : base(parent, viewModel)
        {
            ViewModel.SymbolsChanged += HandleSymbolsChanged;
        }

        /// <summary>
        /// Releases the resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && ViewModel != null)
            {
                ViewModel.SymbolsChanged -= HandleSymbolsChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets the TtTankTracePointLayerViewModel.
        /// </summary>
        public new TtTankTracePointLayerViewModel ViewModel
        {
            get
            {
                return (TtTankTracePointLayerViewModel)base.ViewModel;
            }
        }

        /// <summary>
        /// Draws a single TankTrace.
        /// </summary>
        protected override void DrawTankTrace(Graphics pad, Point topLeft, int indexTankTrace)
        {
            // Retrieves the color and the coordinates that determines the points.

            CoordinateMapper mapperX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
            CoordinateMapper mapperY = MapperProvider.GetYMapper(ViewModel.ScaleManager.LevelScale);

            int symbolExtent = CalculateSymbolExtent();
            Color color = ViewModel.GetColor(indexTankTrace);
            PointF[] points;
            SymbolShape shape;
            ViewModel.GetPointData(indexTankTrace, out points, out shape);

            // A null point array draws nothing for this trace, and an empty array draws nothing as
            // well.
            if (points != null)
            {
                using (Pen pen = new Pen(color))
                {
                    foreach (PointF point in points)
                    {
                        PointF worldPoint = ViewModel.ScaleManager.TtPosCurveToWorld(point);
                        // As in the line layer, Y is measured down from the top of the layer, so
                        // the mapped level is subtracted from Size.Height.
                        Point tempPoint = new Point(
                          mapperX.PosWorldToPixel(worldPoint.X) + topLeft.X,
                          Size.Height - mapperY.PosWorldToPixel(worldPoint.Y) + topLeft.Y);

                        // Points that map to a negative pixel coordinate on either axis are
                        // dropped instead of drawn.
                        if (tempPoint.X >= 0 && tempPoint.Y >= 0)
                        {
                            Util.DrawMarkerShape(pad, new Rectangle(topLeft, Size), pen, tempPoint, symbolExtent, shape, MarkerType.Bar, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calculates the width of a symbol.
        /// </summary>
        protected virtual int CalculateSymbolExtent()
        {
            float widthMM;
            // On screen the base width is a fixed 5; for any other render device it is the device
            // size of 1.5 millimetres.
            if (Env.RenderDevice == RenderDeviceKind.Display)
                widthMM = 5f;
            else
            {
                PointF[] rect = new PointF[2];
                rect[0] = new PointF(0, 0);
                rect[1] = new PointF(1.5f, 1.5f);
                GraphicsUnit units = Env.MeasureGfx.PageUnit;
                // The shared measuring Graphics is switched to millimetres only for this
                // conversion, and its previous unit is put back right after, so later users of
                // MeasureGfx see it unchanged.
                Env.MeasureGfx.PageUnit = GraphicsUnit.Millimeter;
                // Converts from page space, now in millimetres, to device space, so the gap
                // between the two points becomes 1.5 mm in device units: about 35 at 600 dpi with
                // no page scaling.
                Env.MeasureGfx.TransformPoints(System.Drawing.Drawing2D.CoordinateSpace.Device,
                    System.Drawing.Drawing2D.CoordinateSpace.Page, rect);
                Env.MeasureGfx.PageUnit = units;
                // Despite its name, widthMM now holds device units, not millimetres.
                widthMM = rect[1].X - rect[0].X;
            }
            // The base width is multiplied by the view model's factor and truncated to int: on
            // screen with a SymbolExtent of 3 this gives 15.
            return (int)(widthMM * ViewModel.SymbolExtent);
        }

        /// <summary>
        /// HandleSymbolsChanged.
        /// </summary>
        protected virtual void HandleSymbolsChanged(TtTankTracePointLayerViewModel sender, string property)
        {
            Redraw();
        }
    }
}
