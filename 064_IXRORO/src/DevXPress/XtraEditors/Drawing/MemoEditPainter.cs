/*
 * Paints a multi-line text editor. When background filling is on and MemoBounds is set, the
 * background covers MemoBounds; otherwise the base text box area painting is used. Text is drawn
 * into MaskBoxRect with the appearance's font, fore brush and string format.
 */
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;

namespace IXRORO.DevXPress.XtraEditors.Drawing {
	public class MemoEditPainter : TextEditPainter {
		#region Constructors
		public MemoEditPainter() : base() {
		}
		#endregion
		protected override void DrawTextBoxArea(ControlGraphicsInfoArgs info) {
			var vi = info.ViewInfo as MemoEditViewInfo;
			// Without background filling, or with empty MemoBounds, the base text box area
			// painting is used.
			if(!vi.FillBackground || vi.MemoBounds.IsEmpty) {
				base.DrawTextBoxArea(info);
				return;
			}
			DrawRectangle(info, vi.PaintAppearance.GetBackBrush(info.Cache), vi.MemoBounds, 1);
		}
		protected override void DrawText(ControlGraphicsInfoArgs info) {
			var vi = info.ViewInfo as TextEditViewInfo;
			if(!vi.AllowDrawText) return;
			// When field bindings are shown globally and this editor has non-empty binding text,
			// the display text is not drawn here.
			if(BaseEditViewInfo.ShowFieldBindings && vi.GetDataBindingText() != "") return;
			Rectangle r = vi.MaskBoxRect;
			info.Cache.DrawString(vi.DisplayText,
				vi.PaintAppearance.Font, vi.PaintAppearance.GetForeBrush(info.Cache),
				r, vi.PaintAppearance.GetStringFormat(vi.DefaultTextOptions));
		}
	}
}
