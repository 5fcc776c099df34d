/*
 * Paints a picture editor: base content first, then the image or a placeholder string. A Squeeze
 * size mode is resolved to Zoom or Clip before drawing. Clip and the two stretch modes compare
 * PictureStartX/Y with PictureRect, moving the destination for a positive offset and shifting the
 * source for a negative one. Metafiles are drawn directly with Graphics.DrawImage when the editor
 * is not disabled; other images go through Cache.Paint.DrawImage with the animation flag. A custom
 * focus cue is also drawn.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Drawing {
	public class PictureEditPainter : BaseEditPainter {
		protected override void DrawContent(ControlGraphicsInfoArgs info) {
			base.DrawContent(info);
			DrawImage(info);
		}
		protected virtual void DrawImage(ControlGraphicsInfoArgs info) {
			var pictureEditViewInfo = info.ViewInfo as PictureEditViewInfo;
			if(pictureEditViewInfo.Image == null) {
				// The placeholder is the localized DataEmpty string unless the item's NullText is
				// non-empty.
				string s = Localizer.Active.GetLocalizedString(StringId.DataEmpty);
				if(pictureEditViewInfo.Item.NullText != null && pictureEditViewInfo.Item.NullText.Length > 0)
					s = pictureEditViewInfo.Item.NullText;
				pictureEditViewInfo.PaintAppearance.DrawString(info.Cache, s, pictureEditViewInfo.PictureRect,
					pictureEditViewInfo.PaintAppearance.GetStringFormat(pictureEditViewInfo.DefaultTextOptions));
				return;
			}
			Rectangle cr = pictureEditViewInfo.PictureRect;
			// fullAnimate is true unless the editor is disabled; it selects the metafile path and
			// is passed to the paint helper.
			bool fullAnimate = pictureEditViewInfo.State != ObjectState.Disabled;
			PictureSizeMode pm = pictureEditViewInfo.Item.SizeMode;
			// Squeeze becomes Zoom when IsSqueezeZoomed is true for the picture rectangle size,
			// and becomes Clip otherwise.
			if(pm == PictureSizeMode.Squeeze)
				if(pictureEditViewInfo.IsSqueezeZoomed(pictureEditViewInfo.PictureRect.Size))
					pm = PictureSizeMode.Zoom;
				else
					pm = PictureSizeMode.Clip;
			switch(pm) {
				case PictureSizeMode.Clip:
					// Example: with cr.X=10 and PictureStartX=30, horzDiff is 20, so the image is
					// drawn at X=30 from source X=0; with PictureStartX=-10, horzDiff is -20, so
					// it is drawn at X=10 from source X=20, cutting off the left 20 pixels.
					int horzDiff = pictureEditViewInfo.PictureStartX - cr.X;
					int vertDiff = pictureEditViewInfo.PictureStartY - cr.Y;
					if((pictureEditViewInfo.Image is Metafile) && fullAnimate) {
						// The metafile path places the image at PictureStart at its natural size,
						// without a source rectangle.
						info.Graphics.DrawImage(pictureEditViewInfo.Image, new Rectangle(pictureEditViewInfo.PictureStartX, pictureEditViewInfo.PictureStartY, pictureEditViewInfo.Image.Width, pictureEditViewInfo.Image.Height));
						break;
					}
					info.Cache.Paint.DrawImage(info.Graphics, pictureEditViewInfo.Image,
						cr.X + (horzDiff > 0 ? horzDiff : 0), cr.Y + (vertDiff > 0 ? vertDiff : 0),
						new Rectangle(0 - (horzDiff < 0 ? horzDiff : 0), 0 - (vertDiff < 0 ? vertDiff : 0), cr.Width, cr.Height), fullAnimate);
					break;
				case PictureSizeMode.StretchHorizontal:
					// Only the vertical offset is applied; the full image width is stretched
					// across the width of cr.
					vertDiff = pictureEditViewInfo.PictureStartY - cr.Y;
					if((pictureEditViewInfo.Image is Metafile) && fullAnimate) {
						// The metafile in this mode spans ContentRect's width starting at X=0.
						info.Graphics.DrawImage(pictureEditViewInfo.Image, new Rectangle(0, pictureEditViewInfo.PictureStartY, pictureEditViewInfo.ContentRect.Width, pictureEditViewInfo.Image.Height));
						break;
					}
					info.Cache.Paint.DrawImage(info.Graphics, pictureEditViewInfo.Image, new Rectangle(cr.X, cr.Y + (vertDiff > 0 ? vertDiff : 0), cr.Width, cr.Height),
						new Rectangle(0, 0 - (vertDiff < 0 ? vertDiff : 0), pictureEditViewInfo.Image.Width, cr.Height), fullAnimate);
					break;
				case PictureSizeMode.StretchVertical:
					// This mirrors the horizontal case: only the horizontal offset is applied, and
					// the full image height is stretched across the height of cr.
					horzDiff = pictureEditViewInfo.PictureStartX - cr.X;
					if((pictureEditViewInfo.Image is Metafile) && fullAnimate) {
						info.Graphics.DrawImage(pictureEditViewInfo.Image, new Rectangle(pictureEditViewInfo.PictureStartX, 0, pictureEditViewInfo.Image.Width, pictureEditViewInfo.ContentRect.Height));
						break;
					}
					info.Cache.Paint.DrawImage(info.Graphics, pictureEditViewInfo.Image, new Rectangle(cr.X + (horzDiff > 0 ? horzDiff : 0), cr.Y, cr.Width, cr.Height),
						new Rectangle(0 - (horzDiff < 0 ? horzDiff : 0), 0, cr.Width, pictureEditViewInfo.Image.Height), fullAnimate);
					break;
				default:
					// All remaining modes, including a Squeeze resolved to Zoom, draw the whole
					// image into PictureRect.
					if((pictureEditViewInfo.Image is Metafile) && fullAnimate) {
						info.Graphics.DrawImage(pictureEditViewInfo.Image, pictureEditViewInfo.PictureRect);
						break;
					}
					info.Cache.Paint.DrawImage(info.Graphics, pictureEditViewInfo.Image, pictureEditViewInfo.PictureRect,
						new Rectangle(Point.Empty, pictureEditViewInfo.Image.Size), fullAnimate);
					break;
			}
		}
		protected override void DrawFocusRect(ControlGraphicsInfoArgs info) {
			var vi = info.ViewInfo as BaseEditViewInfo;
			// Nothing is drawn when focus drawing is not allowed or FocusRect is empty.
			if(!vi.AllowDrawFocusRect || vi.FocusRect.IsEmpty) return;
			Brush backBrush = vi.PaintAppearance.GetBackBrush(info.Cache);
			Rectangle focusRect = vi.FocusRect;
			// With DrawFocusRect set, the standard focus rectangle is drawn inset by 1 pixel on
			// each side.
			if(vi.DrawFocusRect) {
				focusRect.Inflate(-1, -1);
				ControlPaint.DrawFocusRectangle(info.Graphics, focusRect);
				return;
			}
			// When content drawing is allowed and the background is filled, nothing more is drawn;
			// otherwise DrawRectangle is called with the background brush over the focus area.
			if(vi.AllowDrawContent && vi.FillBackground) return;
			DrawRectangle(info, backBrush, focusRect, 1);
		}
	}
	 
}
