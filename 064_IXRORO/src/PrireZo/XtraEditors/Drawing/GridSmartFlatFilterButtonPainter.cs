/*
 * Draws the grid filter button in flat and Office 2003 styles as a tinted image at the top-right
 * of the given bounds. CalcObjectBounds must run before DrawObject, because it replaces Bounds
 * with the image-sized rectangle that drawing uses. DrawObject draws nothing while the parent, the
 * button and the filter are all idle. Otherwise it tints the image through a colour matrix, taking
 * the colour and alpha from the overridable GetColor and GetTransparency. The Office 2003 subclass
 * changes only the colour.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Controls;
using System.Drawing.Imaging;
using IXRORO.DevXPress.Utils.Drawing;
namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class GridSmartFlatFilterButtonPainter : ObjectPainter {
		/// <summary>
		/// ThreadStatic gives each thread its own copy, starting as null, so the Image property
		/// loads the resource once per thread.
		/// </summary>
		[ThreadStatic]
		static Image image;
		public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e) {
			return new Rectangle(Point.Empty, Image.Size);
		}
		public override Rectangle CalcObjectBounds(ObjectInfoArgs e) {
			GridFilterButtonInfoArgs ee = e as GridFilterButtonInfoArgs;
			Size buttonSize = CalcObjectMinBounds(e).Size;
			// For example, with bounds (0,0,100,20) and a 13x13 image, this gives (87,0,13,13),
			// which the offset shifts to (85,2,13,13).
			Rectangle btnBounds = new Rectangle(ee.Bounds.Right - buttonSize.Width, ee.Bounds.Y, buttonSize.Width, buttonSize.Height);
			btnBounds.Offset(-2, 2);
			ee.Bounds = btnBounds;
			return ee.Bounds;
		}
		public override void DrawObject(ObjectInfoArgs e) {
			GridFilterButtonInfoArgs ee = e as GridFilterButtonInfoArgs;
			// ParentObject must be set before drawing; a null parent throws here.
			if(ee.ParentObject.State == ObjectState.Normal && e.State == ObjectState.Normal && !ee.Filtered) return;
			DrawSmartTag(ee);
		}
		static Image Image {
			get {
				if(image == null) {
					// Loaded on first use in the thread; black pixels are then made transparent,
					// so the tint applies only to the drawn shape.
					image = ImageHelper.CreateImageFromResources("IXRORO.PrireZo.XtraEditors.Images.FilterButton.png", typeof(GridSmartFlatFilterButtonPainter).Assembly);
					((Bitmap)image).MakeTransparent(Color.Black);
				}
				return image;
			}
		}
		protected virtual Color GetColor(GridFilterButtonInfoArgs e) {
			return e.Appearance.ForeColor;
		}
		/// <summary>
		/// Normal gives 0.4, Hot 0.6 and Pressed 0.8, and an unfiltered button adds 0.1, so Hot and
		/// unfiltered gives 0.7. Combined flag states match no case and keep 0.4.
		/// </summary>
		protected virtual float GetTransparency(GridFilterButtonInfoArgs e) {
			float alpha = 0.4f;
			switch(e.State) {
				case ObjectState.Hot: alpha = 0.6f; break;
				case ObjectState.Pressed: alpha = 0.8f; break;
			}
			if(!e.Filtered) alpha += 0.1f;
			return alpha;
		}
		protected virtual void DrawSmartTag(GridFilterButtonInfoArgs e) {
			Color color = GetColor(e);
			float alpha = GetTransparency(e);
			// The RGB channels are scaled by the colour components, and alpha is scaled by
			// the transparency.
			float[][] matrix = new float[][] {
				new float[] { color.R / 255f, 0, 0, 0, 0 },
				new float[] { 0, color.G / 255f, 0, 0, 0 },
				new float[] { 0, 0, color.B / 255f, 0, 0 },
				new float[] { 0, 0, 0, alpha, 0 },
				new float[] { 0, 0, 0, 0, 1 } };
			ColorMatrix clrMatrix = new ColorMatrix(matrix);
			ImageAttributes attrs = new ImageAttributes();
			attrs.ClearColorKey();
			attrs.SetColorMatrix(clrMatrix);
			Rectangle rect = e.Bounds;
			// The image is drawn at its natural size whatever the size of Bounds.
			rect.Size = Image.Size;
			e.Cache.Paint.DrawImage(e.Graphics, Image, rect, 0, 0, rect.Width, rect.Height, GraphicsUnit.Pixel, attrs);
			attrs.Dispose();
		}
	}
	public class GridSmartOffice2003FilterButtonPainter : GridSmartFlatFilterButtonPainter {
		protected override Color GetColor(GridFilterButtonInfoArgs e) {
			// A filtered button gets the arrow mouse-down border colour; an unfiltered one gets
			// the button mouse-down border colour.
			if(e.Filtered) return Office2003Colors.Default[Office2003Color.ArrowMouseDownBorder];
			return Office2003Colors.Default[Office2003Color.ButtonMouseDownBorder];
		}
	}
}
