/*
 * Draws tank-trace cursors as vertical lines across the full layer height at the cursor's X
 * position. A cursor is skipped when it is invisible, when its mapped pixel column falls outside
 * [0, width), or when its legs are hidden. The pen colour comes from the view model, and inactive
 * cursors are drawn dashed.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View.TankTrace
{
    public class TtCursorLayerView : BaseCursorLayerView
    {
        public TtCursorLayerView(ViewBase parent, BaseCursorLayerViewModel viewModel)
            : base(parent, viewModel)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override void DrawCursor(
            Graphics pad,
            Point topLeft,
            BaseCursor cursor)
        {
            if (!cursor.IsVisible) { return; }

            CoordinateMapper xmapper =
                MapperProvider.GetXMapper(cursor.XScale);
            int xpixel = xmapper.PosWorldToPixel(cursor.Position.X);
            // Columns are compared against the layer width before the top-left offset is applied,
            // so a cursor exactly at the width is not drawn.
            if (xpixel < 0 || xpixel >= Size.Width) { return; }

            using (Pen pen = new Pen(ViewModel.GetCursorColor(cursor),
                                              1.0F))
            {
                if (cursor.AreLegsVisible)
                {
                    if (!cursor.IsActive)
                    {
                        // Only inactive cursors get a dashed pen; active ones stay solid.
                        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    }
                    Point xlow = new Point(topLeft.X + xpixel, topLeft.Y);
                    Point xhigh = new Point(
                        topLeft.X + xpixel,
                        topLeft.Y + Size.Height
                        );
                    pad.DrawLine(pen, xlow, xhigh);
                }
            }
        }
    }
}
