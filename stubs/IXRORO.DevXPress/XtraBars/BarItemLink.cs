// Stand-in for BarItemLink of the control suite, which no registry serves: the place of a bar item in a bar, sub menu
// or popup menu, shown there as a tool strip item.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }

        public bool BeginGroup { get; set; }

        /// <summary>The id of the linked item.</summary>
        public int ItemId
        {
            get { return Item.Id; }
        }

        public ToolStripItem ToolStripItem { get; internal set; }

        /// <summary>The link's bounds in its bar control.</summary>
        /// <summary>Measures the link's caption (looked up by its users by name).</summary>
        internal ViewInfo.BarLinkViewInfo CreateViewInfo()
        {
            return new ViewInfo.BarLinkViewInfo(this);
        }

        public System.Drawing.Rectangle Bounds
        {
            get { return ToolStripItem == null ? System.Drawing.Rectangle.Empty : ToolStripItem.Bounds; }
        }
    }
}
