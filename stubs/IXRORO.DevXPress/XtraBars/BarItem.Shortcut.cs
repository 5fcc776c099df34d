// Stand-in for the shortcut of BarItem of the control suite, which no registry serves: shown beside the item's menu
// links (the control the menu belongs to handles the keys).
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public partial class BarItem
    {
        private BarShortcut itemShortcut;

        public BarShortcut ItemShortcut
        {
            get { return itemShortcut; }
            set
            {
                itemShortcut = value;
                string text = value == null || !value.IsExist ? null : new KeysConverter().ConvertToString(value.Key);
                foreach (BarItemLink link in links)
                {
                    ToolStripMenuItem menuItem = link.ToolStripItem as ToolStripMenuItem;
                    if (menuItem != null) { menuItem.ShortcutKeyDisplayString = text; }
                }
            }
        }
    }
}
