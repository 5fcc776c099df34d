/*
 * Computes the layout and state of a check-box editor. It keeps a CheckObjectInfoArgs that
 * describes the glyph and caption, fills it from the repository item and the current view state,
 * and asks a CheckObjectPainter to size and place it. Reset creates fresh check arguments and
 * UpdatePainters chooses the painter. OnEditValueChanged maps the edit value to a CheckState and a
 * localized display text, and CalcContentRect lays out the glyph and caption inside the content
 * rectangle. Object-state changes pass through UpdateObjectState into UpdateCheckState, which can
 * start a bitmap animation from the old glyph state to the new one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Drawing.Animation;
using IXRORO.PrireZo.Utils.LookAndFeel;
using IXRORO.PrireZo.Utils.Taskbar;
using IXRORO.PrireZo.Utils.XtraEditors.Controls;

namespace IXRORO.PrireZo.XtraEditors.ViewInfo {
	public class CheckEditViewInfo : BaseEditViewInfo {
		CheckObjectInfoArgs checkInfo;
		CheckObjectPainter checkPainter;
		CheckState checkState;
		bool checkPressed;
		public CheckEditViewInfo(RepositoryItem item) : base(item) { }
		/// <summary>
		/// Painter and flags are shared by reference, but the check arguments are copied into this
		/// instance's own checkInfo, which must already have been created by Reset.
		/// </summary>
		protected override void Assign(BaseControlViewInfo info) {
			base.Assign(info);
			CheckEditViewInfo vi = info as CheckEditViewInfo;
			if(vi == null) return;
			this.checkPainter = vi.checkPainter;
			this.checkState = vi.checkState;
			this.checkPressed = vi.checkPressed;
			this.checkInfo.Assign(vi.CheckInfo);
		}
		protected override BorderPainter GetBorderPainterCore() {
			BorderStyles style = this.BorderStyle;
			// A Default border style resolves to NoBorder, so a check editor has no frame unless a
			// style is set explicitly.
			if(style == BorderStyles.Default)
				style = BorderStyles.NoBorder;
			return BorderHelper.GetPainter(style, LookAndFeel, IsPrinting);
		}
		protected override void CalcBestFitTextSize(System.Drawing.Graphics g) {
			string lastText = this.DisplayText;
			// With a centered glyph the caption is left out of best-fit measurement. The finally
			// block restores the previous display text even if measuring throws.
			SetDisplayText(Item.GlyphAlignment == HorzAlignment.Center ? "" : Item.Caption);
			try {
				base.CalcBestFitTextSize(g);
			}
			finally {
				SetDisplayText(lastText);
			}
		}
		public override bool IsRequiredUpdateOnMouseMove { 
			get { return true; }
		}
		public override Rectangle GetTextBounds() { return CheckInfo.CaptionRect; }
		public CheckObjectInfoArgs CheckInfo { get { return checkInfo; } }
		public CheckObjectPainter CheckPainter { get { return checkPainter; } }
		public CheckState CheckState { get { return checkState; } }
		public virtual bool CheckPressed {
			get { return checkPressed; }
			set { checkPressed = value; }
		}
		public override void Offset(int x, int y) {
			base.Offset(x, y);
			CheckInfo.OffsetContent(x, y);
		}
		protected override void UpdatePainters() {
			this.checkPainter = CreateCheckPainter();
			base.UpdatePainters();
		}
		protected virtual CheckObjectPainter CreateCheckPainter() {
			// Printing always uses the flat painter, whatever the current look and feel.
			if(IsPrinting) {
				return CheckPainterHelper.GetPainter(ActiveLookAndFeelStyle.Flat);
			}
			return CheckPainterHelper.GetPainter(LookAndFeel);
		}
		protected virtual CheckObjectInfoArgs CreateCheckArgs() {
			return new CheckObjectInfoArgs(PaintAppearance);
		}
		public new RepositoryItemCheckEdit Item { get { return base.Item as RepositoryItemCheckEdit; } }
		public override bool DefaultAllowDrawFocusRect { get { return true; } }
		public override bool DrawFocusRect {
			get {
				if(OwnerEdit != null) {
					bool res = Item.AllowFocused && OwnerEdit.EditorContainsFocus;
					// With an empty caption, the focus rectangle is drawn only when FullFocusRect
					// is set.
					if(Item.Caption == string.Empty && !Item.FullFocusRect)
						res = false;
					return res;
				}
				return false;
			}
		}
		public override PrireZo.Utils.AppearanceDefault DefaultAppearance {
			get {
				// A standalone editor that has a parent gets a cloned default appearance with a
				// transparent back color, which leaves the base default unchanged.
				if(OwnerEdit != null && OwnerEdit.InplaceType == InplaceType.Standalone && OwnerEdit.Parent != null) {
					AppearanceDefault res = base.DefaultAppearance.Clone() as AppearanceDefault;
					res.BackColor = Color.Transparent;
					return res;
				}
				return base.DefaultAppearance;
			}
		}
		protected override PrireZo.Utils.Drawing.ObjectState CalcObjectState() {
			ObjectState res = base.CalcObjectState();
			if(Enabled) {
				if(PressedInfo.IsInEdit) res |= ObjectState.Pressed;
				// Pressing the check marks it both Hot and Pressed, but only while the editor is
				// enabled.
				if(CheckPressed) res |= ObjectState.Hot | ObjectState.Pressed;
			}
			return res;
		}
		protected override bool UpdateObjectState() {
			ObjectState oldState = State;
			// The non-short-circuit | makes UpdateCheckState run even when the base update already
			// reported a change.
			return base.UpdateObjectState() | UpdateCheckState(CheckInfo) || (oldState != State);
		}
		public override void Reset() {
			this.checkPressed = false;
			checkInfo = CreateCheckArgs();
			checkState = CheckState.Unchecked;
			base.Reset();
		}
		protected override void OnEditValueChanged() {
			// Any state other than Unchecked or Checked gets the indeterminate text. The check
			// arguments are synced only if they already exist.
			this.checkState = Item.GetStateByValue(EditValue, true);
			switch(CheckState) {
				case CheckState.Unchecked: fDisplayText = XtraEditors.Controls.Localizer.Active.GetLocalizedString(StringId.CheckUnchecked); break;
				case CheckState.Checked: fDisplayText = XtraEditors.Controls.Localizer.Active.GetLocalizedString(StringId.CheckChecked); break;
				default: fDisplayText = XtraEditors.Controls.Localizer.Active.GetLocalizedString(StringId.CheckIndeterminate); break;
			}
			if(CheckInfo != null) {
				this.CheckInfo.CheckState = this.CheckState;
			}
		}
		public HorzAlignment GlyphAlignment {
			get {
				HorzAlignment res = Item.GlyphAlignment;
				// Default resolves to Near.
				if(res == HorzAlignment.Default) res = HorzAlignment.Near;
				return res;
			}
		}
		protected override Size CalcContentSize(Graphics g) {
			// A temporary args object is used so that measuring leaves CheckInfo untouched. The
			// result is clamped to at least 5 wide and 10 high, so a 0x0 painter result becomes
			// 5x10.
			CheckObjectInfoArgs info = CreateCheckArgs();
			UpdateCheckProperties(info);
			GInfo.AddGraphics(g);
			Size res;
			try {
				info.Cache = GInfo.Cache;
				res = this.CheckPainter.CalcObjectMinBounds(info).Size;
				res.Height = Math.Max(res.Height, 10);
				res.Width = Math.Max(res.Width, 5);
			}
			finally {
				GInfo.ReleaseGraphics();
			}
			return res;
		}
		protected virtual bool UpdateCheckState(CheckObjectInfoArgs e) {
			ObjectState oldState = State;
			ObjectState oldCheckState = e.State;
			// Disabled is removed from the glyph state: a plain Disabled becomes Normal, and
			// Hot|Disabled becomes Hot. The animation hook runs before assignment, while e.State
			// still holds the old state.
			if(oldState == ObjectState.Disabled) oldState = ObjectState.Normal;
			oldState &= ~ObjectState.Disabled;
			if(e.State != oldState) {
				OnBeforeCheckStateChanged(e, oldState);
			}
			e.State = oldState;
			return oldCheckState != e.State;
		}
		protected virtual void OnBeforeCheckStateChanged(CheckObjectInfoArgs e, ObjectState newState) {
			// No animation starts when either rectangle is empty or animation is not allowed.
			if(Bounds.IsEmpty || CheckInfo.Bounds.IsEmpty) return;
			if(!AllowAnimation) return;
			XtraAnimator.Current.AddBitmapAnimation(OwnerEdit, 0,
				XtraAnimator.Current.CalcAnimationLength(e.State, newState),
				null,
				new ObjectPaintInfo(CheckPainter, e),
				new BitmapAnimationImageCallback(OnRequestCheckImage)
			);
		}
		Bitmap OnRequestCheckImage(BaseAnimationInfo info) {
			// A 1x1 bitmap stands in while there is nothing laid out to draw.
			if(Bounds.IsEmpty || CheckInfo.Bounds.IsEmpty) return new Bitmap(1, 1);
			return XtraAnimator.Current.CreateBitmap(CheckPainter, CheckInfo);
		}
		protected virtual void UpdateCheckProperties(CheckObjectInfoArgs e) {
			UpdateCheckState(e);
			e.ShowHotKeyPrefix = this.OwnerControl != null ? OwnerControl.ShowKeyboardCuesCore : true;
			e.Caption = Item.Caption;
			e.SetAppearance(PaintAppearance);
			e.CheckStyle = Item.CheckStyle;
			e.GlyphAlignment = Item.GlyphAlignment;
			e.LookAndFeel = LookAndFeel;
			e.CheckState = CheckState;
			e.PictureChecked = Item.PictureChecked;
			e.PictureGrayed = Item.PictureGrayed;
			e.PictureUnchecked = Item.PictureUnchecked;
			e.NullStyle = Item.NullStyle;
			// DefaultImages is cleared on every call and set to the item's CheckImages only when
			// the painter requires default images.
			e.DefaultImages = null;
			if(CheckObjectPainter.RequireDefaultImages(e)) {
				e.DefaultImages = Item.CheckImages;
			}
		}
		protected override void OnPaintAppearanceChanged() {
			base.OnPaintAppearanceChanged();
			CheckInfo.SetAppearance(PaintAppearance);
		}
		protected override void CalcContentRect(Rectangle bounds) {
			base.CalcContentRect(bounds);
			CheckInfo.Bounds = ContentRect;
			UpdateCheckProperties(CheckInfo);
			// The graphics cache is attached only for the bounds calculation and detached right
			// after it.
			CheckInfo.Cache = GInfo.Cache;
			this.CheckPainter.CalcObjectBounds(CheckInfo);
			CheckInfo.Cache = null;
			// The focus rectangle is narrowed to the caption plus 2 pixels on each side. For
			// example, a caption at X=20 with width 40 gives a focus rectangle at X=18 with width
			// 44.
			if(DrawFocusRect && !Item.FullFocusRect && CheckInfo.GlyphDrawMode != TextGlyphDrawModeEnum.Inside) {
				fFocusRect.X = CheckInfo.CaptionRect.X;
				fFocusRect.Width = CheckInfo.CaptionRect.Width;
				fFocusRect.Inflate(2, 0);
			}
		}
	}
}
