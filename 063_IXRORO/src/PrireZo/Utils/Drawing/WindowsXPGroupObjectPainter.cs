/*
 * Paints grouped boxes and a grid group panel, either from a skin or from the Windows theme.
 * SkinGridGroupPanelPainter looks up one skin element for its provider and stretches it over the
 * bounds it is given. GroupObjectInfoArgs carries one group box's settings (caption, image,
 * button, border, expanded state) and the rectangles a painter lays out.
 * WindowsXPGroupObjectPainter reads those rectangles: it shrinks the border so it starts halfway
 * into the caption. It draws the border and the open/close button with theme button painters, and
 * rotates the button to match the caption side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.WXPaint;
using IXRORO.PrireZo.Utils.XtraEditors.Controls;
using System.Drawing.Imaging;

namespace IXRORO.PrireZo.Utils.Drawing {
	public class SkinGridGroupPanelPainter : GridGroupPanelPainter {
		IXRORO.PrireZo.Utils.Skins.ISkinProvider provider;
		/// <summary>
		/// The provider is kept and used on every DrawObject call to pick which grid skin to paint
		/// from.
		/// </summary>
		public SkinGridGroupPanelPainter(IXRORO.PrireZo.Utils.Skins.ISkinProvider provider) { this.provider = provider; }
		public override void DrawObject(ObjectInfoArgs e) {
			// The group panel element is read from the provider's grid skin by key and painted
			// through the shared default skin element painter, filling e.Bounds exactly.
			IXRORO.PrireZo.Utils.Skins.SkinElementInfo info = new IXRORO.PrireZo.Utils.Skins.SkinElementInfo(IXRORO.PrireZo.Utils.Skins.GridSkins.GetSkin(provider)[IXRORO.PrireZo.Utils.Skins.GridSkins.SkinGridGroupPanel], e.Bounds);
			ObjectPainter.DrawObject(e.Cache, IXRORO.PrireZo.Utils.Skins.SkinElementPainter.Default, info);
		}
	}
	
	/// <summary>
	/// Per-group drawing state: settings are set by the owner, and the Bounds-type rectangles are
	/// filled during layout and read when drawing.
	/// </summary>
	public class GroupObjectInfoArgs : StyleObjectInfoArgs {
		AppearanceObject appearanceCaption;
		ObjectState buttonState;
		object tag;
		bool showCaption, showCaptionImage, showButton;
		bool isReady, expanded;
		Locations captionLocation;
		GroupElementLocation captionImageLocation, buttonLocation;
		Image captionImage;
		Rectangle captionBounds, textBounds, buttonBounds, clientBounds, controlClientBounds, captionImageBounds;
		BorderStyles borderStyle;
		string caption;
		GraphicsInfo gInfo;
		int stateIndex;
		ImageAttributes attributes;

		/// <summary>
		/// A new box starts expanded and not ready, with the caption shown, no button and no
		/// caption image. Its layout rectangles are empty until they are calculated.
		/// </summary>
		public GroupObjectInfoArgs() {
			expanded = true;
			isReady = false;
			gInfo = new GraphicsInfo();
			caption = string.Empty;
			borderStyle = BorderStyles.Default;
			appearanceCaption = AppearanceObject.ControlAppearance;
			showButton = false;
			buttonState = ObjectState.Normal;
			showCaption = true;
			captionLocation = Locations.Default;
			textBounds = controlClientBounds = clientBounds = captionBounds = buttonBounds = Rectangle.Empty;
			showCaptionImage = false;
			captionImage = null;
			captionImageLocation = GroupElementLocation.Default;
			buttonLocation = GroupElementLocation.Default;
		}
		public object Tag { get { return tag; } set { tag = value; } }
		public int StateIndex { get { return stateIndex; } set { stateIndex = value; } }
		public ObjectState ButtonState { get { return buttonState; } set { buttonState = value; } }
		public Image CaptionImage { get { return captionImage; } set { captionImage = value; } }
		public bool Expanded { get { return expanded; } set { expanded = value; } }
		public bool IsReady { get {return isReady;} set {isReady = value;} }
		public ImageAttributes Attributes { get { return attributes; } set { attributes = value; } }
		/// <summary>
		/// Get-only: the GraphicsInfo is created once in the constructor and kept for the object's
		/// lifetime.
		/// </summary>
		public GraphicsInfo GInfo { get { return gInfo; } }
		public string Caption { get { return caption; } set { caption = value; } }
		public Rectangle ClientBounds { get { return clientBounds; } set { clientBounds = value; } }
		public Rectangle ControlClientBounds { get { return controlClientBounds; } set { controlClientBounds = value; } }
		public Rectangle CaptionBounds { get { return captionBounds; } set { captionBounds = value; }}
		public Rectangle TextBounds { get { return textBounds; } set { textBounds = value; }}
		public Rectangle ButtonBounds { get { return buttonBounds; } set { buttonBounds = value; } }
		public Rectangle CaptionImageBounds { get { return captionImageBounds; } set { captionImageBounds = value; } }
		public AppearanceObject AppearanceCaption { get { return appearanceCaption; } set { appearanceCaption = value; } }
		public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; } }
		public bool ShowCaption { get { return showCaption; } set { showCaption = value; } }
		public bool ShowButton { get { return showButton; } set { showButton = value; } }
		public bool ShowCaptionImage { get { return showCaptionImage; } set { showCaptionImage = value; } }
		public GroupElementLocation CaptionImageLocation { get { return captionImageLocation; } set { captionImageLocation = value; } }
		public GroupElementLocation ButtonLocation { get { return buttonLocation; } set { buttonLocation = value; } }
		public Locations CaptionLocation { get { return captionLocation; } set { captionLocation = value; } }
	}
	
	public class WindowsXPGroupObjectPainter : FlatGroupObjectPainter {
		public WindowsXPGroupObjectPainter(IPanelControlOwner owner) : base(owner) {
		}
		
		protected override ObjectPainter CreateButtonPainter() {
			return new WindowsXPOpenCloseButtonObjectPainter();
		}
		
		protected override ObjectPainter GetBorderPainter(ObjectInfoArgs e) {
			// The cast means e must be a GroupObjectInfoArgs, or an InvalidCastException is
			// thrown. Only the Default border style gets the theme button frame; every other style
			// uses the base painter.
			if(((GroupObjectInfoArgs)e).BorderStyle == BorderStyles.Default) {
				XPButtonPainter painter = new XPButtonPainter();
				painter.DrawArgs = new WXPPainterArgs("button", 4, 0);
				return painter;
			}
			return base.GetBorderPainter(e);
		}
		
		/// <summary>
		/// The side holding the caption loses half the caption's size plus 4 pixels. For example, a
		/// top caption 20 high gives 20/2+4 = 14, so Y moves down 14 and Height drops 14. Left also
		/// shifts X, while Right and Bottom only shrink the size.
		/// </summary>
		protected override Rectangle GetBorderBounds(GroupObjectInfoArgs info) {
			Locations lct = GetCaptionLocation(info);
			Rectangle bounds = info.Bounds;
			// With no caption the border covers the whole bounds.
			if(!info.ShowCaption) return bounds;
			switch(lct) {
				case Locations.Left:
				case Locations.Right:
					bounds.Width -= (info.CaptionBounds.Width/2 + 4);
					if(lct == Locations.Left)
						bounds.X += (info.CaptionBounds.Width/2 + 4);
					break;
				case Locations.Bottom:
					bounds.Height -= (info.CaptionBounds.Height/2 + 4);
					break;
				case Locations.Top:
					bounds.Height -= (info.CaptionBounds.Height/2 + 4);
					bounds.Y += (info.CaptionBounds.Height/2 + 4);
					break;
			}
			return bounds;
		}

		/// <summary>
		/// The button is skipped until layout has given it bounds. It shares the box's cache and
		/// state, and is rotated according to the CaptionLocation property as set.
		/// </summary>
		protected override void DrawButton(GroupObjectInfoArgs info) {
			if(info.ButtonBounds.IsEmpty) return;
			RotateObjectPaintHelper helper = new RotateObjectPaintHelper();
			ObjectInfoArgs button = CreateButtonInfo(info);
			button.Cache = info.Cache;
			button.Bounds = info.ButtonBounds;
			button.State = info.ButtonState;
			helper.DrawRotated(info.Cache, button, ButtonPainter, helper.RotateFlipTypeByCaptionLocation(info.CaptionLocation));
		}
		/// <summary>
		/// Contained controls get exactly the client area, with no extra inset.
		/// </summary>
		protected override Rectangle CalcControlBounds(GroupObjectInfoArgs info) {
			return info.ClientBounds;
		}
		/// <summary>
		/// A new AppearanceDefault is built on each read: caption fore color from the theme, back
		/// color from GetBackColor.
		/// </summary>
		public override AppearanceDefault DefaultAppearanceCaption { get { return new AppearanceDefault(GetCaptionColor(), GetBackColor()); } }
		Color GetCaptionColor() {
			// Uses the same theme part arguments as the Default border, so the caption color comes
			// from the same themed button part.
			WXPPainterArgs args = new WXPPainterArgs("button", 4, 0);
			return WXPPainter.Default.GetThemeColor(args, 3803);
		}
	}
}
