// Stand-in for BarItem of the control suite, which no registry serves: a command of a bar manager, shown by its links
// as a tool strip item.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarItem : Component
    {
    }
}
