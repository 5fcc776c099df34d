// Stand-in for the grid accessibility objects of the control suite, which no registry serves: a grid view as
// accessibility clients see it, its column header panel (a header a shown column) and its data panel (a row a row of
// the grid's data grid view, each with its cells).
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Accessibility;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.DevXPress.XtraGrid.Views.Base;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.DevXPress.XtraGrid.Accessibility
{
    public abstract class BaseGridAccessibleObject : BaseAccessible
    {
        protected BaseGridAccessibleObject(ColumnView view)
        {
            View = view;
        }

        protected ColumnView View { get; }

        public override Rectangle ClientBounds
        {
            get { return View.GridControl.ClientRectangle; }
        }

        protected abstract BaseGridHeaderPanelAccessibleObject CreateHeader();

        protected abstract BaseGridDataPanelAccessibleObject CreateRows();

        protected override void OnChildrenCountChanged()
        {
            AddChild(CreateHeader());
            AddChild(CreateRows());
        }

        protected override string GetName()
        {
            return string.IsNullOrEmpty(View.GridControl.AccessibleName) ? View.GridControl.Name : View.GridControl.AccessibleName;
        }

        protected override AccessibleRole GetRole()
        {
            return AccessibleRole.Table;
        }

        /// <summary>The rows of the view, one child a row.</summary>
        public abstract class BaseGridDataPanelAccessibleObject : BaseAccessible
        {
            protected BaseGridDataPanelAccessibleObject(ColumnView grid)
            {
                Grid = grid;
            }

            protected ColumnView Grid { get; }

            /// <summary>The row's accessible; null leaves the row out.</summary>
            protected abstract BaseAccessible CreateChild(int index);

            protected override ChildrenInfo GetChildrenInfo()
            {
                return new ChildrenInfo { { "Rows", Grid.GridControl.Rows.Count } };
            }

            protected override void OnChildrenCountChanged()
            {
                for (int i = 0; i < Grid.GridControl.Rows.Count; i++)
                {
                    BaseAccessible child = CreateChild(i);
                    if (child != null) { AddChild(child); }
                }
            }

            protected override AccessibleRole GetRole()
            {
                return AccessibleRole.Grouping;
            }
        }

        /// <summary>The column headers of the view, one child a shown column.</summary>
        public abstract class BaseGridHeaderPanelAccessibleObject : BaseAccessible
        {
            protected BaseGridHeaderPanelAccessibleObject(ColumnView grid)
            {
                Grid = grid;
            }

            protected ColumnView Grid { get; }

            protected override ChildrenInfo GetChildrenInfo()
            {
                return new ChildrenInfo { { "Columns", Grid.VisibleColumns.Count } };
            }

            protected override void OnChildrenCountChanged()
            {
                foreach (GridColumn column in Grid.VisibleColumns) { AddChild(CreateHeader(column)); }
            }

            protected virtual BaseAccessible CreateHeader(GridColumn column)
            {
                return new ColumnHeaderAccessible(Grid, column);
            }

            protected override AccessibleRole GetRole()
            {
                return AccessibleRole.Row;
            }
        }

        private sealed class ColumnHeaderAccessible : BaseAccessible
        {
            private readonly ColumnView grid;
            private readonly GridColumn column;

            public ColumnHeaderAccessible(ColumnView grid, GridColumn column)
            {
                this.grid = grid;
                this.column = column;
            }

            public override Rectangle ClientBounds
            {
                get { return grid.GridControl.GetCellDisplayRectangle(column.ColumnHandle, -1, false); }
            }

            protected override string GetName()
            {
                return column.Column.HeaderText;
            }

            protected override AccessibleRole GetRole()
            {
                return AccessibleRole.ColumnHeader;
            }
        }
    }

    public class GridViewAccessibleObject : BaseGridAccessibleObject
    {
        public GridViewAccessibleObject(GridView view)
            : base(view)
        {
        }

        protected new GridView View
        {
            get { return (GridView)base.View; }
        }

        protected override BaseGridHeaderPanelAccessibleObject CreateHeader()
        {
            return new GridViewHeaderPanel(View);
        }

        protected override BaseGridDataPanelAccessibleObject CreateRows()
        {
            return new GridViewDataPanel(View);
        }
    }

    public class GridViewDataPanel : BaseGridAccessibleObject.BaseGridDataPanelAccessibleObject
    {
        public GridViewDataPanel(GridView view)
            : base(view)
        {
        }

        protected override BaseAccessible CreateChild(int index)
        {
            return new GridRowAccessibleObject(new GridAccessibleDataRow((GridView)Grid, index));
        }
    }

    public class GridViewHeaderPanel : BaseGridAccessibleObject.BaseGridHeaderPanelAccessibleObject
    {
        public GridViewHeaderPanel(GridView view)
            : base(view)
        {
        }
    }
}
