/*
 * Supplies the common skin's TextBorder element to SkinBorderPainter, which handles bounds, state,
 * drawing and the Indent frame.
 */
using IXRORO.PrireZo.Utils.Skins;
namespace IXRORO.DevXPress.Utils.Skins
{
	public class SkinTextBorderPainter : SkinBorderPainter
	{
		public SkinTextBorderPainter(ISkinProvider provider) : base(provider) { }
		protected override SkinElementInfo CreateInfo(Drawing.ObjectInfoArgs e)
		{
			// Bounds are omitted here because the base UpdateInfo assigns them after this returns.
			return new SkinElementInfo(CommonSkins.GetSkin(Provider)[CommonSkins.SkinTextBorder]);
		}
	}
}
