/*
 * An empty WinForms control that adds no behavior and is kept out of the designer toolbox.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraLayout
{
    [ToolboxItem(false)]
    public class FakeFocusContainer : Control
    {
        public FakeFocusContainer()
            : base()
        {
        }
    }
}
