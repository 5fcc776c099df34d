// Stand-in for BaseControlPainter of the control suite, which no registry serves: a suite control's painter.
namespace IXRORO.DevXPress.XtraEditors.Drawing
{
    public class BaseControlPainter
    {
    }
}
