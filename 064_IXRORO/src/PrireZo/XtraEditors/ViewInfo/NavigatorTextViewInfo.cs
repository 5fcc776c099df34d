/*
 * Shows the navigator's record-position text, built from the owner's current record index and
 * record count, as one of the objects laid out with the navigator buttons. The format string comes
 * from the owning NavigatorBase, or from a localized default. The text size depends only on the
 * record count, not the current index. UpdateText asks the buttons for a new layout when the
 * assigned bounds have become too narrow.
 */
using System.Drawing;

using IXRORO.PrireZo.XtraEditors.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.XtraEditors.Controls;

namespace IXRORO.PrireZo.XtraEditors.ViewInfo {
	public class NavigatorTextViewInfo : NavigatorObjectViewInfo {
		public NavigatorTextViewInfo(NavigatorButtonsViewInfo viewInfo) : base(viewInfo) {
			bounds = Rectangle.Empty;
			// Bounds is set to empty first, so the width check in UpdateText never asks for a
			// layout while the object is still being built.
			UpdateText();
		}
		protected string fText;
		Rectangle bounds;
		public override Rectangle Bounds { 
			get { return bounds; }
			set { bounds = value; }
		}

		public override Size MinSize {
			get {
				Size res = TextSize;
				// Adds a 2-pixel margin on every side of the measured text.
				res.Width += 4; res.Height += 4; 
				return res;
			}
		}

		public string Text { get { return fText; } }
		public Rectangle DrawTextBounds {
			get {
				Size res = TextSize;
				// Centres the text in Bounds; for bounds 60 wide and text 40 wide, Left is
				// Bounds.Left + 10.
				return new Rectangle(Bounds.Left + (Bounds.Width - res.Width) / 2, Bounds.Top + (Bounds.Height - res.Height) / 2, 
					res.Width, res.Height);
			}
		}
		public void UpdateText() {
			fText = GetText(Buttons.Owner.CurrentRecordIndex, Buttons.Owner.RecordCount);
			if(Bounds != Rectangle.Empty)
				if(Bounds.Width < MinSize.Width) Buttons.LayoutChanged();
		}

		protected virtual string TextStringFormat {
			get { 
				// Falls back to the localized default when there is no view info, no owner
				// control, or an owner that is not a NavigatorBase.
				if(ViewInfo == null || ViewInfo.OwnerControl == null || !(ViewInfo.OwnerControl is NavigatorBase))
					return Localizer.Active.GetLocalizedString(StringId.NavigatorTextStringFormat);
				return ((NavigatorBase)ViewInfo.OwnerControl).TextStringFormat;
			}
		}

		protected virtual string GetText(int currentRecord, int count) {
			// A negative current record, as when there is no position, is shown as 0.
			return string.Format(TextStringFormat, currentRecord < 0 ? 0 : currentRecord, count);
		}
		
		string GetWidestText(int count) {
			int len = 1;
			int num = count;
			// len ends at one more than the digit count: count 250 gives 4, so the sample index is
			// "0000"; count 0 gives "0".
			while(num > 0) { num /= 10; len++; }
			try {
				return string.Format(TextStringFormat, new string('0', len), count);
			}
			catch {
				// If formatting the sample throws, the text for record 0 is measured instead.
				return GetText(0, count);
			}
		}

		Size TextSize {
			get {
				Size size = Size.Empty;
				// The graphics are released in finally, so each AddGraphics is matched even if
				// measuring throws; the float size is truncated to int.
				ViewInfo.GInfo.AddGraphics(null);
				try {
					SizeF tsize = Buttons.Appearance.CalcTextSize(ViewInfo.GInfo.Graphics, GetWidestText(Buttons.Owner.RecordCount), 0);
					size.Width = (int)tsize.Width;size.Height = (int)tsize.Height;
				}
				finally {
					ViewInfo.GInfo.ReleaseGraphics();
				}
				return size;
			}
		}
	}
}
