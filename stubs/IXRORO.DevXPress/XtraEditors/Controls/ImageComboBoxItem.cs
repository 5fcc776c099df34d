// Stand-in for ImageComboBoxItem of the control suite, which no registry serves: an entry of an image combo box, its
// caption, value and image index.
namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(object description, object value)
            : this(description, value, -1)
        {
        }

        public ImageComboBoxItem(object description, object value, int imageIndex)
        {
            Description = description == null ? string.Empty : description.ToString();
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }

        public object Value { get; set; }

        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }
}
