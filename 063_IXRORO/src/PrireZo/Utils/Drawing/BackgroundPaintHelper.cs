/*
 * Makes a control look transparent by having its parent paint the area behind it into the
 * control's Graphics, background pass first and then foreground, with the clip and transform put
 * back afterwards.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils.Drawing.Helpers;

namespace IXRORO.PrireZo.Utils.Drawing {
	public class BackgroundPaintHelper {
		public delegate void PaintInvoke(Control control, PaintEventArgs e);
		public static bool PaintTransparentBackground(Control control, PaintEventArgs e, Rectangle bounds, PaintInvoke paint, PaintInvoke paintBackground) {
			Graphics g = e.Graphics;
			Control parent = control.Parent;
			if(parent == null) return false;
			NativeMethods.POINT p = new NativeMethods.POINT();
			p.X = p.Y = 0;
			NativeMethods.MapWindowPoints(control.Handle, parent.Handle, ref p, 1);
			RectangleF origClip = g.ClipBounds;
			g.SetClip(bounds);
			// The args get bounds in parent coordinates, while the clip set just before stays in
			// the control's own coordinates.
			bounds.Offset(p.X, p.Y);
			PaintEventArgs pe = new PaintEventArgs(g, bounds);
			System.Drawing.Drawing2D.GraphicsState gs = g.Save();
			try {
				g.TranslateTransform(-p.X, -p.Y);
				paintBackground(parent, pe);
				g.Restore(gs);
				gs = g.Save();
				g.TranslateTransform(-p.X, -p.Y);
				paint(parent, pe);
			}finally {
				g.Restore(gs);
				g.SetClip(origClip);
			}
			return true;
		}
	}
}
