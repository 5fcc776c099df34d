// Stand-in for BarStaticItem of the control suite, which no registry serves: a text shown in a bar, a label.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;

        public System.Drawing.StringAlignment TextAlignment { get; set; }

        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            return new ToolStripLabel();
        }
    }
}
