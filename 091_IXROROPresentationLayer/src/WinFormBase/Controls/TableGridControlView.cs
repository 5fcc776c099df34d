using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.DevXPress.Utils.Accessibility;
using IXRORO.DevXPress.XtraGrid;
using IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The view of a table grid control: its rows and columns as the grid's accessibility objects show them.
    /// </summary>
    public class TableGridControlView : GridViewBase
    {
        public TableGridControlView(GridControl ownerGrid)
            : base(ownerGrid)
        {
        }

        /// <summary>
        /// The grid control the view belongs to.
        /// </summary>
        public Control Parent
        {
            get { return GridControl; }
        }

        /// <summary>
        /// The accessible row of the focused row (of the first row while none is focused).
        /// </summary>
        public TableGridAccessibleRow TableGridAccessibleRow
        {
            get { return new TableGridAccessibleRow(this, FocusedRowHandle < 0 ? 0 : FocusedRowHandle); }
        }

        /// <summary>
        /// The accessible of the editor of the cell being edited; null while no cell is edited.
        /// </summary>
        public BaseAccessible GetAccessible
        {
            get { return GridControl.EditingControl == null ? null : new EditorAccessible(GridControl.EditingControl); }
        }

        private sealed class EditorAccessible : BaseAccessible
        {
            private readonly Control editor;

            public EditorAccessible(Control editor)
            {
                this.editor = editor;
            }

            public override System.Drawing.Rectangle ClientBounds
            {
                get { return editor.RectangleToScreen(editor.ClientRectangle); }
            }

            public override string Value
            {
                get { return editor.Text; }
                set { editor.Text = value; }
            }

            protected override string GetName()
            {
                return editor.AccessibilityObject.Name;
            }

            protected override AccessibleRole GetRole()
            {
                return AccessibleRole.Text;
            }
        }
    }
}
