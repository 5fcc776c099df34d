// Stand-in for BarItem of the control suite, which no registry serves: a command of a bar manager. Each link of the
// item in a bar or menu is a tool strip item; caption, hint, image, enabled state and visibility go to all of them,
// and a click raises ItemClick on the item and on its manager.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraBars
{
    public partial class BarItem : Component
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private string caption = string.Empty;
        private string hint = string.Empty;
        private bool enabled = true;
        private int imageIndex = -1;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        private int updateCount;
        private System.Drawing.Image glyph;

        public event ItemClickEventHandler ItemClick;

        public int Id { get; set; } = -1;

        public string Name { get; set; }

        public string AccessibleName { get; set; }

        public BarManager Manager { get; set; }

        public IList<BarItemLink> Links
        {
            get { return links; }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; Refresh(); }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value ?? string.Empty; Refresh(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Refresh(); }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; Refresh(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Refresh(); }
        }

        /// <summary>The image shown on the item's links; an image of the manager's collection when none is set.</summary>
        public System.Drawing.Image Glyph
        {
            get { return glyph; }
            set { glyph = value; Refresh(); }
        }

        public IXRORO.DevXPress.XtraEditors.Controls.BorderStyles Border { get; set; }

        public BarItemPaintStyle PaintStyle { get; set; }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) { Refresh(); }
        }

        public void PerformClick()
        {
            OnClick(links.Count > 0 ? links[0] : null);
        }

        internal BarItemLink CreateLink(bool beginGroup, bool inMenu)
        {
            return AttachLink(CreateLinkCore(beginGroup), inMenu);
        }

        protected virtual BarItemLink CreateLinkCore(bool beginGroup)
        {
            return new BarItemLink(this, beginGroup);
        }

        // where the item stands in its bar, its own font and a value of its user's
        private BarItemLinkAlignment alignment;
        private System.Drawing.Font ownFont;
        private bool useOwnFont;

        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; Refresh(); }
        }

        public object Tag { get; set; }

        /// <summary>The font the item is shown with: its own one where it says so.</summary>
        public System.Drawing.Font Font
        {
            get { return useOwnFont && ownFont != null ? ownFont : System.Windows.Forms.Control.DefaultFont; }
        }

        public System.Drawing.Font OwnFont
        {
            get { return ownFont; }
            set { ownFont = value; Refresh(); }
        }

        public bool UseOwnFont
        {
            get { return useOwnFont; }
            set { useOwnFont = value; Refresh(); }
        }

        internal BarItemLink AttachLink(BarItemLink link, bool inMenu)
        {
            link.ToolStripItem = CreateToolStripItem(inMenu);
            link.ToolStripItem.Click += (s, e) => OnClick(link);
            links.Add(link);
            UpdateToolStripItem(link.ToolStripItem);
            return link;
        }

        protected virtual ToolStripItem CreateToolStripItem(bool inMenu)
        {
            return inMenu ? new ToolStripMenuItem() : new ToolStripButton();
        }

        protected virtual void UpdateToolStripItem(ToolStripItem toolStripItem)
        {
            toolStripItem.Text = caption;
            toolStripItem.ToolTipText = hint;
            toolStripItem.Enabled = enabled;
            toolStripItem.AccessibleName = AccessibleName;
            toolStripItem.Visible = visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
            toolStripItem.Alignment = alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            toolStripItem.Font = Font;
            if (glyph != null)
            {
                toolStripItem.Image = glyph;
            }
            else if (Manager != null && Manager.Images != null && imageIndex >= 0 && imageIndex < Manager.Images.Images.Count)
            {
                toolStripItem.Image = Manager.Images.Images[imageIndex];
            }
        }

        protected void Refresh()
        {
            if (updateCount > 0) { return; }
            foreach (BarItemLink link in links) { UpdateToolStripItem(link.ToolStripItem); }
        }

        protected virtual void OnClick(BarItemLink link)
        {
            ItemClickEventArgs args = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, args);
            Manager?.RaiseItemClick(args);
        }

        internal void RemoveLink(BarItemLink link)
        {
            links.Remove(link);
        }
    }
}
