// Stand-in for LinksInfo of the control suite, which no registry serves: the link descriptions of a bar, sub menu or
// popup menu; a change makes the owner build its tool strip items again.
using System;
using System.Collections.ObjectModel;

namespace IXRORO.DevXPress.XtraBars
{
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public event EventHandler Changed;

        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links) { if (link != null) { Items.Add(link); } }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Adds a link to the item, beginning a group if asked.</summary>
        public void Add(BarItem item, bool beginGroup)
        {
            Add(new LinkPersistInfo(item, beginGroup));
        }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
