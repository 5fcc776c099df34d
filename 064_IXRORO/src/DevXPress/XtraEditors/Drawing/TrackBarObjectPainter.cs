/*
 * Paints a trackbar in two styles: Windows XP themes and skins. The XP painter draws the thumb
 * through a lazily created XPTrackBarThumbPainter, which picks a theme part from orientation and
 * tick style and a state id from the object state. It draws the track and ticks from the same
 * "trackbar" theme class. The skin painter takes elements from the provider's editor skin and
 * rotates or flips them to match orientation and tick placement. It draws the track twice: once as
 * the base image, then as the next image clipped to the filled area.
 */
using System.Windows.Forms;
using System.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.Utils.Skins;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.WXPaint;
using IXRORO.DevXPress.XtraEditors;
namespace IXRORO.DevXPress.XtraEditors.Drawing {
	public class XPTrackBarThumbPainter : XPObjectPainter {
		public XPTrackBarThumbPainter() {
			this.DrawArgs = new WXPPainterArgs("trackbar", 0, 0);
		}
		/// <summary>
		/// The part depends on both orientation and tick style. A horizontal trackbar uses 3 for
		/// TickStyle.Both, 5 for TopLeft and 4 for any other style; the vertical branch uses 6, 7
		/// and 8 the same way.
		/// </summary>
		override protected void UpdateDrawArgs(ObjectInfoArgs e) {
			base.UpdateDrawArgs(e);
			TrackBarObjectInfoArgs args = e as TrackBarObjectInfoArgs;
			if(args.ViewInfo.Orientation == Orientation.Horizontal) {
				if(args.ViewInfo.TickStyle == TickStyle.Both) DrawArgs.PartId = 3;
				else DrawArgs.PartId = args.ViewInfo.TickStyle == TickStyle.TopLeft ? 5 : 4;
			} else {
				if(args.ViewInfo.TickStyle == TickStyle.Both) DrawArgs.PartId = 6;
				else DrawArgs.PartId = args.ViewInfo.TickStyle == TickStyle.TopLeft ? 7 : 8;
			}
		}
		/// <summary>
		/// Check order matters. Disabled and Selected are tested by exact equality, while Pressed
		/// and Hot are tested as flags, so Pressed|Hot returns 3 because Pressed is checked first;
		/// any other state returns 1.
		/// </summary>
		protected override int CalcThemeStateId(ObjectInfoArgs e) {
			if(e.State == ObjectState.Disabled) return 5; 
			if((e.State & ObjectState.Pressed) != 0) return 3;
			if((e.State & ObjectState.Hot) != 0) return 2;
			if(e.State == ObjectState.Selected) return 4; 
			return 1;
		}
	}
	public class WindowsXPTrackBarObjectPainter : TrackBarObjectPainter {
		XPTrackBarThumbPainter xpainter;
		/// <summary>
		/// Created on first access, then reused for every later thumb draw by this painter.
		/// </summary>
		protected XPTrackBarThumbPainter XPainter { 
			get { 
				if(xpainter == null) xpainter = new XPTrackBarThumbPainter();
				return xpainter; 
			} 
		}
		/// <summary>
		/// DrawObject paints into e.Bounds, so the bounds are briefly swapped for the thumb
		/// rectangle grown by one pixel each way. They are restored afterwards so later drawing
		/// with the same args still sees the whole area.
		/// </summary>
		public override void DrawThumb(TrackBarObjectInfoArgs e) {
			Rectangle r = e.Bounds;
			Rectangle thumbRect = e.ViewInfo.ThumbBounds;
			thumbRect.Width ++;
			thumbRect.Height ++;
			e.Bounds = thumbRect;
			ObjectPainter.DrawObject(e.Cache, XPainter, e);
			e.Bounds = r;
		}
		protected override void DrawTrackLineCore(TrackBarObjectInfoArgs e, Rectangle bounds) {
			// A new painter is built for each call for the current orientation, and it always
			// draws in the Normal state whatever e.State is.
			new XPTrackBarPainter(e.ViewInfo.Orientation).DrawObject(new ObjectInfoArgs(e.Cache, bounds, ObjectState.Normal));
		}
		protected override void DrawLine(TrackBarObjectInfoArgs e, Point p1, Point p2) {
			// The tick colour is read from the theme's Tics part, property 204.
			Color gray = WXPPainter.Default.GetThemeColor(new WXPPainterArgs("trackbar", (int)TrackBarPartsXp.Tics, 0), 204);
			e.Paint.DrawLine(e.Graphics, e.Cache.GetPen(gray), p1, p2);
		}
	}
	public class SkinTrackBarObjectPainter : TrackBarObjectPainter {
		ISkinProvider provider;
		public SkinTrackBarObjectPainter(ISkinProvider provider) {
			this.provider = provider;
		}
		/// <summary>
		/// Layout uses a skin-aware calculator that is given this painter, so it can reach the size
		/// overrides below.
		/// </summary>
		protected internal override TrackBarInfoCalculator GetCalculator(TrackBarViewInfo viewInfo) {
			return new TrackBarSkinInfoCalculator(viewInfo, this);
		}
		/// <summary>
		/// Horizontal with ticks at TopLeft is flipped vertically (Rotate180FlipX); other
		/// horizontal cases are drawn unrotated. Vertical is rotated 90 degrees for TopLeft and 270
		/// degrees otherwise.
		/// </summary>
		protected RotateFlipType GetRotateAngle(TrackBarViewInfo vi) {
			if(vi.Orientation == Orientation.Horizontal) {
				return vi.TickStyle == TickStyle.TopLeft ? RotateFlipType.Rotate180FlipX : RotateFlipType.RotateNoneFlipNone;
			}
			return vi.TickStyle == TickStyle.TopLeft ?
				RotateFlipType.Rotate90FlipNone : RotateFlipType.Rotate270FlipNone;
		}
		protected void Draw() {
		}
		protected SkinElement GetTrack(TrackBarViewInfo vi) {
			return EditorsSkins.GetSkin(provider)[EditorsSkins.SkinTrackBarTrack];
		}
		protected SkinElement GetTrackThumb(TrackBarViewInfo vi) {
			// For TickStyle.Both a dedicated thumb element is preferred; if the skin has none, the
			// plain thumb element is used.
			if(vi.TickStyle == TickStyle.Both) {
				SkinElement res = EditorsSkins.GetSkin(provider)[EditorsSkins.SkinTrackBarThumbBoth];
				if(res != null) return res;
			}
			return EditorsSkins.GetSkin(provider)[EditorsSkins.SkinTrackBarThumb];
		}
		/// <summary>
		/// The thumb is inset by the track element's left content margin.
		/// </summary>
		public override int ThumbOffsetX(TrackBarViewInfo vi) {
			return GetTrack(vi).ContentMargins.Left;
		}
		protected override void DrawLine(TrackBarObjectInfoArgs e, Point p1, Point p2) {
			SkinElement el = EditorsSkins.GetSkin(provider)[EditorsSkins.SkinTrackBarTickLine];
			e.Paint.DrawLine(e.Graphics, e.Cache.GetPen(el.Color.GetForeColor()), p1, p2);
		}
		public override int GetThumbBestWidth(TrackBarViewInfo vi) {
			// Without a thumb image the base width is kept. Otherwise image 0's size is used, with
			// width and height swapped when vertical to match the rotation, and then passed to the
			// view info's TrackBarHelper.
			if(GetTrackThumb(vi).Image == null) return base.GetThumbBestWidth(vi);
			Size thumbSize = GetTrackThumb(vi).Image.GetImageBounds(0).Size;
			if(vi.Orientation == Orientation.Vertical)
				thumbSize = new Size(thumbSize.Height, thumbSize.Width);
			return vi.TrackBarHelper.GetWidth(thumbSize);
		}
		public override Rectangle GetTrackLineRect(TrackBarViewInfo vi) {
			Rectangle r = base.GetTrackLineRect(vi);
			// The height is set to 7 whatever the base computed.
			r.Height = 7; 
			return r;
		}
		public override void DrawThumb(TrackBarObjectInfoArgs e) {
			// The thumb carries the control state and ImageIndex -1, whereas the track below
			// selects its images by explicit index.
			var ei = new SkinElementInfo(GetTrackThumb(e.ViewInfo), e.ViewInfo.ThumbBounds);
			ei.State = e.State;
			ei.ImageIndex = -1;
			new RotateObjectPaintHelper().DrawRotated(e.Cache, ei, SkinElementPainter.Default, GetRotateAngle(e.ViewInfo), true);
		}
		/// <summary>
		/// Two passes. Image 0 (2 when disabled) covers all the bounds. Then the index is raised by
		/// one (to 1 or 3) and redrawn with the clip set to GetFilledRect, so only the filled part
		/// shows the second image.
		/// </summary>
		protected override void DrawTrackLineCore(TrackBarObjectInfoArgs e, Rectangle bounds) {
			var ei = new SkinElementInfo(GetTrack(e.ViewInfo), bounds);
			ei.ImageIndex = e.State == ObjectState.Disabled? 2 : 0;
			new RotateObjectPaintHelper().DrawRotated(e.Cache, ei, SkinElementPainter.Default, GetRotateAngle(e.ViewInfo));
			Rectangle clipBounds = GetFilledRect(e);
			GraphicsClipState state = e.Cache.ClipInfo.SaveAndSetClip(clipBounds);
			ei.ImageIndex ++;
			new RotateObjectPaintHelper().DrawRotated(e.Cache, ei, SkinElementPainter.Default, GetRotateAngle(e.ViewInfo));
			// The saved clip is restored here; without this, later drawing on the cache would stay
			// clipped to the filled rectangle.
			e.Cache.ClipInfo.RestoreClipRelease(state);
		}
	}
}
