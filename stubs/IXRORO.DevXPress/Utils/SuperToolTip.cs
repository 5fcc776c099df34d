// Stand-in for SuperToolTip of the control suite, which no registry serves: a tool tip of several parts; the
// callers only clear a control's one (null).
namespace IXRORO.DevXPress.Utils
{
    public class SuperToolTip
    {
    }
}
