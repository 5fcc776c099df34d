// Part of the stand-in for the control suite's bars: builds the tool strip items of a bar, sub menu or popup menu
// from its link descriptions, a separator before each link that begins a group.
using System.Collections.Generic;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    internal static class LinkBuilder
    {
        internal static void Build(LinksInfo info, ToolStripItemCollection target, List<BarItemLink> links, bool inMenu)
        {
            foreach (BarItemLink old in links) { old.Item.RemoveLink(old); }
            links.Clear();
            target.Clear();
            foreach (LinkPersistInfo persist in info)
            {
                if (persist.Item == null) { continue; }
                if (persist.BeginGroup && target.Count > 0) { target.Add(new ToolStripSeparator()); }
                // A link handed out before the bar was built (Bar.AddItem, Bar.InsertItem) is kept and gets its tool strip item.
                BarItemLink link = persist.Link != null && persist.Link.Item == persist.Item
                    ? persist.Item.AttachLink(persist.Link, inMenu)
                    : persist.Item.CreateLink(persist.BeginGroup, inMenu);
                persist.Link = link;
                links.Add(link);
                target.Add(link.ToolStripItem);
            }
        }
    }
}
