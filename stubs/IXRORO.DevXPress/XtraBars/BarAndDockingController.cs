// Stand-in for BarAndDockingController of the control suite, which no registry serves: the shared look of a bar
// manager's bars, by the name of its paint style.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController()
        {
        }

        public BarAndDockingController(IContainer container)
        {
            container?.Add(this);
        }

        public string PaintStyleName { get; set; } = "Default";

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
