// Stand-in for BarDockControl of the control suite, which no registry serves: the strip along one side of a form that
// holds the bars docked there; it sizes itself to them.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        public BarDockStyle DockStyle { get; internal set; } = BarDockStyle.None;
    }
}
