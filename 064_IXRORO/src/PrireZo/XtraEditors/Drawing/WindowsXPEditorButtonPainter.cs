/*
 * Draws editor buttons with the Windows XP theme painter. One XPAdvButtonInfoArgs is kept, and
 * UpdateButtonInfo refreshes it with the button kind, state, bounds and cache before each sizing,
 * colour or drawing step. The base painter draws through it. CalcObjectBounds returns the bounds
 * unchanged, and content is drawn only for buttons that the XP painter treats as custom content.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Drawing;
namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class WindowsXPEditorButtonPainter : EditorButtonPainter {
		public WindowsXPEditorButtonPainter() : base(null) {
			fButtonPainter = new XPAdvButtonPainter();
			infoArgs = new XPAdvButtonInfoArgs(ButtonPredefines.Glyph);
		}
		public XPAdvButtonPainter ButtonPainter { get { return base.ButtonPainter as XPAdvButtonPainter; } }
		protected override void UpdateButtonInfo(ObjectInfoArgs e) {
			EditorButtonObjectInfoArgs ei = e as EditorButtonObjectInfoArgs;
			infoArgs.Button = ei.Button.Kind;
			infoArgs.State = ei.State;
			infoArgs.Bounds = ei.Bounds;
			infoArgs.Cache = ei.Cache;
		}
		protected override Rectangle CalcMinBestSize(ObjectInfoArgs e) {
			// The caller's bounds are swapped for a 10x8 rectangle at the origin, and the shared
			// info is refreshed from it. The result is whatever CalcBoundsByClientRectangle yields
			// for that rectangle, and the caller's bounds are restored afterwards.
			Size buttonSize = new Size(10, 8);
			Rectangle oldBounds = e.Bounds;
			e.Bounds = new Rectangle(Point.Empty, buttonSize);
			UpdateButtonInfo(e);
			Rectangle res = base.CalcBoundsByClientRectangle(e);
			e.Bounds = oldBounds;
			return res;
		}
		protected override Color GetForeColor(EditorButtonObjectInfoArgs e) {
			UpdateButtonInfo(e);
			// An explicit fore colour that differs from ControlText wins; otherwise the theme's
			// colour for the current state is used.
			if(e.Appearance.ForeColor != SystemColors.ControlText) return base.GetForeColor(e);
			return ButtonPainter.GetForeColor(InfoArgs);
		}
		protected override ObjectInfoArgs GetButtonInfoArgs(ObjectInfoArgs e) {
			return InfoArgs;
		}
		XPAdvButtonInfoArgs infoArgs;
		protected virtual XPAdvButtonInfoArgs InfoArgs { get { return infoArgs; } }
		public override Rectangle CalcObjectBounds(ObjectInfoArgs e) {
			return e.Bounds;
		}
		public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e) {
			EditorButtonObjectInfoArgs es = e as EditorButtonObjectInfoArgs;
			UpdateButtonInfo(e);
			// For themed kinds the minimum size is the theme's, widened only when Button.Width is
			// positive and the base width is larger.
			if(!ButtonPainter.IsCustomContentButton(InfoArgs)) {
				Rectangle calcBounds = ButtonPainter.CalcObjectMinBounds(InfoArgs);
				if(es.Button.Width > 0) {
					int width = base.CalcObjectMinBounds(e).Width;
					calcBounds.Width = Math.Max(calcBounds.Width, width);
				}
				return calcBounds;
			}
			return base.CalcObjectMinBounds(e);
		}
		public override void DrawObject(ObjectInfoArgs e) {
			EditorButtonObjectInfoArgs es = e as EditorButtonObjectInfoArgs;
			// Unlike the skin painter, this fills whenever FillBackground is on, whatever the
			// theme colour.
			if(es.FillBackground) e.Cache.Paint.FillRectangle(e.Graphics, es.BackAppearance.GetBackBrush(e.Cache), es.Bounds);
			base.DrawObject(e);
		}
		protected override void DrawContent(ObjectInfoArgs e) {
			if(!ButtonPainter.IsCustomContentButton(InfoArgs)) return;
			base.DrawContent(e);
		}
	}
}
