/*
 * Paints splitter bars: the classic painter fills the background, adds a highlight when hot and
 * overlays a hatch inset by one pixel, while the skin painter picks a vertical or horizontal skin
 * element and image. The helper chooses between them by active look-and-feel style.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Skins;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.Utils.Skins;

namespace IXRORO.PrireZo.Utils.XtraEditors.Drawing {
	public class SplitterPainter : StyleObjectPainter {
		public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e) {
			// Fixed 4x4 minimum at the origin, regardless of the args.
			Size size = new Size(4, 4);
			return new Rectangle(Point.Empty, size);
		}

		public override void DrawObject(ObjectInfoArgs e) {
			// Args must be SplitterInfoArgs, since info is dereferenced below.
			SplitterInfoArgs info = e as SplitterInfoArgs;
			info.Appearance.DrawBackground(e.Cache, e.Bounds);
			int type = (int)HatchStyle.Percent50;
			Rectangle r = e.Bounds;
			// For 10x6 bounds the hatch covers 8x4, leaving a one-pixel hot-highlight border.
			r.Inflate(-1, -1);
			if(info.State == ObjectState.Hot) 
					e.Graphics.FillRectangle(e.Cache.GetSolidBrush(ColorUtils.FlatBarItemHighLightBackColor), e.Bounds);
			using(HatchBrush brush = new HatchBrush((HatchStyle)type, SystemColors.ControlDark, info.Appearance.BackColor)) {
				e.Graphics.FillRectangle(brush, r);
			}
		}
	}

	public class SkinSplitterPainter : SkinCustomPainter {
		public SkinSplitterPainter(ISkinProvider provider) : base(provider) {}

		protected override SkinElementInfo CreateInfo(ObjectInfoArgs e) {
			SplitterInfoArgs splitterInfo = e as SplitterInfoArgs;
			SkinElementInfo info = new SkinElementInfo(CommonSkins.GetSkin(Provider)[splitterInfo.IsVertical ? CommonSkins.SkinSplitter : CommonSkins.SkinSplitterHorz], e.Bounds);
			info.State = e.State;
			info.ImageIndex = 0;
			// Image 0 serves every non-hot state.
			if(info.State == ObjectState.Hot) info.ImageIndex = 1;
			return info;
		}
	}

	public class SplitterHelper {
		public static ObjectPainter GetPainter(UserLookAndFeel lookAndFeel) {
			ActiveLookAndFeelStyle style = lookAndFeel.ActiveStyle;
			// Every non-skin style gets the classic painter.
			if(style == ActiveLookAndFeelStyle.Skin) {
				return new SkinSplitterPainter(lookAndFeel);
			}
			return new SplitterPainter();
		}
	}
}
