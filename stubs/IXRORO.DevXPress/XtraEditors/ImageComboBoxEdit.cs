// Stand-in for ImageComboBoxEdit of the control suite, which no registry serves: a combo box whose items carry a value
// and an image index.
namespace IXRORO.DevXPress.XtraEditors
{
    public class ImageComboBoxEdit : ComboBoxEdit
    {
    }
}
