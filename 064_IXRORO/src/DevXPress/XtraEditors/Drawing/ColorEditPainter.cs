/*
 * Paints a color editor on top of the button editor. The normal text drawing is replaced by the
 * display text drawn into ColorTextRect, and a color swatch is painted before the buttons.
 */
using System.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.DevXPress.XtraEditors.Drawing{

	public class ColorEditPainter : ButtonEditPainter{
		protected override void DrawText(ControlGraphicsInfoArgs info) {
			DrawColorText(info);
		}

		protected override void DrawButtons(ControlGraphicsInfoArgs info) {
			// The swatch is drawn before the base buttons, so the buttons paint over it wherever
			// the two overlap.
			DrawColorBox(info);
			base.DrawButtons(info);
		}

		protected virtual void DrawColorBox(ControlGraphicsInfoArgs info) {
            ColorEditViewInfo viewInfo = info.ViewInfo as ColorEditViewInfo;
			// An empty ColorBoxRect means no swatch is shown.
			if (viewInfo.ColorBoxRect.IsEmpty) return;
            // The swatch is filled with the current color and then outlined in the WindowText
            // color that GetSystemColor resolves.
            info.Paint.FillRectangle(info.Graphics, info.Cache.GetSolidBrush(viewInfo.Color), viewInfo.ColorBoxRect);
            info.Paint.DrawRectangle(info.Graphics, info.Cache.GetPen(viewInfo.GetSystemColor(SystemColors.WindowText)), viewInfo.ColorBoxRect);
		}

		protected virtual void DrawColorText(ControlGraphicsInfoArgs info) {
            ColorEditViewInfo viewInfo = info.ViewInfo as ColorEditViewInfo;
			if (viewInfo.ColorTextRect.IsEmpty) return;
			DrawString(info, viewInfo.ColorTextRect, viewInfo.DisplayText, viewInfo.PaintAppearance);
        }

	}
}
