// Stand-in for BarManager of the control suite, which no registry serves: owns the items and bars of a form and the
// dock controls along its sides (in the order added: top, bottom, left, right). Bars are built when initialization
// and updates end; a click on any item raises ItemClick.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        private static readonly BarDockStyle[] DockOrder = { BarDockStyle.Top, BarDockStyle.Bottom, BarDockStyle.Left, BarDockStyle.Right };
        private int updateCount;
        private Bar mainMenu;

        private readonly Dictionary<Control, PopupMenu> popupContextMenus = new Dictionary<Control, PopupMenu>();

        public BarManager()
        {
            Items = new BarManagerItems(this);
            Bars = new Bars(this);
            DockControls = new BarDockControls();
            DockControls.Added += OnDockControlAdded;
        }

        public BarManager(IContainer container)
            : this()
        {
            container?.Add(this);
        }

        public event ItemClickEventHandler ItemClick;

        public BarManagerItems Items { get; }

        public Bars Bars { get; }

        public List<BarManagerCategory> Categories { get; } = new List<BarManagerCategory>();

        public BarDockControls DockControls { get; }

        public BarAndDockingController Controller { get; set; }

        public Control Form { get; set; }

        public ImageCollection Images { get; set; }

        /// <summary>The editor settings that the manager's edit items use.</summary>
        public IXRORO.DevXPress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new IXRORO.DevXPress.XtraEditors.Repository.RepositoryItemCollection();

        public int MaxItemId { get; set; }

        public bool AllowCustomization { get; set; } = true;

        public bool AllowQuickCustomization { get; set; } = true;

        public bool AllowShowToolbarsPopup { get; set; } = true;

        public Bar MainMenu
        {
            get { return mainMenu; }
            set { mainMenu = value; value?.Rebuild(); }
        }

        /// <summary>The link whose tool strip item is selected (under the mouse or keyboard), or null.</summary>
        public BarItemLink HighlightedLink
        {
            get
            {
                foreach (BarItem item in Items)
                {
                    foreach (BarItemLink link in item.Links) { if (link.ToolStripItem != null && link.ToolStripItem.Selected) { return link; } }
                }
                return null;
            }
        }

        /// <summary>The context menu that the control shows (set by SetPopupContextMenu), or null.</summary>
        public PopupMenu GetPopupContextMenu(Control control)
        {
            PopupMenu menu;
            return control != null && popupContextMenus.TryGetValue(control, out menu) ? menu : null;
        }

        /// <summary>Makes the popup the context menu of the control (null removes it).</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (menu == null) { popupContextMenus.Remove(control); } else { popupContextMenus[control] = menu; }
        }

        internal bool IsUpdating
        {
            get { return updateCount > 0; }
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0)
            {
                foreach (Bar bar in Bars) { bar.Rebuild(); }
            }
        }

        internal BarDockControl GetDockControl(BarDockStyle style)
        {
            foreach (BarDockControl dock in DockControls) { if (dock.DockStyle == style) { return dock; } }
            return null;
        }

        internal void RaiseItemClick(ItemClickEventArgs args)
        {
            ItemClick?.Invoke(this, args);
        }

        private void OnDockControlAdded(BarDockControl dock, int index)
        {
            if (index >= DockOrder.Length) { return; }
            dock.DockStyle = DockOrder[index];
            switch (dock.DockStyle)
            {
                case BarDockStyle.Top: dock.Dock = DockStyle.Top; break;
                case BarDockStyle.Bottom: dock.Dock = DockStyle.Bottom; break;
                case BarDockStyle.Left: dock.Dock = DockStyle.Left; break;
                default: dock.Dock = DockStyle.Right; break;
            }
        }
    }

    public partial class BarManagerItems : Collection<BarItem>
    {
        private readonly BarManager owner;

        internal BarManagerItems(BarManager owner)
        {
            this.owner = owner;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) { Add(item); }
        }

        protected override void InsertItem(int index, BarItem item)
        {
            item.Manager = owner;
            base.InsertItem(index, item);
        }
    }

    public class Bars : Collection<Bar>
    {
        private readonly BarManager owner;

        internal Bars(BarManager owner)
        {
            this.owner = owner;
        }

        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars) { Add(bar); }
        }

        protected override void InsertItem(int index, Bar item)
        {
            item.Manager = owner;
            base.InsertItem(index, item);
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
        internal event System.Action<BarDockControl, int> Added;

        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item, index);
        }
    }
}
