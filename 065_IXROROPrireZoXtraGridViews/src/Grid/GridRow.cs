/*
 * Holds the position of one grid row: handle, visible index, nesting level, total height and a key
 * object, as public mutable fields.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid
{
	public class GridRow
	{
		/// <summary>
		/// Chains to the full constructor, so every number starts at 0 and RowKey is null.
		/// </summary>
		public GridRow() : this(0, 0, 0, 0, null) { }
		public GridRow(int rowHandle, int visibleIndex, int level, int totalHeight, object rowKey)
		{ 
			this.RowKey = rowKey; this.TotalHeight = totalHeight;
			this.VisibleIndex = visibleIndex; this.Level = level; this.RowHandle = rowHandle;
		}
		public int VisibleIndex;
		public int RowHandle;
		public int Level;
		public int TotalHeight;
		public object RowKey;
	}
}
