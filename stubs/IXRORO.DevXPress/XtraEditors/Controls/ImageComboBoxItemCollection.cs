// Stand-in for ImageComboBoxItemCollection of the control suite, which no registry serves: the entries of an image
// combo box.
using System.Collections.ObjectModel;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
    {
    }
}
