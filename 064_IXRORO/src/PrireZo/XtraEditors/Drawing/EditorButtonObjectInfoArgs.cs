/*
 * Holds the drawing state for one editor button: the button itself, an appearance built from the
 * button's own appearance plus a fixed default, and flags for background fill, focus rectangle,
 * hot-key prefix, indent and transparency. The constructor resets these flags and builds the
 * appearance. Call UpdateButtonAppearance again to pick up later changes to the button's
 * appearance. Clone makes a new object through the overridable CreateInstance and copies state
 * with Assign, so a subclass overrides CreateInstance to be cloned as its own type. IsImageExists
 * and ImageSize find a glyph image either in Image or in an image-list entry.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class EditorButtonObjectInfoArgs : StyleObjectInfoArgs {
		/// <summary>
		/// Defaults to true; the skin painter chooses other skin elements when it is false and then
		/// forces Transparent on and FillBackground off.
		/// </summary>
		private bool builtIn = true;
		public bool BuiltIn { 
			get { return builtIn; } 
			set { builtIn = value; } 
		}
		public EditorButtonObjectInfoArgs(EditorButton button, AppearanceObject backStyle) :  this(null, button, backStyle) {
		}
		/// <summary>
		/// Bounds start empty and state starts Normal; the cache may be null when the two-argument
		/// constructor is used.
		/// </summary>
		public EditorButtonObjectInfoArgs(GraphicsCache cache, EditorButton button, AppearanceObject backStyle) : base(cache, Rectangle.Empty, null, backStyle, ObjectState.Normal) {
			indent = Size.Empty;
			showHotKeyPrefix = true;					  
			fillBackground = false;
			drawFocusRectangle = false;
			this.button = button;
			this.parentButtonInfo = null;
			// Must come after the button field is set, because it reads button.Appearance; a null
			// button throws here.
			this.UpdateButtonAppearance();
		}
		public void UpdateButtonAppearance() {
			base.SetAppearance(new AppearanceObject(button.Appearance, this.DefaultAppearance));
		}
		/// <summary>
		/// One shared default for every instance: control-text colours on control backgrounds,
		/// centred both ways.
		/// </summary>
		static AppearanceDefault defAppearance = new AppearanceDefault(SystemColors.ControlText,
			SystemColors.Control,
			SystemColors.Control,
			Color.Empty,
			HorzAlignment.Center,
			VertAlignment.Center);
		public AppearanceDefault DefaultAppearance { get { return defAppearance; } }
		/// <summary>
		/// The new object's appearance state is overwritten by Assign in Clone.
		/// </summary>
		protected virtual EditorButtonObjectInfoArgs CreateInstance() {
			return new EditorButtonObjectInfoArgs(button, null);
		}
		protected internal virtual EditorButtonObjectInfoArgs Clone() {
			EditorButtonObjectInfoArgs res = CreateInstance();
			res.Assign(this);
			return res;
		}
		/// <summary>
		/// The base part is always copied; the button-specific fields are copied only when the
		/// source is also an EditorButtonObjectInfoArgs.
		/// </summary>
		public override void Assign(ObjectInfoArgs info) {
			base.Assign(info);
			EditorButtonObjectInfoArgs ei = info as EditorButtonObjectInfoArgs;
			if(ei == null) return;
			fillBackground = ei.fillBackground;
			drawFocusRectangle = ei.drawFocusRectangle;
			button = ei.button;
			indent = ei.indent;
			showHotKeyPrefix = ei.showHotKeyPrefix;
		}
		bool transparent = false;
		public virtual bool Transparent { 
			get { return transparent; } 
			set { transparent = value; } 
		}
		Size indent;
		public virtual Size Indent { get { return indent; } set { indent = value; } }
		bool fillBackground, drawFocusRectangle;
		public virtual bool FillBackground { get { return fillBackground; } set { fillBackground = value; } }
		bool showHotKeyPrefix;
		public virtual bool ShowHotKeyPrefix { get { return showHotKeyPrefix; } set { showHotKeyPrefix = value; } }
		public virtual bool DrawFocusRectangle { get { return drawFocusRectangle; } set { drawFocusRectangle = value; } }
		EditorButton button;
		public virtual EditorButton Button { get { return button; } }
		EditorButtonObjectInfoArgs parentButtonInfo;
		public EditorButtonObjectInfoArgs ParentButtonInfo { get { return parentButtonInfo; } set { parentButtonInfo = value; } }
		/// <summary>
		/// Only runtime type, Bounds and State are compared, so two args with different buttons or
		/// flags still match. A GridFilterButtonInfoArgs never matches a plain one.
		/// </summary>
		public virtual bool Compare(EditorButtonObjectInfoArgs info) {
			if(info == null) return false;
			if(!GetType().Equals(info.GetType())) return false;
			return this.Bounds == info.Bounds && this.State == info.State;
		}
		/// <summary>
		/// Only Glyph-kind buttons count. A direct Image is checked first, and the image-list entry
		/// only when Image is null.
		/// </summary>
		public virtual bool IsImageExists {
			get {
				if(Button.Kind != ButtonPredefines.Glyph) return false;
				if(Button.Image != null) return true;
				return ImageCollection.IsImageListImageExists(Button.ImageList, Button.ImageIndex);
			}
		}
		public virtual bool IsCustomWidth {
			get {
				if(Button.Kind == ButtonPredefines.Glyph) return true;
				return false;
			}
		}
		/// <summary>
		/// For example, a Glyph button with a 16x16 Image returns 16x16. A DropDown button returns
		/// Size.Empty even if Image is set.
		/// </summary>
		public virtual Size ImageSize {
			get {
				if(!IsImageExists) return Size.Empty;
				if(Button.Image != null) return Button.Image.Size;
				return ImageCollection.GetImageListSize(Button.ImageList);
			}
			
		}
	}
}
