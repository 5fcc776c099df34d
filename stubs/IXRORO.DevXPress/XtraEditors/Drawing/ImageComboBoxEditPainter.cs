// Stand-in for the image combo box painter of the control suite, which no registry serves; the stand-in's combo box
// draws itself with WinForms.
namespace IXRORO.DevXPress.XtraEditors.Drawing
{
    public class ImageComboBoxEditPainter : BaseControlPainter
    {
    }
}
