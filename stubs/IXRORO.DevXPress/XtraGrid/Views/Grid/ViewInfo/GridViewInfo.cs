// Stand-in for the grid view's view information of the control suite, which no registry serves: where the grid's data
// grid view shows a row and its cells; a row that is not shown has no information.
using System.Drawing;
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridViewInfo
    {
        public GridViewInfo(GridView view)
        {
            RowsInfo = new GridRowInfoCollection(view);
        }

        public GridRowInfoCollection RowsInfo { get; }
    }

    public class GridRowInfoCollection
    {
        private readonly GridView view;

        public GridRowInfoCollection(GridView view)
        {
            this.view = view;
        }

        /// <summary>The information of the shown row of the handle; null while it is not shown.</summary>
        public GridRowInfo GetInfoByHandle(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= view.GridControl.Rows.Count) { return null; }
            Rectangle bounds = view.GridControl.GetRowDisplayRectangle(rowHandle, false);
            return bounds.IsEmpty ? null : new GridDataRowInfo(view, rowHandle, bounds);
        }
    }

    public class GridRowInfo
    {
        public GridRowInfo(int rowHandle, Rectangle bounds)
        {
            RowHandle = rowHandle;
            Bounds = bounds;
        }

        public int RowHandle { get; }

        public Rectangle Bounds { get; }
    }

    public class GridDataRowInfo : GridRowInfo
    {
        public GridDataRowInfo(GridView view, int rowHandle, Rectangle bounds)
            : base(rowHandle, bounds)
        {
            Cells = new GridCellInfoCollection(view, rowHandle);
        }

        public GridCellInfoCollection Cells { get; }
    }

    public class GridCellInfoCollection
    {
        private readonly GridView view;
        private readonly int rowHandle;

        public GridCellInfoCollection(GridView view, int rowHandle)
        {
            this.view = view;
            this.rowHandle = rowHandle;
        }

        /// <summary>The information of the column's shown cell in the row; null while it is not shown.</summary>
        public GridCellInfo this[GridColumn column]
        {
            get
            {
                Rectangle bounds = view.GridControl.GetCellDisplayRectangle(column.ColumnHandle, rowHandle, false);
                return bounds.IsEmpty ? null : new GridCellInfo(bounds);
            }
        }
    }

    public class GridCellInfo
    {
        public GridCellInfo(Rectangle bounds)
        {
            Bounds = bounds;
        }

        public Rectangle Bounds { get; }
    }
}
