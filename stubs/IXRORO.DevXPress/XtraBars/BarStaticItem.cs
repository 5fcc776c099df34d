// Stand-in for BarStaticItem of the control suite, which no registry serves: a text shown in a bar, a label.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;

        public System.Drawing.StringAlignment TextAlignment { get; set; }

        /// <summary>The width of the text, where AutoSize does not fit it to its content.</summary>
        public int Width { get; set; }

        protected override void UpdateToolStripItem(ToolStripItem toolStripItem)
        {
            base.UpdateToolStripItem(toolStripItem);
            toolStripItem.AutoSize = AutoSize != BarStaticItemSize.None || Width <= 0;
            if (!toolStripItem.AutoSize) { toolStripItem.Width = Width; }
        }

        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            return new ToolStripLabel();
        }
    }
}
