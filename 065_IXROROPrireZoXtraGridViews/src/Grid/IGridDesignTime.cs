/*
 * Contract exposing an Enabled flag and a drag-drop call that returns DragDropEffects.
 */
using System.Windows.Forms;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public interface IGridDesignTime {
		bool Enabled {get;}
		DragDropEffects DoDragDrop(object obj);
	}
}
