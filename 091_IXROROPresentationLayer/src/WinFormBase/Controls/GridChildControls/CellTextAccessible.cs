/*
 * Exposes one cell's text to accessibility clients as a Text-role object. The text is copied from
 * the cell when the object is constructed. Setting Value updates that copy and writes it back
 * through SetValue, but only while the cell is not read-only. Name is the index as invariant
 * digits, and State adds ReadOnly from the cell's flag.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls
{
    /// <summary>
    /// Display the text belongs to one of the cell owned by table grid control
    /// </summary>
    public class CellTextAccessible : AccessibleObject
    {
        private readonly int index;
        private readonly IAccessibleTableGridRowCell parent;
        /// <summary>
        /// Snapshot taken in the constructor; changes made directly to the cell are not seen here.
        /// </summary>
        private string value;

        /// <summary>The constructor</summary>
        /// <param name="cell">The cell which owns the text</param>
        /// <param name="index">Text index in the owner cell</param>
        public CellTextAccessible(IAccessibleTableGridRowCell cell, int index)
        {
            this.parent = cell;
            this.index = index;
            this.value = cell.GetValue();
        }

        #region IAccessible Members

        public Rectangle ClientBounds => Rectangle.Empty;

        public AccessibleObject Item => this;

        public string AccessibleName => this.GetName();

        public override string Value
        {
            get => this.value;
            set
            {
                // On a read-only cell the assignment is dropped, leaving both the cache and the
                // cell unchanged.
                if (!this.parent.IsReadOnly)
                {
                    this.value = value;
                    this.parent.SetValue(this.value);
                }
            }
        }

        public override AccessibleRole Role => AccessibleRole.Text;

        public override AccessibleStates State => this.GetState();

        public override string Name => this.GetName();

        #endregion IAccessible Members

        #region Helper methods

        public string GetName()
        {
            // Index 3 yields "3" in any locale.
            return this.index.ToString(CultureInfo.InvariantCulture);
        }

        public AccessibleStates GetState()
        {
            AccessibleStates states = AccessibleStates.Default;
            // Checked on each read, so the state follows the cell's current flag.
            if (this.parent.IsReadOnly)
            {
                states |= AccessibleStates.ReadOnly;
            }
            return states;
        }

        #endregion Helper methods
    }
}
