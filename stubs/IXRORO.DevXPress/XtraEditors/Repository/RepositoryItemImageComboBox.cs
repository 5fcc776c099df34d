// Stand-in for RepositoryItemImageComboBox of the control suite, which no registry serves: the entries of an image
// combo box and its buttons.
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();

        public bool Sorted { get; set; }

        public IXRORO.DevXPress.Utils.HorzAlignment GlyphAlignment { get; set; }
    }
}
