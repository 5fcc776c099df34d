// Stand-in for GridView of the control suite, which no registry serves: the view of a grid control's rows and
// columns; row handles are the rows' indexes.
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid.Views.Grid
{
    public partial class GridView : IXRORO.DevXPress.XtraGrid.Views.Base.ColumnView
    {
        public GridView(GridControl ownerGrid)
            : base(ownerGrid)
        {
            AttachGrid();
        }

        /// <summary>The column of the current cell; set to null, the row stays focused without a column until another
        /// cell becomes current.</summary>
        public GridColumn FocusedColumn
        {
            get
            {
                DataGridViewCell cell = GridControl.CurrentCell;
                return cell == null || cell == unfocusedColumnCell ? null : new GridColumn(GridControl.Columns[cell.ColumnIndex]);
            }
            set
            {
                unfocusedColumnCell = value == null ? GridControl.CurrentCell : null;
                if (value != null && GridControl.CurrentCell != null)
                {
                    GridControl.CurrentCell = GridControl.Rows[GridControl.CurrentCell.RowIndex].Cells[value.ColumnHandle];
                }
            }
        }

        private DataGridViewCell unfocusedColumnCell;

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GridControl.Rows[rowHandle].Cells[column.ColumnHandle].Value;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            GridControl.Rows[rowHandle].Cells[column.ColumnHandle].Value = value;
        }

        /// <summary>Saves the current row to the data source; a cell whose editor is being validated keeps it open (its
        /// end commits the cell).</summary>
        public bool UpdateCurrentRow()
        {
            return (GridControl.IsCurrentCellInEditMode || GridControl.EndEdit()) && (GridControl.BindingContext == null || GridControl.DataSource == null
                || EndBindingEdit());
        }

        private bool EndBindingEdit()
        {
            BindingManagerBase manager = GridControl.BindingContext[GridControl.DataSource, GridControl.DataMember];
            manager.EndCurrentEdit();
            return true;
        }

        /// <summary>The name of the style each element of the view draws with, by the element's name.</summary>
        public System.Collections.Generic.Dictionary<string, string> ViewStyles { get; } = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>The grid's style of the name.</summary>
        public IXRORO.DevXPress.Utils.ViewStyle GetStyleByName(string name)
        {
            return GridControl.Styles[name];
        }

        /// <summary>The style the named element draws with: the one its entry names, else the style of its own name.</summary>
        public IXRORO.DevXPress.Utils.ViewStyle GetStyleByViewNameCore(string name)
        {
            string styleName;
            return (ViewStyles.TryGetValue(name, out styleName) ? GetStyleByName(styleName) : null) ?? GetStyleByName(name);
        }

        /// <summary>Where the rows and cells of the view are shown.</summary>
        public IXRORO.DevXPress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo ViewInfo
        {
            get { return new IXRORO.DevXPress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo(this); }
        }
    }
}
