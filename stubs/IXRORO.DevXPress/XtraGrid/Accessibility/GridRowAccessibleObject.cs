// Stand-in for the grid row and cell accessibility objects of the control suite, which no registry serves: a row of a
// grid view (one child a cell) and a cell, read and written through their IAccessibleGridRow and IAccessibleGridRowCell.
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Accessibility;
using IXRORO.DevXPress.XtraEditors.Accessibility;

namespace IXRORO.DevXPress.XtraGrid.Accessibility
{
    public class GridRowAccessibleObject : BaseAccessible
    {
        public GridRowAccessibleObject(IAccessibleGridRow row)
        {
            Row = row;
        }

        protected IAccessibleGridRow Row { get; }

        public override Rectangle ClientBounds
        {
            get { return Row.Bounds; }
        }

        public override string Value
        {
            get { return Row.GetValue(); }
            set { Row.SetValue(value); }
        }

        protected override ChildrenInfo GetChildrenInfo()
        {
            return new ChildrenInfo { { "Cells", Row.CellCount } };
        }

        protected override void OnChildrenCountChanged()
        {
            for (int i = 0; i < Row.CellCount; i++) { AddCell(i); }
        }

        protected virtual void AddCell(int cellIndex)
        {
            AddChild(CreateCellInstance(cellIndex, Row.GetCell(cellIndex)));
        }

        protected virtual BaseAccessible CreateCellInstance(int cellIndex, IAccessibleGridRowCell cell)
        {
            return new GridCellAccessible(cell);
        }

        protected override string GetName()
        {
            return Row.GetName();
        }

        protected override AccessibleRole GetRole()
        {
            return AccessibleRole.Row;
        }

        protected override AccessibleStates GetState()
        {
            return Row.GetState();
        }

        protected override string GetDefaultAction()
        {
            return Row.GetDefaultAction();
        }

        protected override void DoDefaultAction()
        {
            Row.DoDefaultAction();
        }

        private sealed class GridCellAccessible : BaseAccessible
        {
            private readonly IAccessibleGridRowCell cell;

            public GridCellAccessible(IAccessibleGridRowCell cell)
            {
                this.cell = cell;
            }

            public override Rectangle ClientBounds
            {
                get { return cell.Bounds; }
            }

            public override string Value
            {
                get { return cell.GetValue(); }
                set { cell.SetValue(value); }
            }

            protected override void OnChildrenCountChanged()
            {
                if (cell.GetEdit() != null) { AddChild(cell.GetEdit()); }
            }

            protected override string GetName()
            {
                return cell.GetName();
            }

            protected override AccessibleRole GetRole()
            {
                return AccessibleRole.Cell;
            }

            protected override AccessibleStates GetState()
            {
                return cell.GetState();
            }

            protected override string GetDefaultAction()
            {
                return cell.GetDefaultAction();
            }

            protected override void DoDefaultAction()
            {
                cell.DoDefaultAction();
            }
        }
    }
}
