/*
 * Draws the grid filter button from the grid skin's smart filter button element for the given
 * provider. Size, corner offset and image frame all come from the skin, and DrawObject hides the
 * button while it, its parent and the filter are all idle.
 */
using System.Drawing;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Skins;
using IXRORO.PrireZo.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.Utils.Skins;
namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class GridSmartSkinFilterButtonPainter : ObjectPainter {
		ISkinProvider provider;
		public GridSmartSkinFilterButtonPainter(ISkinProvider provider) {
			this.provider = provider;
		}
		public override System.Drawing.Rectangle CalcObjectMinBounds(ObjectInfoArgs e) {
			return CalcObjectMinBounds(e.Graphics, SkinElementPainter.Default, new SkinElementInfo(GetSkin()));
		}
		protected SkinElement GetSkin() {
			return SkinManager.Default.GetSkin(SkinProductId.Grid, provider)[GridSkins.SkinSmartFilterButton];
		}
		public override Rectangle CalcObjectBounds(ObjectInfoArgs e) {
			GridFilterButtonInfoArgs ee = e as GridFilterButtonInfoArgs;
			Size buttonSize = CalcObjectMinBounds(e).Size;
			Rectangle btnBounds = new Rectangle(ee.Bounds.Right - buttonSize.Width, ee.Bounds.Y, buttonSize.Width, buttonSize.Height);
			SkinElement skin = GetSkin();
			// The offset comes from skin properties rather than being fixed as in the flat
			// painter.
			btnBounds.Offset(skin.Properties.GetInteger(GridSkins.OptFilterButtonOffsetX), skin.Properties.GetInteger(GridSkins.OptFilterButtonOffsetY));
			ee.Bounds = btnBounds;
			return ee.Bounds;
		}
		public override void DrawObject(ObjectInfoArgs e) {
			GridFilterButtonInfoArgs ee = e as GridFilterButtonInfoArgs;
			if(ee.ParentObject.State == ObjectState.Normal && !ee.Filtered && e.State == ObjectState.Normal) return;
			SkinElementInfo helper = new SkinElementInfo(GetSkin(), e.Bounds);
			helper.State = e.State;
			// An index of -1 is kept for non-Normal states and passed on to the skin painter.
			helper.ImageIndex = -1;
			// In Normal state, a filtered button uses frame 3 when the parent is active and 4 when
			// it is idle. Otherwise it uses 0, which is reached only when the parent is active,
			// because of the early return.
			if(helper.State == ObjectState.Normal) {
				if(ee.Filtered) {
					helper.ImageIndex = ee.ParentObject.State != ObjectState.Normal ? 3 : 4;
				} else helper.ImageIndex = 0;
			}
			ObjectPainter.DrawObject(e.Cache, SkinElementPainter.Default, helper);
		}
	}
}
