/*
 * Extends a button edit so that one button, chosen by Item.SpinButtonIndex, becomes a spin button
 * with up and down halves. A SpinButtonObjectPainter built from the editor button painter draws
 * it; UpdatePainters rebuilds this painter and Assign shares it. Hit testing and id lookup resolve
 * the spin to one half, with ids -1000 for up and -1001 for down. CalcButtonState works out each
 * half's state from the pressed and hot info and reports whether either half changed.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.Utils.Skins;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;
namespace IXRORO.DevXPress.XtraEditors.ViewInfo {
	public class BaseSpinEditViewInfo : ButtonEditViewInfo {
		SpinButtonObjectPainter spinButtonPainter;
		/// <summary>
		/// Created in the constructor so SpinButtonPainter is set before the first draw.
		/// </summary>
		public BaseSpinEditViewInfo(RepositoryItem item) : base(item) {
			this.spinButtonPainter = CreateSpinButtonPainter();
		}
		protected override void Assign(BaseControlViewInfo info) {
			base.Assign(info);
			BaseSpinEditViewInfo ee = info as BaseSpinEditViewInfo;
			if(ee == null) return;
			// Only the reference is copied, so both view infos then share one painter object.
			this.spinButtonPainter = ee.spinButtonPainter;
		}
		protected override bool IsAutoHotSingleButton {
			get { return false; }
		}
		public SpinButtonObjectPainter SpinButtonPainter { get { return spinButtonPainter; } }
		public RepositoryItemBaseSpinEdit Item { get { return base.Item as RepositoryItemBaseSpinEdit; } }
		protected virtual SpinButtonObjectPainter CreateSpinButtonPainter() {
			return new SpinButtonObjectPainter(this.EditorButtonPainter);
		}
		/// <summary>
		/// Returns the first spin info found in the collection, or null if it has none.
		/// </summary>
		SpinButtonObjectInfoArgs FindSpin(EditorButtonObjectCollection buttons) {
			foreach(EditorButtonObjectInfoArgs info in buttons) {
				SpinButtonObjectInfoArgs spin = info as SpinButtonObjectInfoArgs;
				if(spin != null) return spin;
			}
			return null;
		}
		/// <summary>
		/// Ordinary ids go to the base first. Only when that finds nothing does -1000 return the up
		/// half and -1001 the down half of the first spin, searching right buttons before left; any
		/// other id, or no spin, returns null.
		/// </summary>
		public override EditorButtonObjectInfoArgs ButtonInfoById(int buttonId) {
			EditorButtonObjectInfoArgs res = base.ButtonInfoById(buttonId);
			if(res != null) return res;
			SpinButtonObjectInfoArgs spin = FindSpin(RightButtons);
			if(spin == null)
				spin = FindSpin(LeftButtons);
			if(spin != null) {
				if(buttonId == -1000) return spin.UpButtonInfo;
				if(buttonId == -1001) return spin.DownButtonInfo;
			}
			return null;
		}
		protected override void UpdatePainters() {
			base.UpdatePainters();
			// Rebuilt after the base update so it is built from the EditorButtonPainter as the
			// base leaves it.
			this.spinButtonPainter = CreateSpinButtonPainter();
		}
		protected override EditorButtonObjectInfoArgs CreateButtonInfo(EditorButton button, int index) {
			// Only the button whose index equals SpinButtonIndex gets a spin info, which carries
			// SpinStyle.
			if(Item.SpinButtonIndex == index) {
				return new SpinButtonObjectInfoArgs(this, button, PaintAppearance, Item.SpinStyle);
			}
			return base.CreateButtonInfo(button, index);
		}
		public override ObjectPainter GetButtonPainter(EditorButtonObjectInfoArgs e) {
			if(e is SpinButtonObjectInfoArgs) return SpinButtonPainter;
			return base.GetButtonPainter(e);
		}
		/// <summary>
		/// The base returns the whole spin; this narrows it to one half. A point inside the down
		/// half's bounds gives the down half, and any other point on the spin counts as up.
		/// </summary>
		public override EditorButtonObjectInfoArgs ButtonInfoByPoint(Point p) {
			EditorButtonObjectInfoArgs res = base.ButtonInfoByPoint(p);
			if(res is SpinButtonObjectInfoArgs) {
				SpinButtonObjectInfoArgs spin = res as SpinButtonObjectInfoArgs;
				if(spin.DownButtonInfo.Bounds.Contains(p)) return spin.DownButtonInfo;
				return spin.UpButtonInfo;
			}
			return res;
		}
		protected override bool CalcButtonState(EditorButtonObjectInfoArgs info, int index) {
			SpinButtonObjectInfoArgs spin = info as SpinButtonObjectInfoArgs;
			if(spin == null) return base.CalcButtonState(info, index);
			ObjectState oldStateUp = spin.UpButtonInfo.State, oldStateDown = spin.DownButtonInfo.State;
			ObjectState upState = ObjectState.Normal;
			ObjectState downState = ObjectState.Normal;
			// If the button or the whole editor is disabled, both halves and the spin itself
			// become Disabled. The method then returns early, skipping OnBeforeButtonStateChanged.
			if(!spin.Button.Enabled || (State == ObjectState.Disabled)) {
				EditorButtonObjectInfoArgs state = spin.UpButtonInfo;
				spin.DownButtonInfo.State = spin.UpButtonInfo.State = spin.State = ObjectState.Disabled;
				state.State = spin.UpButtonInfo.State;
				return oldStateUp != spin.UpButtonInfo.State || oldStateDown != spin.DownButtonInfo.State;
			}
			EditorButtonObjectInfoArgs hot = HotInfo.HitObject as EditorButtonObjectInfoArgs;
			// While a button is pressed, only the pressed half changes: it gets Pressed, plus Hot
			// if the pointer is still over it. Example: press the down half and drag off it,
			// giving down = Pressed and up = Normal even if up is hovered.
			if(PressedInfo.HitTest == EditHitTest.Button) {
				EditorButtonObjectInfoArgs pressedBtn = PressedInfo.HitObject as EditorButtonObjectInfoArgs;
				EditorButtonObjectInfoArgs hotState = null;
				if(IsEqualsButtons(pressedBtn, spin.UpButtonInfo)) {
					hotState = spin.UpButtonInfo;
				}
				if(IsEqualsButtons(pressedBtn, spin.DownButtonInfo)) {
					hotState = spin.DownButtonInfo;
				}
				if(hotState != null) {
					ObjectState state = ObjectState.Pressed;
					if(IsEqualsButtons(hotState, hot)) state |= ObjectState.Hot;
					if(hotState == spin.DownButtonInfo) {
						downState = state;
					} 
					else {
						upState = state;
					}
				}
			} 
			else {
				// With nothing pressed, at most one half turns Hot, and the up half is checked
				// first.
				if(IsEqualsButtons(hot, spin.UpButtonInfo))  upState = ObjectState.Hot;
				else 
					if(IsEqualsButtons(hot, spin.DownButtonInfo)) downState = ObjectState.Hot;
			}
			// Notifications are raised before the new states are assigned, so handlers still see
			// the old State on the info.
			if(oldStateUp != upState) OnBeforeButtonStateChanged(spin.UpButtonInfo, upState, -1000);
			if(oldStateDown != downState)  OnBeforeButtonStateChanged(spin.DownButtonInfo, downState, -1001);
			spin.UpButtonInfo.State = upState; spin.DownButtonInfo.State = downState;
			return oldStateUp != spin.UpButtonInfo.State || oldStateDown != spin.DownButtonInfo.State;
		}
		/// <summary>
		/// Compared by Button.Kind, not by reference; a null on either side never matches.
		/// </summary>
		bool IsEqualsButtons(EditorButtonObjectInfoArgs b1, EditorButtonObjectInfoArgs b2) {
			if(b1 == null || b2 == null) return false;
			return b1.Button.Kind == b2.Button.Kind;
		}
	}
}
