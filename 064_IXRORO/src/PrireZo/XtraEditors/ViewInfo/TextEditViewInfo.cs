/*
 * Computes the layout and display state of a text editor: where the editable text box sits inside
 * the content area, what text is shown, and when a tooltip with that text appears. CalcContentRect
 * derives the text box rectangle from the content rectangle, and Assign, Reset and Offset keep
 * that rectangle in step with the base layout. AllowMaskBox decides whether a live text box is
 * used; with an owner editor present, AllowDrawContent then turns off content painting.
 * CalcShowHint compares the measured tooltip text with the text box to decide whether the text
 * overflows.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.Data;

namespace IXRORO.PrireZo.XtraEditors.ViewInfo {
	public class TextEditViewInfo : BaseEditViewInfo {
		protected Rectangle fMaskBoxRect;
		const int TextSideIndent = 1;
		public TextEditViewInfo(RepositoryItem item) : base(item) { }
		protected override void Assign(BaseControlViewInfo info) {
			base.Assign(info);
			TextEditViewInfo ee = info as TextEditViewInfo;
			if(ee == null) return;
			this.fMaskBoxRect = ee.fMaskBoxRect;
		}
		public override Rectangle GetTextBounds() {
			return MaskBoxRect;
		}
		public virtual Rectangle MaskBoxRect { get { return fMaskBoxRect; } }
		public RepositoryItemTextEdit Item { get { return base.Item as RepositoryItemTextEdit; } }
		public override void Reset() {
			fMaskBoxRect = Rectangle.Empty;
			base.Reset();
		}
		public virtual bool AllowMaskBox {
			get {
				// Field bindings that are shown and have non-empty binding text take the place of
				// the text box.
				if(ShowFieldBindings && GetDataBindingText() != string.Empty) return false;
				if(OwnerEdit != null && !OwnerEdit.Enabled && !AllowMaskBoxWhenDisabled) return false;
				return true;
			}
		}
		protected virtual bool AllowMaskBoxWhenDisabled { get { return false; } }
		public virtual bool AllowDrawText { get { return true; } }
		public override bool DefaultAllowDrawFocusRect { get { return true; } }
		public override bool AllowDrawContent {
			get {
				if(OwnerEdit != null && AllowMaskBox) return false;
				return true;
			}
		}
		public new TextEdit OwnerEdit { get { return base.OwnerEdit as TextEdit; } }
		protected override Size CalcContentSize(Graphics g) {
			Size res = base.CalcContentSize(g);
			// Widens by one indent on each side, matching the amount CalcMaskBoxRect trims off for
			// editors that are not standalone.
			if(InplaceType != InplaceType.Standalone) res.Width += TextSideIndent * 2;
			return res;
		}
		protected virtual Rectangle CalcMaskBoxRect(Rectangle content) {
			Rectangle rect = content;
			if(InplaceType != InplaceType.Standalone) rect.Inflate(-TextSideIndent, 0);
			return rect;
		}
		protected override void CalcContentRect(Rectangle bounds) {
			base.CalcContentRect(bounds);
			this.fMaskBoxRect = CalcMaskBoxRect(ContentRect);
			// Text at least as tall as the content keeps the full content height and top edge.
			if(TextSize.Height >= ContentRect.Height) return;
			int h = this.TextSize.Height;
			if(TextUseFullBounds) h = this.ContentRect.Height;
			VertAlignment va = PaintAppearance.GetTextOptions().VAlignment;
			switch(va) {
				case VertAlignment.Top:
					break;
				case VertAlignment.Bottom:
					this.fMaskBoxRect.Y = this.ContentRect.Bottom - h;
					break;
				default:
					// Example: content Y 10, height 20, text height 14 gives Y = 10 + (20 - 14) /
					// 2 = 13 and height 14.
					this.fMaskBoxRect.Y = this.ContentRect.Y + (this.ContentRect.Height - h) / 2;
					break;
			}
			fMaskBoxRect.Height = h;
		}
		public override bool IsSupportIncrementalSearch {
			get {
				return true;
			}
		}
		public override EditHitInfo CalcHitInfo(Point p) {
			EditHitInfo hi = base.CalcHitInfo(p);
			if(this.Bounds.Contains(p)) {
				if(this.ContentRect.Contains(p)) {
					hi.SetHitTest(EditHitTest.MaskBox);
				}
			}
			return hi;
		}
		public override void Offset(int x, int y) {
			base.Offset(x, y);
			// An empty rectangle is left as is, so it stays empty after the move.
			if(!this.fMaskBoxRect.IsEmpty) this.fMaskBoxRect.Offset(x, y);
		}
		protected override int CalcMinHeightCore(Graphics g) {
			int res = 0;
			// Measures with the display text blanked so the minimum height does not depend on the
			// current text; finally restores the text even if the base call throws.
			string displayString = this.fDisplayText;
			this.fDisplayText = "";
			try {
				res = base.CalcMinHeightCore(g);
			} finally {
				this.fDisplayText = displayString;
			}
			return res;
		}
		protected override string GetDisplayText() {
			string displayText = base.GetDisplayText();
			// A password character masks every character, so "abc" with '*' shows "***", and
			// casing is then not applied; a null edit value shows its text unmasked.
			if(displayText != null && Item.PasswordChar != '\0' && !Item.IsNullValue(EditValue)) {
				return new string(Item.PasswordChar, displayText.Length);
			}
			if(displayText != null && Item.CharacterCasing != CharacterCasing.Normal) {
				if(Item.CharacterCasing == CharacterCasing.Upper)
					displayText = displayText.ToUpper();
				else displayText = displayText.ToLower();
			}
			return displayText;
		}
		protected virtual bool IsTextToolTipPoint(Point point) {
			return MaskBoxRect.Contains(point);
		}
		protected override ToolTipControlInfo CalcTextToolTipInfo(Point point) {
			// No tooltip is given for password editors, for empty text, or for points outside the
			// text box.
			if(!IsTextToolTipPoint(point) || DisplayText == null || DisplayText.Length == 0 || Item.PasswordChar != '\0') return null;
			return new ToolTipControlInfo("Text", GetToolTipText());
		}
		protected virtual string GetToolTipText() {
			if(DisplayText == null) return "";
			if(DisplayText.Length <= 500) return DisplayText;
			return DisplayText.Substring(0, 500);
		}
		protected virtual int GetTextToolTipWidth() {
			return 0;
		}
		protected override void CalcShowHint() {
			// Marked as calculated before the early return, so an empty text box counts as
			// computed with no tooltip.
			this.toolTipInfoCalculated = true;
			this.ShowTextToolTip = false;
			if(MaskBoxRect.IsEmpty) return;
			Size s = CalcTextSizeCore(null, GetToolTipText(), GetTextToolTipWidth());
			// Because of the <= test, text whose width exactly equals the box width still shows
			// the tooltip.
			this.ShowTextToolTip = (this.MaskBoxRect.Width <= s.Width) || this.MaskBoxRect.Height < s.Height;
		}
	}
}
