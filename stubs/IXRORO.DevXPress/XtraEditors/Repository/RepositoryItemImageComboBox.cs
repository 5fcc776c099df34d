// Stand-in for RepositoryItemImageComboBox of the control suite, which no registry serves: the entries of an image
// combo box and its buttons.
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        // the entries are its own, not those of a combo box
        public RepositoryItemImageComboBox()
            : base(null)
        {
        }

        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();

        /// <summary>The images of the entries, by their image index.</summary>
        public object SmallImages { get; set; }

        /// <summary>The width of the drop-down list; 0 for the editor's width.</summary>
        public int PopupFormWidth { get; set; }

        public Controls.ShowDropDown ShowDropDown { get; set; }

        /// <summary>Takes the entries and images of the other settings.</summary>
        public void Assign(RepositoryItemImageComboBox source)
        {
            Items.Clear();
            foreach (ImageComboBoxItem item in source.Items) { Items.Add(item); }
            SmallImages = source.SmallImages;
            PopupFormWidth = source.PopupFormWidth;
            ShowDropDown = source.ShowDropDown;
            ReadOnly = source.ReadOnly;
        }

        public bool Sorted { get; set; }

        public IXRORO.DevXPress.Utils.HorzAlignment GlyphAlignment { get; set; }
    }
}
