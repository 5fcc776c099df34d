/*
 * Supplies the skin-driven layout and appearance data for a tab control. The skin comes from the
 * control's look and feel. Page client bounds are taken from the skin's tab pane element. Before
 * each base layout pass, a table of default header appearances is rebuilt with one entry per
 * header state; each entry pairs a skin text color with a transparent back color. Also holds
 * hit-test records that mark "no hit" with a sentinel point, and event args that carry the
 * previous and new page.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Skins;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Win;
using IXRORO.PrireZo.Utils.Text;
using IXRORO.PrireZo.Utils.Design.Internal;
using IXRORO.PrireZo.XtraTab.Registrator;
using IXRORO.PrireZo.XtraTab.Drawing;

namespace IXRORO.PrireZo.XtraTab.ViewInfo {
	public class SkinTabControlViewInfo : BaseTabControlViewInfo, ISkinProvider {
		private SkinTabPagePainter pagePainter;
		/// <summary>
		/// Keyed by TabPageAppearance header states and filled only by UpdateDefaultAppearances.
		/// </summary>
		private Hashtable defaultAppearances = new Hashtable();
		public SkinTabControlViewInfo(IXtraTab tabControl): base(tabControl) {
			pagePainter = new SkinTabPagePainter();
		}

		/// <summary>
		/// Reports that pages may not use their own back color while skinned.
		/// </summary>
		public override bool IsAllowPageCustomBackColor { get { return false; } }

		public SkinTabPagePainter PagePainter { get { return pagePainter; } }

		/// <summary>
		/// Resolved again from LookAndFeel on every access, so a look-and-feel change shows up
		/// without any cached copy.
		/// </summary>
		public Skin Skin { get { return TabSkins.GetSkin(TabControl.LookAndFeel); } }
		public string SkinName { get { return Skin.Name; } }

		public SkinElement SkinPane { get { return Skin[TabSkins.SkinTabPane]; } }

		protected override Rectangle CalcPageClientBounds() {
			// Graphics is acquired here, and the finally block releases it even if the rectangle
			// calculation throws.
			GraphicsInfo.AddGraphics(null);
			try {
				// Result is PageBounds reduced by the client margins of the skin's tab pane
				// element.
				return ObjectPainter.GetObjectClientRectangle(GraphicsInfo.Graphics, SkinElementPainter.Default, new SkinElementInfo(SkinPane, PageBounds));
			}
			finally {
				GraphicsInfo.ReleaseGraphics();
			}
		}

		protected Hashtable DefaultAppearances { get { return defaultAppearances; } }
		protected virtual void UpdateDefaultAppearances() {
			// Clearing first drops entries left over from an earlier skin.
			DefaultAppearances.Clear();
			DefaultAppearances[TabPageAppearance.PageHeader] = new AppearanceDefault(Skin.Colors[TabSkinProperties.TabHeaderTextColor], Color.Transparent);
			DefaultAppearances[TabPageAppearance.PageHeaderActive] = new AppearanceDefault(Skin.Colors[TabSkinProperties.TabHeaderTextColorActive], Color.Transparent);
			DefaultAppearances[TabPageAppearance.PageHeaderHotTracked] = new AppearanceDefault(Skin.Colors[TabSkinProperties.TabHeaderTextColorHot], Color.Transparent);
			// Pressed headers reuse the hot-tracked text color.
			DefaultAppearances[TabPageAppearance.PageHeaderPressed] = new AppearanceDefault(Skin.Colors[TabSkinProperties.TabHeaderTextColorHot], Color.Transparent);
			DefaultAppearances[TabPageAppearance.PageHeaderDisabled] = new AppearanceDefault(Skin.Colors[TabSkinProperties.TabHeaderTextColorDisabled], Color.Transparent);
		}
		public override void CalcViewInfo(Rectangle bounds, Graphics g) {
			// The table is refreshed before the base pass, so lookups made during layout see the
			// current skin colors.
			UpdateDefaultAppearances();
			base.CalcViewInfo (bounds, g);
		}

		public override AppearanceDefault GetDefaultAppearance(object key) {
			// The as cast yields null for a missing key, and the base default is then used.
			AppearanceDefault res = DefaultAppearances[key] as AppearanceDefault;
			if(res == null) return base.GetDefaultAppearance(key);
			return res;
		}
	}

	public class BaseTabHitInfo {
		protected IXtraTabPage fPage;
		protected XtraTabHitTest fHitTest;
		Point hitPoint;
		public BaseTabHitInfo() {
			Clear();
		}
		public virtual void Clear() {
			// The -10000 point is the "no hit" sentinel that IsValid checks.
			hitPoint = new Point(-10000, -10000);
			fHitTest = XtraTabHitTest.None;
			fPage = null;
		}
		/// <summary>
		/// Only X is compared, so any assigned point with X equal to -10000 also reads as invalid.
		/// </summary>
		public bool IsValid { get { return HitPoint.X != -10000; } }
		public Point HitPoint { get { return hitPoint;} set { hitPoint = value; } }
		public IXtraTabPage Page { get { return fPage; } set { fPage = value; } }
		public XtraTabHitTest HitTest { get { return fHitTest; } set { fHitTest = value; } }
	}
	
	public class ViewInfoTabPageChangedEventArgs : EventArgs {
		IXtraTabPage prevPage;
		IXtraTabPage page;
		public ViewInfoTabPageChangedEventArgs(IXtraTabPage prevPage, IXtraTabPage page) {
			this.prevPage = prevPage;
			this.page = page;
		}
		public IXtraTabPage PrevPage { get { return prevPage; } }
		public IXtraTabPage Page { get { return page; } }
 
	}

	public class XtraTabHitInfo: BaseTabHitInfo {
		/// <summary>
		/// Hides the base Page, and the getter returns null when the stored page is not an
		/// XtraTabPage.
		/// </summary>
		public new XtraTabPage Page { get { return base.Page as XtraTabPage; } set { base.Page = value; } }
	}
}
