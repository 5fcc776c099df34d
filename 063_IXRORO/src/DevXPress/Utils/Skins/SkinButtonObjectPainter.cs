/*
 * Draws buttons with the common skin's Button element in place of the base button look. Each
 * measuring and drawing override builds a fresh SkinElementInfo through UpdateInfo and hands it to
 * SkinElementPainter.Default, so a change of skin shows on the next call. Only the disabled fore
 * color comes from the skin; other states use ButtonObjectPainter's color.
 */
using IXRORO.DevXPress.Utils.Drawing;
using System.Drawing;
using IXRORO.PrireZo.Utils.Skins;

namespace IXRORO.DevXPress.Utils.Skins
{
	public class SkinButtonObjectPainter : ButtonObjectPainter
	{
		ISkinProvider provider;
		public SkinButtonObjectPainter(ISkinProvider provider)
		{
			this.provider = provider;
		}
		public ISkinProvider Provider { get { return provider; } }

		protected virtual SkinElementInfo UpdateInfo(ObjectInfoArgs e)
		{
			// Unlike SkinBorderPainter, the element is fixed and the bounds go straight into the
			// constructor; no back appearance is copied.
			SkinElementInfo info = new SkinElementInfo(CommonSkins.GetSkin(Provider)[CommonSkins.SkinButton], e.Bounds);
			info.State = e.State;
			info.Cache = e.Cache;
			// Set to -1 on every info, so the value does not depend on the SkinElementInfo
			// default.
			info.ImageIndex = -1;
			return info;
		}
		public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e)
		{
			return SkinElementPainter.Default.GetObjectClientRectangle(UpdateInfo(e));
		}
		public override void DrawObject(ObjectInfoArgs e)
		{
			SkinElementPainter.Default.DrawObject(UpdateInfo(e));
		}
		public override Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client)
		{
			return SkinElementPainter.Default.CalcBoundsByClientRectangle(UpdateInfo(e), client);
		}
		public override Color GetForeColor(ObjectInfoArgs e)
		{
			if (e.State == ObjectState.Disabled)
			{
				// Reads the DisabledText color from the Button element's properties, looking the
				// skin up again on each call.
				return CommonSkins.GetSkin(Provider)[CommonSkins.SkinButton].Properties.GetColor(CommonColors.DisabledText);
			}
			return base.GetForeColor(e);
		}
	}
}
