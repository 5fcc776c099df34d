/*
 * Draws editor buttons from skin elements of the given provider. One SkinElementInfo is shared
 * across calls and refreshed by UpdateButtonInfo from the current args, so every path fills it
 * before use. The base painter then draws through SkinElementPainter with that info, which
 * GetButtonInfoArgs returns. Close, arrow and drop-down kinds are drawn entirely by their skin
 * element; other kinds get the base painter's content on top of a generic button element. Calls
 * are not independent: the shared info reflects whichever button was last updated.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Skins;
using IXRORO.PrireZo.Utils.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class SkinEditorButtonPainter : EditorButtonPainter {
		SkinElementInfo info;
		static AppearanceObject transparentAppearance;
		static AppearanceObject TransparentAppearance {
			get {
				if(transparentAppearance != null) return transparentAppearance;
				transparentAppearance = new AppearanceObject();
				transparentAppearance.BackColor = Color.Transparent;
				return transparentAppearance;
			}
		}
		ISkinProvider provider;
		public SkinEditorButtonPainter(ISkinProvider provider) : base(null) {
			this.provider = provider;
			fButtonPainter = SkinElementPainter.Default;
			// Element stays null until UpdateButtonInfo runs.
			this.info = new SkinElementInfo(null);
		}
		public ISkinProvider Provider { get { return provider; } }
		public override Rectangle CalcObjectBounds(ObjectInfoArgs e) {
			UpdateButtonInfo(e);
			return e.Bounds; 
		}
		public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e) {
			EditorButtonObjectInfoArgs es = e as EditorButtonObjectInfoArgs;
			UpdateButtonInfo(e);
			// For skin-drawn kinds the minimum size comes from the skin element. A positive
			// Button.Width can only widen it: a skin width of 17 against a base width of 20 gives
			// 20.
			if(!IsCustomContent(es.Button.Kind)) {
				Rectangle calcBounds = ButtonPainter.CalcObjectMinBounds(info);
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
			// The background is filled only when FillBackground is on and the skin element has no
			// back colour of its own.
			if(!IsTextOnlyDrawing && es.FillBackground && GetSkinElement(es, es.Button.Kind).Color.GetBackColor() == Color.Empty) 
				e.Cache.Paint.FillRectangle(e.Graphics, es.BackAppearance.GetBackBrush(e.Cache), ((ObjectInfoArgs)es).Bounds);
			base.DrawObject(e);
		}
		protected override void DrawContent(ObjectInfoArgs e) {
			EditorButtonObjectInfoArgs es = e as EditorButtonObjectInfoArgs;
			if(!IsCustomContent(es.Button.Kind)) return;
			base.DrawContent(e);
		}
		protected virtual bool IsCustomContent(ButtonPredefines kind) {
			switch(kind) {
				 case ButtonPredefines.Close:
				 case ButtonPredefines.Down:
				 case ButtonPredefines.DropDown:
				 case ButtonPredefines.Right:
				 case ButtonPredefines.Up:
				 case ButtonPredefines.Left: return false;
			}
			return true;
		}
		protected override Color GetForeColor(EditorButtonObjectInfoArgs e) {
			UpdateButtonInfo(e);
			// An explicit fore colour that differs from ControlText always wins over the skin.
			if(e.Appearance.ForeColor != SystemColors.ControlText) return base.GetForeColor(e);
			Color res = info.Element.Color.GetForeColor();
			// A disabled built-in button uses the editor button skin's disabled text colour, and a
			// disabled non-built-in one uses the common button skin's. An empty result falls back
			// to base.
			if ((e.State & ObjectState.Disabled) != 0) {
				if(e.BuiltIn)
					res = EditorsSkins.GetSkin(Provider)[EditorsSkins.SkinEditorButton].Properties.GetColor(CommonColors.DisabledText);
				else
					res = CommonSkins.GetSkin(Provider)[CommonSkins.SkinButton].Properties.GetColor(CommonColors.DisabledText);
			}
			if (res != Color.Empty) return res;
			return base.GetForeColor(e);
		}
		/// <summary>
		/// Close, arrow and drop-down kinds map to their own editor skin elements. Other kinds use
		/// the navigator button element when the args are navigator args and it exists, then the
		/// editor button element for built-in buttons, else the common button element.
		/// </summary>
		protected virtual SkinElement GetSkinElement(EditorButtonObjectInfoArgs e, ButtonPredefines kind) {
			string elementName;
			switch(kind) {
				case ButtonPredefines.Close: elementName = EditorsSkins.SkinCloseButton; break;
				case ButtonPredefines.Right: elementName = EditorsSkins.SkinSpinRight; break;
				case ButtonPredefines.Left: elementName = EditorsSkins.SkinSpinLeft; break;
				case ButtonPredefines.Down: elementName = EditorsSkins.SkinSpinDown; break;
				case ButtonPredefines.Up: elementName = EditorsSkins.SkinSpinUp; break;
				case ButtonPredefines.DropDown: elementName = EditorsSkins.SkinComboButton; break;
				default:
					if(e is NavigatorEditorButtonInfoArgs) {
						SkinElement el = EditorsSkins.GetSkin(Provider)[EditorsSkins.SkinNavigatorButton];
						if(el != null) return el;
					}
					if(e.BuiltIn) return EditorsSkins.GetSkin(Provider)[EditorsSkins.SkinEditorButton];
					return CommonSkins.GetSkin(Provider)[CommonSkins.SkinButton];
			}
			return EditorsSkins.GetSkin(Provider)[elementName];
		}
		protected override void UpdateButtonInfo(ObjectInfoArgs e) {
			EditorButtonObjectInfoArgs ei = e as EditorButtonObjectInfoArgs;
			// Non-built-in buttons are forced transparent with no background fill, which also
			// stops DrawObject from filling.
			if(!ei.BuiltIn) {
				ei.Transparent = true;
				ei.FillBackground = false;
			}
			info.Bounds = ei.Bounds;
			info.Element = GetSkinElement(ei, ei.Button.Kind);
			info.State = ei.State;
			info.Cache = ei.Cache;
			// Runs after Element is set, because CalcImageIndex reads info.Element.
			info.ImageIndex = CalcImageIndex(ei.Button.Kind, ((ObjectInfoArgs)ei).State);
		}
		/// <summary>
		/// Close and DropDown return -1. Selected is ignored except on its own: exactly Disabled
		/// gives 3, any Pressed gives 2, any Hot gives 1. Selected alone gives 4 only if the
		/// element image has at least 5 frames, else 0. For example, Hot|Selected gives 1, and
		/// Disabled|Hot gives 1.
		/// </summary>
		protected int CalcImageIndex(ButtonPredefines kind, ObjectState state) {
			if(kind == ButtonPredefines.Close || kind == ButtonPredefines.DropDown) return -1;
			ObjectState baseState = state & ~ObjectState.Selected;
			if(baseState == ObjectState.Disabled) return 3;
			if((baseState & ObjectState.Pressed) != 0) return 2;
			if((baseState & ObjectState.Hot) != 0) return 1;
			if((state & ObjectState.Selected) != 0) {
				if(info.Element == null || info.Element.Image == null || info.Element.Image.ImageCount < 5)  return 0;
				return 4;
			}
			return 0;
		}
		protected override ObjectInfoArgs GetButtonInfoArgs(ObjectInfoArgs e) {
			return info;
		}
	}
}
