/*
 * Two plain holders: a column paired with its visible width at capture time, and a node's expanded
 * flag, data object and visibility.
 */
using IXRORO.DevXPress.XtraTreeList.Columns;
namespace IXRORO.DevXPress.XtraTreeList {
	internal class ColumnWidthInfo {
		internal TreeListColumn Column;
		internal int Width;
		internal ColumnWidthInfo(TreeListColumn col) {
			this.Column = col;
			this.Width = col.VisibleWidth;
		}
		/// <summary>
		/// Empty entry: no column, width 0.
		/// </summary>
		internal ColumnWidthInfo() {
			this.Column = null;
			this.Width = 0;
		}
	}
	internal class NodeData {
		internal bool expanded;
		internal object data;
		internal bool visible;
		internal NodeData(bool expanded, object data,bool visible) {
			this.expanded = expanded;
			this.data = data;
			this.visible = visible;
		}
	}
}
