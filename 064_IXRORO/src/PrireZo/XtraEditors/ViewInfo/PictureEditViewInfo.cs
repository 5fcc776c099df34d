/*
 * Works out where a picture editor draws its image: the content rectangle, the scaled picture
 * rectangle and the start point, chosen from the item's size mode and alignment, plus the content
 * size used for best fit. Edit values that are not images are turned into an Image by a byte-array
 * round trip. CalcContentRect sets the geometry, Offset moves it, Assign copies it and Clear
 * zeroes it. IHeightAdaptable measures the height with the item's custom height swapped in. The
 * CalcEdit view info at the end runs the change handler on every edit value assignment.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.Drawing;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;

namespace IXRORO.PrireZo.XtraEditors.ViewInfo {
	public class PictureEditViewInfo : BaseEditViewInfo, IHeightAdaptable {
		Image image;
		int fPictureStartX, fPictureStartY;
		int _customHeight = 0;
		Rectangle fPictureRect = Rectangle.Empty;
		public PictureEditViewInfo(RepositoryItem item) : base(item) { }
		protected override void Assign(BaseControlViewInfo info) {
			base.Assign (info);
			PictureEditViewInfo vInfo = info as PictureEditViewInfo;
			if(vInfo == null) return;
			// Copies the image and all picture geometry, so a copied view info can be drawn
			// without recalculation.
			image = vInfo.image;
			fPictureStartX = vInfo.fPictureStartX;
			fPictureStartY = vInfo.fPictureStartY;
			_customHeight = vInfo._customHeight;
			fPictureRect = vInfo.fPictureRect;
		}
		public override TextOptions DefaultTextOptions { get { return new TextOptions(HorzAlignment.Center, VertAlignment.Center, WordWrap.Default, Trimming.EllipsisCharacter); } }
		public override bool IsSupportFastViewInfo { get { return false; } }
		public override void Reset() {
			image = null;
			base.Reset ();
		}
		public override void Clear() {
			base.Clear ();
			fPictureRect = Rectangle.Empty;
			fPictureStartX = fPictureStartY = 0;
			_customHeight = 0;
		}
		protected override void UpdateFromEditor() {
			base.UpdateFromEditor();
			if(OwnerEdit == null)
				_customHeight = 18;
		}
		public int CustomHeight { get { return _customHeight; } }
		public int PictureStartX { get { return fPictureStartX; } }
		public int PictureStartY { get { return fPictureStartY; } }
		public Rectangle PictureRect { get { return fPictureRect; } }
		public RepositoryItemPictureEdit Item { get { return base.Item as RepositoryItemPictureEdit; } }
		public Image Image { 
			get { return image; }
			set { image = value; }
		}
		protected override void OnEditValueChanged() {
			// Null or Image values are used directly; any other value is converted to bytes and
			// read back as an Image.
			if(EditValue == null || EditValue is Image) image = EditValue as Image;
			else image = ByteImageConverter.FromByteArray(ByteImageConverter.ToByteArray(EditValue));
		}
		public override void Offset(int x, int y) {
			base.Offset (x, y);
			fPictureStartX += x;
			fPictureStartY += y;
			if(!fPictureRect.IsEmpty) fPictureRect.Offset(x, y);
		}
		protected override void CalcContentRect(Rectangle bounds) {
			base.CalcContentRect(bounds);
			// When a focus rectangle is present, the image area is grown by 1 pixel on each side
			// before placement.
			if(!FocusRect.IsEmpty) fContentRect.Inflate(1, 1);
			CalcImageRect(ContentRect);
		}
		public bool IsSqueezeZoomed(Size boundsRectSize) {
			if(Image.Size.Width > boundsRectSize.Width)
				return true;
			if(Image.Size.Height > boundsRectSize.Height)
				return true;
			return false;
		}
		/// <summary>
		/// The start point begins at the top-left of bounds, so TopLeft, and any alignment not
		/// listed, adds no offset. PictureRect is set to bounds first because dX and dY measure
		/// against it.
		/// </summary>
		protected virtual void CalcImageRect(Rectangle bounds) {
			fPictureRect = bounds;
			float x = fPictureStartX = bounds.X;
			float y = fPictureStartY = bounds.Y;
			if(Image == null) return;
			Size imageSize = Image.Size;
			float coeff = 1; float coeffX = 0, coeffY = 0;
			Rectangle ir = bounds;
			// Zoom always scales; Squeeze scales only when the image is larger than the bounds in
			// either direction, and then only down.
			bool need = Item.SizeMode == PictureSizeMode.Zoom || (Item.SizeMode == PictureSizeMode.Squeeze && IsSqueezeZoomed(bounds.Size));
			if(need) {
				coeffX = (float)ir.Width / (float)Image.Width; 
				coeffY = (float)ir.Height / (float)Image.Height;
				// The smaller ratio keeps the aspect ratio: bounds 100x50 and image 200x50 give
				// coeffX 0.5 and coeffY 1, so coeff is 0.5.
				coeff = Math.Min(coeffX, coeffY); 
			}
			switch(Item.PictureAlignment) {
				case ContentAlignment.TopCenter:
					x += dX(imageSize.Width, coeff, 2); break;
				case ContentAlignment.TopRight:
					x += dX(imageSize.Width, coeff, 1); break;
				case ContentAlignment.MiddleLeft:
					y += dY(imageSize.Height, coeff, 2); break;
				case ContentAlignment.MiddleCenter:
					x += dX(imageSize.Width, coeff, 2); y += dY(imageSize.Height, coeff, 2); break;
				case ContentAlignment.MiddleRight:
					x += dX(imageSize.Width, coeff, 1); y += dY(imageSize.Height, coeff, 2); break;
				case ContentAlignment.BottomLeft:
					y += dY(imageSize.Height, coeff, 1); break;
				case ContentAlignment.BottomCenter:
					x += dX(imageSize.Width, coeff, 2); y += dY(imageSize.Height, coeff, 1); break;
				case ContentAlignment.BottomRight:
					x += dX(imageSize.Width, coeff, 1); y += dY(imageSize.Height, coeff, 1); break;
			}
			// Continuing the example with MiddleCenter: dX is (100-100)/2 = 0 and dY is (50-25)/2
			// = 12.5, so the rectangle is (Left, Y+12, 100, 25). Without scaling, PictureRect
			// stays the whole bounds and only the start point moves.
			if(need) {
				if(coeffX < coeffY)
					fPictureRect = new Rectangle(ir.Left, (int)y, System.Convert.ToInt32(imageSize.Width * coeff), System.Convert.ToInt32(imageSize.Height * coeff));
				else
					fPictureRect = new Rectangle((int)x, ir.Top, System.Convert.ToInt32(imageSize.Width * coeff), System.Convert.ToInt32(imageSize.Height * coeff));
			}
			fPictureStartX = (int)x;
			fPictureStartY = (int)y;
		}
		/// <summary>
		/// m = 2 centres the scaled size in PictureRect and m = 1 pushes it to the far edge; the
		/// result is negative when the image is larger than the rectangle.
		/// </summary>
		float dX(float w, float c, int m) {	return (PictureRect.Width - w * c) / m;}
		float dY(float h, float c, int m) { return (PictureRect.Height - h * c) / m; }
		public override bool DefaultAllowDrawFocusRect {
			get {return true;}
		}
		public override bool DrawFocusRect {
			// The focus rectangle is drawn only inside a real editor that has focus and whose item
			// allows focusing.
			get { return OwnerEdit != null && Item.AllowFocused && OwnerEdit.EditorContainsFocus; }
		}
		protected override Size CalcContentSize(Graphics g) {
			Size size = new Size(16, 16);
			// A custom height replaces only the height, at least 2, and keeps the 16-pixel width;
			// otherwise a non-empty image size replaces both values.
			if(CustomHeight > 0) size.Height = Math.Max(CustomHeight, 2);
			else if(Image != null) {
				if(!Image.Size.IsEmpty) size = Image.Size;
			}
		
			return size;
		}
		#region IHeightAdaptable
		int IHeightAdaptable.CalcHeight(GraphicsCache cache, int width) {
			int res = 0;
			int savedHeight = _customHeight;
			// The item's custom height is swapped in only for the best-fit measurement and
			// restored in finally, even if measuring throws.
			_customHeight = Item.CustomHeight;
			try {
				res = CalcBestFit(cache.Graphics).Height;
			}
			finally {
				_customHeight = savedHeight;
			}
			return res;
		}
		#endregion
	}
	
	#region CalcEdit
	public class CalcEditViewInfo : PopupBaseEditViewInfo {
		public CalcEditViewInfo(RepositoryItem item) : base(item) { }
		public override object EditValue {
			get { return fEditValue; }
			set {
				// OnEditValueChanged runs on each assignment, even when the same value is set
				// again.
				fEditValue = value;
				OnEditValueChanged();
			}
		}
	}
	#endregion
}
