// Stand-in for BarSubItem of the control suite, which no registry serves: a menu whose links drop down from it.
using System.Collections.Generic;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarSubItem : BarItem
    {
        private readonly Dictionary<ToolStripDropDownItem, List<BarItemLink>> shown = new Dictionary<ToolStripDropDownItem, List<BarItemLink>>();

        public BarSubItem()
        {
            LinksPersistInfo.Changed += (s, e) => { foreach (var entry in shown) { LinkBuilder.Build(LinksPersistInfo, entry.Key.DropDownItems, entry.Value, true); } };
        }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            List<BarItemLink> links = new List<BarItemLink>();
            shown[item] = links;
            LinkBuilder.Build(LinksPersistInfo, item.DropDownItems, links, true);
            return item;
        }
    }
}
