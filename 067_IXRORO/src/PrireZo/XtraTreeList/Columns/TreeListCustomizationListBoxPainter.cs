/*
 * Paints entries in a tree list's column customization list box by handing each item to the owning
 * list box's tree painter. Each item index is turned into column info, then drawn inside a
 * begin/end paint pair with a temporary graphics cache.
 */
namespace IXRORO.PrireZo.XtraTreeList.Columns {
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using IXRORO.PrireZo.Utils;
	using IXRORO.PrireZo.Utils.Drawing;
	using IXRORO.PrireZo.Utils.DragDrop;
	using IXRORO.PrireZo.XtraTreeList.Painter;
	using IXRORO.PrireZo.XtraEditors.Drawing;
	using IXRORO.PrireZo.XtraEditors.ViewInfo;

	public class TreeListCustomizationListBoxPainter : BasePainterListBox {
		TreeListCustomizationListBox owner;
		public TreeListCustomizationListBoxPainter(TreeListCustomizationListBox owner) {
			this.owner = owner;
		}

		protected override void DrawItemCore(ControlGraphicsInfoArgs info, BaseListBoxViewInfo.ItemInfo itemInfo, 
			IXRORO.PrireZo.XtraEditors.ListBoxDrawItemEventArgs e) {
			// A negative index means there is no item, so nothing is drawn.
			if(e.Index < 0) return;
			ViewInfo.ColumnInfo ci = owner.GetColumnInfo(e.Index);
			DrawColumn(e.Graphics, ci);
			return;
		}

		public void DrawColumn(Graphics g, ViewInfo.ColumnInfo ci) {
			IXRORO.PrireZo.Utils.Paint.XPaint.Graphics.BeginPaint(g);
			GraphicsCache cache = new GraphicsCache(g);
			try {
				owner.TreePainter.DrawColumn(cache, ci);
			}
			finally {
				// Runs in finally, so the paint pair closes and the cache is released even if the
				// tree painter throws.
				IXRORO.PrireZo.Utils.Paint.XPaint.Graphics.EndPaint(g);
				cache.Dispose();
			}
		}
	}
}
