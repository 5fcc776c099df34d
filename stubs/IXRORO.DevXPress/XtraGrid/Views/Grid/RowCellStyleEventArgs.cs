// Stand-in for RowCellStyleEventArgs of the control suite, which no registry serves: the appearance a cell of the grid
// view is drawn with, which the handler may change.
using System;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public AppearanceObject Appearance { get; }
    }
}
