// Stand-in for BarAndDockingController of the control suite, which no registry serves: the shared look of a bar manager's bars.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarAndDockingController : Component
    {
    }
}
