// Stand-in for the image combo box view info of the control suite, which no registry serves; named by its
// registration.
namespace IXRORO.DevXPress.XtraEditors.ViewInfo
{
    public class ImageComboBoxEditViewInfo
    {
    }
}
