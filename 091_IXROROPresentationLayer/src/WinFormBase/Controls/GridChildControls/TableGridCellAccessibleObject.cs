/*
 * Wraps one table grid cell as an accessible Cell node and hands name, value, bounds and default
 * action to that cell. Setting Value calls the cell's SetValue, which writes into the grid's data.
 * Its single child is a CellTextAccessible built from the same cell and index.
 */
using IXRORO.DevXPress.Utils.Accessibility;
using System.Windows.Forms;
using System.Drawing;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls
{
    /// <summary>
    /// Summary description for TableGridCellAccessibleObject.
    /// </summary>
    public class TableGridCellAccessibleObject : BaseAccessible
    {
        /// <summary>
        /// The cell's position within its row, passed on to the text child.
        /// </summary>
        private readonly int cellIndex;
        public TableGridCellAccessibleObject(IAccessibleTableGridRowCell cell, int index)
        {
            Cell = cell;
            cellIndex = index;
        }

        protected IAccessibleTableGridRowCell Cell { get; private set; }

        public override int GetChildCount()
        {
            return 1;
        }

        protected override AccessibleRole GetRole()
        {
            return AccessibleRole.Cell;
        }

        public override AccessibleObject GetChild(int index)
        {
            // The index argument is ignored, so any request gets a new CellTextAccessible; this
            // matches the child count of 1.
            return new CellTextAccessible(Cell, cellIndex);
        }

        public override Rectangle ClientBounds
        {
            get { return Cell.Bounds; }
        }

        protected override string GetDefaultAction()
        {
            return Cell.GetDefaultAction();
        }

        protected override void DoDefaultAction()
        {
            Cell.DoDefaultAction();
        }

        protected override string GetName()
        {
            return Cell.GetName();
        }

        public override string Value
        {
            get
            {
                return Cell.GetValue();
            }
            set
            {
                Cell.SetValue(value);
            }
        }

        protected override AccessibleStates GetState()
        {
            // Always reports Focusable and Selectable, whatever state the wrapped cell itself has.
            return AccessibleStates.Focusable | AccessibleStates.Selectable;
        }

        protected override ChildrenInfo GetChildrenInfo()
        {
            return null;
        }

        protected override void OnChildrenCountChanged()
        {
            // The edit accessible is added only when the cell supplies one; for
            // TableGridAccessibleRowCell that is the view's GetAccessible.
            if (Cell.GetEdit() != null)
            {
                AddChild(Cell.GetEdit());
            }
        }
    }
}
