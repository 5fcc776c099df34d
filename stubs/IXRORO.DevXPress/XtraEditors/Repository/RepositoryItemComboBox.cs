// Stand-in for RepositoryItemComboBox of the control suite, which no registry serves: the settings and entries of a
// combo box.
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox(System.Windows.Forms.ComboBox owner)
        {
            Items = new ComboBoxItemCollection(owner);
            // a combo box has its drop-down button
            Buttons.Add(new EditorButton(IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo));
        }

        public ComboBoxItemCollection Items { get; }

        /// <summary>Whether the mouse wheel changes the value only with Ctrl held.</summary>
        public bool UseCtrlScroll { get; set; }
    }
}
