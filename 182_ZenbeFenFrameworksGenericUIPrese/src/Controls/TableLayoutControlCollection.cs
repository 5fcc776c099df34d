/*
 * Child-control collection for a TableLayoutPanel that can add a control and assign its table cell
 * in a single call.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    [ListBindable(false)]
    public class TableLayoutControlCollection : System.Windows.Forms.Control.ControlCollection
    {
        private TableLayoutPanel _container;

        public TableLayoutControlCollection(TableLayoutPanel container) : base(container)
        {
            _container = container;
        }

        public virtual void Add(Control control, int column, int row)
        {
            // The control is added as a child first, and only then given its cell position on the
            // container.
            base.Add(control);
            _container.SetCellPosition(control, new TableLayoutPanelCellPosition(column, row));
           

        }


        /// <summary>
        /// The panel passed to the constructor.
        /// </summary>
        public TableLayoutPanel Container
        {
            get
            {
                return _container;
            }
        }
    }
}
