// Stand-in for BarManager of the control suite, which no registry serves: owns the bars and items of a form.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarManager : Component
    {
    }
}
