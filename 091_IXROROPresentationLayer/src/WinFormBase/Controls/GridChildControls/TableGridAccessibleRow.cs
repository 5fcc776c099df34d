using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Accessibility;
using IXRORO.DevXPress.XtraGrid.Accessibility;
using IXRORO.DevXPress.XtraGrid.Views.Base;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls
{
    /// <summary>
    /// Table grid accessible row object 
    /// By default, allow the accessible of read-only row only
    /// </summary>
    public class TableGridAccessibleRow : GridAccessibleDataRow
    {
        public TableGridAccessibleRow(GridView view, int rowHandle) : base(view, rowHandle)
        {
        }

        #region Protected and private methods

        /// <summary>
        /// Copy from XtraGrid GridAccessibleRow class
        /// </summary>
        /// <returns>The accessible states</returns>
        protected override AccessibleStates GetAccessibleState()
        {
            // Every row is reported as focusable and selectable, whatever its actual editability.
            AccessibleStates states = AccessibleStates.Focusable | AccessibleStates.Selectable;

            // A row with empty bounds is scrolled out or hidden and is reported as invisible.
            states |= Bounds.IsEmpty ? AccessibleStates.Invisible : AccessibleStates.Default;

            // Focus and selection are read live from the view on each query.
            if (View.FocusedRowHandle == this.RowHandle)
            {
                states |= AccessibleStates.Focused;
            }

            if (View.IsRowSelected(this.RowHandle))
            {
                states |= AccessibleStates.Selected;
            }
            return states;
        }

        /// <summary>
        /// Replace default GridAccessibleRow Role property
        /// </summary>
        /// <returns></returns>
        protected AccessibleRole GetRole()
        {
            return AccessibleRole.Row;
        }

        #endregion Protected and private methods

        #region Public methods

        /// <summary>
        /// Copy from XtraGrid GridAccessibleDataRow class
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override IAccessibleGridRowCell GetCell(int index)
        {
            // Indexes past the visible columns give null. Hidden columns are not counted, so an
            // index refers to visible order.
            if (index >= View.VisibleColumns.Count)
            {
                return null;
            }
            // The cell gets null for its view if the owning view is not a TableGridControlView.
            return new TableGridAccessibleRowCell(this.View as TableGridControlView, this.RowHandle, View.VisibleColumns[index]);
        }

        /// <summary>
        /// Copy from XtraGrid GridAccessibleDataRow class
        /// </summary>
        /// <returns></returns>
        public override string GetValue()
        {
            return string.Join(";", (this.View as TableGridControlView).GetDataRow(this.RowHandle).ItemArray);
        }

        #endregion Public methods
    }
}
