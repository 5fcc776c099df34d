/*
 * Carries a skin element together with its bounds, image index, color matrix, image attributes and
 * background appearance, as the argument object handed to painters.
 */
using System.Drawing;
using System.Drawing.Imaging;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.Utils.Skins;
namespace IXRORO.PrireZo.Utils.Skins {
	public class SkinElementInfo : ObjectInfoArgs	{
		ImageAttributes attributes;
		ColorMatrix matrix;
		SkinElement element;
		int imageIndex;
		AppearanceObject backAppearance;
		/// <summary>
		/// BackAppearance starts as AppearanceObject.ControlAppearance until it is replaced; the
		/// other fields keep their default values.
		/// </summary>
		public SkinElementInfo(SkinElement element, Rectangle bounds) {
			Bounds = bounds;
			this.element = element;
			backAppearance = AppearanceObject.ControlAppearance;
		}
		public ColorMatrix Matrix { get { return matrix; } set { matrix = value; } }
		public AppearanceObject BackAppearance { get { return backAppearance; } set { backAppearance = value; } }
		/// <summary>
		/// Leaves the bounds empty for callers that assign Bounds later.
		/// </summary>
		public SkinElementInfo(SkinElement element) : this(element, Rectangle.Empty) { }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; } }
		public SkinElement Element { get { return element; } set { element = value; } }
		public ImageAttributes Attributes { get { return attributes; } set { attributes = value; } }
	}
}
