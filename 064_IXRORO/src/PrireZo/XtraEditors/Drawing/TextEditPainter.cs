/*
 * Paints a text editor's content area, either filling the background strips around the mask box
 * rectangle or drawing the base content followed by the display text. DrawContent decides between
 * the two, and DrawText decides between a plain string and a highlighted incremental-search match.
 * Each step reads the TextEditViewInfo from the paint args. Every drawing method is virtual, so
 * subclasses can replace a single step.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.WXPaint;
using IXRORO.PrireZo.XtraEditors.Drawing;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
using IXRORO.PrireZo.XtraEditors.Controls;

namespace IXRORO.PrireZo.XtraEditors.Drawing {

	public class TextEditPainter : BaseEditPainter {
		protected virtual void DrawTextBoxArea(ControlGraphicsInfoArgs info) {
			TextEditViewInfo ve = info.ViewInfo as TextEditViewInfo;
			// Nothing is filled when background filling is off or when the mask box covers the
			// whole content rectangle, because no strip would remain around it.
			if(!ve.FillBackground || ve.MaskBoxRect == ve.ContentRect) return;
			Rectangle r = ve.ContentRect;
			Brush b = ve.PaintAppearance.GetBackBrush(info.Cache, ve.Bounds);
			// The top strip runs from the content top down to the mask box top. For example,
			// content Y=10 and mask Y=14 give height 4. Strips with zero or negative size are
			// skipped.
			r.Height = ve.MaskBoxRect.Y - ve.ContentRect.Y;
			if(r.Height > 0) info.Paint.FillRectangle(info.Graphics, b, r);
			r.Y = ve.MaskBoxRect.Bottom;
			r.Height = ve.ContentRect.Bottom - ve.MaskBoxRect.Bottom;
			if(r.Height > 0) info.Paint.FillRectangle(info.Graphics, b, r);

			// The left and right strips span the full content height, so they overlap the corners
			// of the top and bottom strips.
			r = ve.ContentRect;
			r.Width = ve.MaskBoxRect.X - ve.ContentRect.X;
			if(r.Width > 0) info.Paint.FillRectangle(info.Graphics, b, r);
			r = ve.ContentRect;
			r.X = ve.MaskBoxRect.Right;
			r.Width = ve.ContentRect.Right - ve.MaskBoxRect.Right;
			if(r.Width > 0) info.Paint.FillRectangle(info.Graphics, b, r);
		}

		protected override void DrawContent(ControlGraphicsInfoArgs info) {
			TextEditViewInfo ve = info.ViewInfo as TextEditViewInfo;
			if(!ve.AllowDrawContent) {
				DrawTextBoxArea(info);
				// If the owner's mask box exists and is hidden, execution falls through so the
				// content and text are still drawn here.
				if(ve.OwnerEdit == null || ve.OwnerEdit.MaskBox == null || ve.OwnerEdit.MaskBox.Visible) return;
			}
			base.DrawContent(info);
			DrawText(info);
		}
		
		protected virtual void DrawText(ControlGraphicsInfoArgs info) {
			TextEditViewInfo ve = info.ViewInfo as TextEditViewInfo;
			if(!ve.AllowDrawText) return;
			if(ve.MaskBoxRect.IsEmpty) return;
			Rectangle r = ve.MaskBoxRect;
			bool stringDrawed = false;
			if(ve.IsSupportIncrementalSearch && ve.MatchedString.Length > 0) {
				// Both strings are lowercased, so the prefix match ignores case.
				string lowDisplayText = ve.DisplayText.ToLower(), lowMatchedString = ve.MatchedString.ToLower();
				if(lowDisplayText == lowMatchedString || BaseEdit.StringStartsWidth(lowDisplayText, lowMatchedString)) {
					stringDrawed = true;
					DrawMatchedString(info, r, ve.DisplayText, ve.MatchedString, ve.PaintAppearance, ve.IsInvertIncrementalSearchString);
				}
			}
			if(!stringDrawed) {
				// When field bindings are shown and the editor has binding text, no display text
				// is drawn.
				if(BaseEditViewInfo.ShowFieldBindings && ve.GetDataBindingText() != "") return;
				DrawString(info, r, ve.DisplayText, ve.PaintAppearance);
			}
		}
		
		protected virtual void DrawString(ControlGraphicsInfoArgs info,  Rectangle bounds, string text, AppearanceObject appearance) {
			appearance.DrawString(info.Cache, text, bounds, appearance.GetForeBrush(info.Cache),  appearance.GetTextOptions().GetStringFormat(info.ViewInfo.DefaultTextOptions));
		}

		protected virtual void DrawMatchedString(ControlGraphicsInfoArgs info, Rectangle bounds, string text, string matchedText, AppearanceObject appearance, bool invert) {
			TextEditViewInfo ve = info.ViewInfo as TextEditViewInfo;
			// The matched text is clamped to the display text, so the highlighted span never runs
			// past the drawn string.
			if(matchedText.Length > text.Length) matchedText = text;
			info.Cache.Paint.DrawMultiColorString(info.Cache, bounds, text, matchedText, appearance, ve.GetSystemColor(SystemColors.HighlightText), ve.GetSystemColor(SystemColors.Highlight), invert);
		}
	}
}
