/*
 * Gives a general object painter in which a subclass picks a skin element and
 * SkinElementPainter.Default does all measuring and drawing. Each of the four overrides calls
 * UpdateInfo first, which takes the info from the abstract CreateInfo and copies onto it the
 * bounds, state, cache and, for StyleObjectInfoArgs, the back appearance. It follows the
 * SkinBorderPainter pattern without the Indent frame, and it also answers CalcObjectMinBounds.
 */
using System.Drawing;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.PrireZo.Utils.Skins;

namespace IXRORO.DevXPress.Utils.Skins {
	public abstract class SkinCustomPainter : ObjectPainter {
		ISkinProvider provider;
		protected abstract SkinElementInfo CreateInfo(ObjectInfoArgs e);
		public SkinCustomPainter(ISkinProvider provider) {
			this.provider = provider;
		}
		public ISkinProvider Provider { get { return provider; } }
		/// <summary>
		/// Bounds, state and cache from CreateInfo are overwritten here, so a subclass only has to
		/// choose the element.
		/// </summary>
		protected virtual SkinElementInfo UpdateInfo(ObjectInfoArgs e) {
            StyleObjectInfoArgs ee = e as StyleObjectInfoArgs;
			SkinElementInfo info = CreateInfo(e);
			if(ee != null) {
				info.BackAppearance = ee.BackAppearance;
			}
			info.Bounds = e.Bounds;
			info.State = e.State;
			info.Cache = e.Cache;
			return info;
		}
		/// <summary>
		/// The minimum bounds come entirely from the skin element, because the override does not
		/// call the base calculation.
		/// </summary>
		public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e) {
			return SkinElementPainter.Default.CalcObjectMinBounds(UpdateInfo(e));
		}
		public override void DrawObject(ObjectInfoArgs e) {
			SkinElementPainter.Default.DrawObject(UpdateInfo(e));
		}
		public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e) {
			return SkinElementPainter.Default.GetObjectClientRectangle(UpdateInfo(e));
		}
		public override Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client) {
			return SkinElementPainter.Default.CalcBoundsByClientRectangle(UpdateInfo(e), client);
		}
	}
}
