// Stand-in for DXMenuItem and DXPopupMenu of the control suite, which no registry serves: the items of a control's
// context menu (caption, image, click, group start, tag, enabled), and the menu that holds them; a popup menu is shown
// as a WinForms context menu strip, after it has updated its items (OnBeforePopup).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem()
        {
        }

        public DXMenuItem(string caption, EventHandler click, Image image)
        {
            Caption = caption;
            Click += click;
            Image = image;
        }

        public event EventHandler Click;

        public string Caption { get; set; }

        public Image Image { get; set; }

        public bool BeginGroup { get; set; }

        public object Tag { get; set; }

        public bool Enabled { get; set; } = true;

        protected internal void OnClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class DXPopupMenu : DXMenuItem, IDisposable
    {
        private ContextMenuStrip strip;

        public Collection<DXMenuItem> Items { get; } = new Collection<DXMenuItem>();

        /// <summary>Shows the menu at the point of the control.</summary>
        public void ShowPopup(Control control, Point point)
        {
            OnBeforePopup();
            strip?.Dispose();
            strip = new ContextMenuStrip();
            foreach (DXMenuItem item in Items)
            {
                if (item.BeginGroup && strip.Items.Count > 0) { strip.Items.Add(new ToolStripSeparator()); }
                DXMenuItem clicked = item;
                ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Caption, item.Image, (s, e) => clicked.OnClick());
                menuItem.Enabled = item.Enabled;
                strip.Items.Add(menuItem);
            }
            strip.Show(control, point);
        }

        /// <summary>Brings the items up to date before the menu is shown.</summary>
        protected virtual void OnBeforePopup()
        {
        }

        public virtual void Dispose()
        {
            strip?.Dispose();
            strip = null;
        }
    }
}
