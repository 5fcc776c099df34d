/*
 * Paints a border by handing a skin element, chosen by a subclass, to SkinElementPainter.Default,
 * then adds an extra frame whose width comes from the element's Indent property. Every public
 * override first calls UpdateInfo, which gets a SkinElementInfo from the abstract CreateInfo and
 * copies onto it the bounds, state, cache and, for StyleObjectInfoArgs, the back appearance. The
 * client rectangle is shrunk by the indent on each side and CalcBoundsByClientRectangle grows it
 * by the same amount, so each undoes the other as long as the skin painter's own pair does.
 */
using System.Drawing;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.PrireZo.Utils.Skins;

namespace IXRORO.DevXPress.Utils.Skins {
	public abstract class SkinBorderPainter : BorderPainter {
		ISkinProvider provider;
		protected abstract SkinElementInfo CreateInfo(ObjectInfoArgs e);
		public SkinBorderPainter(ISkinProvider provider) {
			this.provider = provider;
		}
		public ISkinProvider Provider { get { return provider; } }
		/// <summary>
		/// CreateInfo runs first, so bounds, state and cache set there are overwritten; a subclass
		/// only has to choose the element.
		/// </summary>
		protected virtual SkinElementInfo UpdateInfo(ObjectInfoArgs e) {
			StyleObjectInfoArgs ee = e as StyleObjectInfoArgs;
			SkinElementInfo info = CreateInfo(e);
			if(ee != null) {
				info.BackAppearance = ee.BackAppearance;
			}
			info.Bounds = e.Bounds;
			info.State = e.State;
			info.Cache = e.Cache;
			return info;
		}

		public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e) {
			SkinElementInfo info = UpdateInfo(e);
			Rectangle r = SkinElementPainter.Default.GetObjectClientRectangle(info);
			int indent = GetIndent(info);
			// With Indent 2 and a skin client area of (10,10,100,20), Inflate(-2,-2) gives
			// (12,12,96,16).
			r.Inflate(-indent, -indent);
			return r;
		}
		public override void DrawObject(ObjectInfoArgs e) {
			SkinElementInfo info = UpdateInfo(e);
			SkinElementPainter.Default.DrawObject(info);
			int indent = GetIndent(info);
			// With an indent of zero the skin drawing alone forms the border, and the pen lookup
			// and frame loop are skipped.
			if(indent == 0) return;
			SkinElement skinElement = info.Element;
			Rectangle r = SkinElementPainter.Default.GetObjectClientRectangle(info);
			Pen p = e.Cache.GetPen(skinElement.Color.GetForeColor());
			// If the cache yields no pen, the frame is not drawn, but the skin element has already
			// been painted.
			if(p == null) return;
			// Each pass outlines the rectangle and then pulls all four edges in by one pixel, so
			// the passes fill a band indent pixels wide inside the skin client area, the same band
			// GetObjectClientRectangle removes.
			for(int n = 0; n < indent; n++) {
				e.Cache.Paint.DrawRectangle(e.Graphics, p, r);
				r.Inflate(-1, -1);
			}
		}
		public override Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client) {
			SkinElementInfo info = UpdateInfo(e);
			Rectangle r = SkinElementPainter.Default.CalcBoundsByClientRectangle(info, client);
			int indent = GetIndent(info);
			// Grows the bounds by the indent on every side, mirroring the shrink in
			// GetObjectClientRectangle.
			r.Inflate(indent, indent);
			return r;
		}
		protected virtual int GetIndent(SkinElementInfo info) {
			// Reads the integer property named Indent from the element that CreateInfo chose; it
			// is virtual, so a subclass can supply the width another way.
			return info.Element.Properties.GetInteger("Indent");
		}
	}
}
