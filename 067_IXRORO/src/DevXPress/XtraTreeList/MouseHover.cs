/*
 * Tracks which column header and which editor cell button the mouse is over, and on each hit test
 * recalculates and invalidates only the items whose hover state changed. CheckMouseHotTrack runs
 * the column check before the cell check.
 */
using IXRORO.DevXPress.XtraEditors.Drawing;
namespace IXRORO.DevXPress.XtraTreeList {
	using System;
	using System.Drawing;
	using System.Timers;
	using System.Windows.Forms;
	using IXRORO.DevXPress.XtraEditors.Controls;
	using IXRORO.DevXPress.XtraTreeList.ViewInfo;
	internal class MouseHover {
		CellInfo cellInfo;
		ColumnInfo columnInfo;
		EditorButton button;
		TreeList treeList;
		internal MouseHover(TreeList treeList) {
			this.cellInfo = null;
			this.columnInfo = null;
			this.button = null;
			this.treeList = treeList;
		}
		internal void CheckMouseHotTrack
			(TreeListHitTest ht) {
			CheckColumnHotTrack(ht);
			CheckCellHotTrack(ht);
		}
		private void CheckCellHotTrack(TreeListHitTest ht) {
			// When buttons show only in the editor, no cell hot tracking happens and the stored
			// cell and button stay as they were.
			if(treeList.ShowButtonMode == ShowButtonModeEnum.ShowOnlyInEditor) return;
			CellInfo newCellInfo = null;
			EditorButton but = null;
			// (-1, -1) is passed on when the pointer is outside any cell value area.
			Point pt = new Point(-1, -1);
			if
				(IsEditorCellTest(ht)) {
				newCellInfo = ht.CellInfo;
				pt = ht.MousePoint;
				EditorButtonObjectInfoArgs info = newCellInfo.EditorViewInfo.CalcHitInfo(pt).HitObject as EditorButtonObjectInfoArgs;
				if(info != null) but = info.Button;
			}
			// Moving to another cell redraws both the old and the new one; staying in the same
			// cell redraws it only when the button under the mouse changed.
			if(cellInfo != newCellInfo) {
				UpdateCell(cellInfo, pt);
				UpdateCell(newCellInfo, pt);
			}
			else if(button != but) {
				UpdateCell(newCellInfo, pt);
			}
			cellInfo = newCellInfo;
			button = but;
		}
		bool IsEditorCellTest(TreeListHitTest ht) {
			if(ht != null && ht.HitInfoType == HitInfoType.Cell)
				return ht.CellInfo.CellValueRect.Contains(ht.MousePoint);
			return false;
		}
		private void UpdateCell(CellInfo cell, Point pt) {
			if(cell == null)
				return;
			cell.CalcViewInfo(null, pt);
			treeList.Invalidate(cell.Bounds);
		}
		private void CheckColumnHotTrack(TreeListHitTest ht) {
			ColumnInfo newCol = null;
			if(ht != null) {
				if(ht.HitInfoType == HitInfoType.Column || ht.HitInfoType == HitInfoType.ColumnEdge) {
					// Column-type hits whose ColumnInfo has no column are not tracked.
					if(ht.ColumnInfo.Column != null)
						newCol = ht.ColumnInfo;
				}
			}
			if(columnInfo != newCol) {
				UpdateColumn(columnInfo, false);
				UpdateColumn(newCol, true);
				columnInfo = newCol;
			}
		}
		private void UpdateColumn(ColumnInfo col, bool mouseOver) {
			if(col == null) return;
			col.MouseOver = mouseOver;
			treeList.Invalidate(col.Bounds);
		}
	}
}
