// Stand-in for PopupMenu of the control suite, which no registry serves: a context menu built from its links.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public partial class PopupMenu : Component
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        public PopupMenu()
        {
            LinksPersistInfo.Changed += (s, e) => LinkBuilder.Build(LinksPersistInfo, menu.Items, links, true);
            menu.Opening += (s, e) => Popup?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raised before the menu shows.</summary>
        public event EventHandler Popup;

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public BarManager Manager { get; set; }

        public int Id { get; set; } = -1;

        public string Name { get; set; }

        /// <summary>The links of the menu.</summary>
        public LinksInfo ItemLinks
        {
            get { return LinksPersistInfo; }
        }

        public void AddItem(BarItem item)
        {
            LinksPersistInfo.Add(new LinkPersistInfo(item));
        }

        public void ClearLinks()
        {
            LinksPersistInfo.Clear();
        }

        public void ShowPopup(Point screenPoint)
        {
            menu.Show(screenPoint);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { menu.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
