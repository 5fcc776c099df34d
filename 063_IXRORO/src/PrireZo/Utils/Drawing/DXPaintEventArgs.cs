/*
 * Carries a Graphics and clip rectangle for a paint call, either by wrapping a PaintEventArgs or
 * by holding the two values directly; a wrapped PaintEventArgs takes precedence.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.PrireZo.Utils.Drawing {
	public class DXPaintEventArgs : EventArgs {
		PaintEventArgs paintArgs;
		Graphics graphics;
		Rectangle clipRectangle = Rectangle.Empty;
		public DXPaintEventArgs(PaintEventArgs paintArgs) {
			this.paintArgs = paintArgs;
		}
		public DXPaintEventArgs(Graphics graphics, Rectangle clipRectangle) {
			this.graphics = graphics;
			this.clipRectangle = clipRectangle;
		}
		public DXPaintEventArgs() {
		}
		public PaintEventArgs PaintArgs { get { return paintArgs; } }
		/// <summary>
		/// With the parameterless constructor this returns null, and ClipRectangle returns
		/// Rectangle.Empty.
		/// </summary>
		public Graphics Graphics {
			get {
				if(PaintArgs != null) return PaintArgs.Graphics;
				return graphics;
			}
		}
		public Rectangle ClipRectangle {
			get {
				if(PaintArgs != null) return PaintArgs.ClipRectangle;
				return clipRectangle;
			}
		}
	}
}
