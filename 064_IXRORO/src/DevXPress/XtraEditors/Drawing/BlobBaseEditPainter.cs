/*
 * Paints a button editor and then draws a glyph centered in its content rectangle. No glyph is
 * drawn when ShowIcon is off, the image size is empty, or the text editor is hidden. When there is
 * no image, or CheckRectangle rejects the placement, the area is filled with the background brush
 * instead, provided FillBackground is set.
 */
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.Utils.Paint;

namespace IXRORO.DevXPress.XtraEditors.Drawing
{
	public class BlobBaseEditPainter : ButtonEditPainter
	{
		protected override void DrawContent(ControlGraphicsInfoArgs info) {
			base.DrawContent(info);
			DrawGlyph(info);
		}

		protected virtual void DrawGlyph(ControlGraphicsInfoArgs info)
		{
            BlobBaseEditViewInfo viewInfo = info.ViewInfo as BlobBaseEditViewInfo;
			if (!viewInfo.Item.ShowIcon || viewInfo.ImageSize.IsEmpty) 
				return;

			if(viewInfo.Item.TextEditStyle == TextEditStyles.HideTextEditor)
				return;

			Rectangle cr = viewInfo.ContentRect;
			cr.Y = viewInfo.ContentRect.Y;
			cr.Size = viewInfo.ImageSize;
			// Centering example: a content width of 50 and an image width of 16 move X right by
			// 17, and a height of 20 with an image height of 16 moves Y down by 2.
			cr.X += (viewInfo.ContentRect.Width - viewInfo.ImageSize.Width)/2;
			cr.Y += (viewInfo.ContentRect.Height - viewInfo.ImageSize.Height)/2;
            if (viewInfo.IsExistImage && CheckRectangle(viewInfo.ContentRect, cr))
            {
                // The image is drawn in its enabled form unless the view state is Disabled.
                info.Cache.Paint.DrawImage(info, viewInfo.Images, viewInfo.ImageIndex, cr, viewInfo.State != ObjectState.Disabled);
			}
			else
			if(viewInfo.FillBackground)
				info.Cache.Paint.FillRectangle(info.Graphics, viewInfo.PaintAppearance.GetBackBrush(info.Cache), UpdateRectangle(viewInfo.ContentRect, cr));
		}
		
	}
}
