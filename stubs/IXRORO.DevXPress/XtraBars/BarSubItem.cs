// Stand-in for BarSubItem of the control suite, which no registry serves: a menu whose links drop down from it.
using System.Collections.Generic;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public partial class BarSubItem : BarItem
    {
        private readonly Dictionary<ToolStripDropDownItem, List<BarItemLink>> shown = new Dictionary<ToolStripDropDownItem, List<BarItemLink>>();

        public BarSubItem()
        {
            LinksPersistInfo.Changed += (s, e) => { foreach (var entry in shown) { LinkBuilder.Build(LinksPersistInfo, entry.Key.DropDownItems, entry.Value, true); } };
        }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        /// <summary>Adds a link to the item at the end of the menu.</summary>
        public BarItemLink AddItem(BarItem item)
        {
            return InsertItem(null, item);
        }

        /// <summary>Adds a link to the item before the given link of this menu (at the end when it is not one).</summary>
        public BarItemLink InsertItem(BarItemLink before, BarItem item)
        {
            int index = LinksPersistInfo.Count;
            for (int i = 0; i < LinksPersistInfo.Count; i++)
            {
                if (before != null && LinksPersistInfo[i].Link == before) { index = i; break; }
            }
            LinkPersistInfo persist = new LinkPersistInfo(item) { Link = new BarItemLink(item, false) };
            LinksPersistInfo.Insert(index, persist);
            return persist.Link;
        }

        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            List<BarItemLink> links = new List<BarItemLink>();
            shown[item] = links;
            LinkBuilder.Build(LinksPersistInfo, item.DropDownItems, links, true);
            return item;
        }
    }
}
