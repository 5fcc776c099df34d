/*
 * Draws and measures the size grip with the common skin's SizeGrip element instead of the base
 * painter's drawing, through the static ObjectPainter helpers and SkinElementPainter.Default.
 */
using IXRORO.DevXPress.Utils.Drawing;
using System.Drawing;
using IXRORO.PrireZo.Utils.Skins;

namespace IXRORO.DevXPress.Utils.Skins
{
	public class SkinSizeGripObjectPainter : SizeGripObjectPainter
	{
		ISkinProvider provider;
		public SkinSizeGripObjectPainter(ISkinProvider provider)
		{
			this.provider = provider;
		}
		public ISkinProvider Provider { get { return provider; } }

		/// <summary>
		/// The args are not read. The element is always the common SizeGrip and only the given
		/// bounds are used, so state and cache are not copied from the args.
		/// </summary>
		SkinElementInfo UpdateInfo(ObjectInfoArgs e, Rectangle bounds)
		{
			return new SkinElementInfo(CommonSkins.GetSkin(Provider)[CommonSkins.SkinSizeGrip], bounds);
		}
		public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e)
		{
			// Measures with the bounds carried by the args.
			return ObjectPainter.CalcObjectMinBounds(e.Graphics, SkinElementPainter.Default, UpdateInfo(e, e.Bounds));
		}
		protected override void DrawGrip(SizeGripObjectInfoArgs ee, Color backColor, Graphics g, Rectangle bounds)
		{
			// DrawGrip receives a bare Graphics, so a temporary GraphicsCache is wrapped around it
			// and disposed after drawing, using the bounds passed in rather than those in the
			// args.
			GraphicsCache cache = new GraphicsCache(g);
			ObjectPainter.DrawObject(cache, SkinElementPainter.Default, UpdateInfo(ee, bounds));
			cache.Dispose();
		}
	}
}
