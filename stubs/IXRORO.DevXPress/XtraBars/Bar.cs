// Stand-in for Bar of the control suite, which no registry serves: a menu, tool or status bar of a bar manager. Its
// control is a tool strip (a menu strip when it is the manager's main menu) built from its links, placed in the bar
// manager's dock control of its dock style.
using System.Collections.Generic;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public class Bar
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private ToolStrip strip;
        private BarDockStyle dockStyle = BarDockStyle.Top;
        private bool visible = true;
        private int updateCount;

        public Bar()
        {
            LinksPersistInfo.Changed += (s, e) => Rebuild();
        }

        public BarManager Manager { get; internal set; }

        public string BarName { get; set; }

        public string Text { get; set; }

        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;

        public BarOptions OptionsBar { get; } = new BarOptions();

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public System.Drawing.Point FloatLocation { get; set; }

        public System.Drawing.Size FloatSize { get; set; }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        /// <summary>The links of the bar.</summary>
        public LinksInfo ItemLinks
        {
            get { return LinksPersistInfo; }
        }

        public BarDockStyle DockStyle
        {
            get { return dockStyle; }
            set { dockStyle = value; Place(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Place(); }
        }

        /// <summary>Adds a link to the item at the end of the bar; the bar is built with it when no update is pending.</summary>
        public BarItemLink AddItem(BarItem item)
        {
            return InsertLink(LinksPersistInfo.Count, item);
        }

        /// <summary>Adds a link to the item before the given link of this bar (at the end when it is not one).</summary>
        public BarItemLink InsertItem(BarItemLink before, BarItem item)
        {
            int index = LinksPersistInfo.Count;
            for (int i = 0; i < LinksPersistInfo.Count; i++)
            {
                if (LinksPersistInfo[i].Link == before) { index = i; break; }
            }
            return InsertLink(index, item);
        }

        private BarItemLink InsertLink(int index, BarItem item)
        {
            LinkPersistInfo persist = new LinkPersistInfo(item) { Link = new BarItemLink(item, false) };
            LinksPersistInfo.Insert(index, persist);
            return persist.Link;
        }

        public ToolStrip GetBarControl()
        {
            if (strip == null) { Rebuild(); }
            return strip;
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) { Rebuild(); }
        }

        internal void Rebuild()
        {
            if (updateCount > 0 || (Manager != null && Manager.IsUpdating)) { return; }
            bool isMainMenu = Manager != null && Manager.MainMenu == this;
            if (strip == null || (strip is MenuStrip) != isMainMenu)
            {
                strip?.Dispose();
                strip = isMainMenu ? new MenuStrip() : new ToolStrip();
                strip.Name = BarName;
                strip.Text = Text;
                strip.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            strip.SuspendLayout();
            LinkBuilder.Build(LinksPersistInfo, strip.Items, links, isMainMenu);
            strip.ResumeLayout();
            Place();
        }

        private void Place()
        {
            if (strip == null) { return; }
            strip.Visible = visible;
            BarDockControl dock = Manager?.GetDockControl(dockStyle);
            if (dock != null && strip.Parent != dock)
            {
                strip.Dock = dockStyle == BarDockStyle.Left || dockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Left : System.Windows.Forms.DockStyle.Top;
                dock.Controls.Add(strip);
            }
        }
    }
}
