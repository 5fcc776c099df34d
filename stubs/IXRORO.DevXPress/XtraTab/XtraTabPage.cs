// Stand-in for XtraTabPage of the control suite, which no registry serves: a tab page. A page that is not visible
// (PageVisible) is taken out of its tab control (also when it is added hidden) and put back at its place when it is
// shown again.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;
        private TabControl hiddenFrom;
        private int hiddenIndex;

        /// <summary>Whether the page can be used (its controls take input).</summary>
        private System.Drawing.Image image;

        /// <summary>The image of the page's header, kept in its tab control's image list.</summary>
        public System.Drawing.Image Image
        {
            get { return image; }
            set
            {
                image = value;
                TabControl owner = Parent as TabControl;
                if (value == null) { ImageIndex = -1; return; }
                if (owner == null) { return; }
                if (owner.ImageList == null) { owner.ImageList = new ImageList(); }
                owner.ImageList.Images.Add(value);
                ImageIndex = owner.ImageList.Images.Count - 1;
            }
        }

        public string Tooltip
        {
            get { return ToolTipText; }
            set { ToolTipText = value; }
        }

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            if (image != null && Parent is TabControl) { Image = image; }
        }

        public bool PageEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                if (!value)
                {
                    HideFrom(Parent as TabControl);
                }
                else if (hiddenFrom != null)
                {
                    TabControl from = hiddenFrom;
                    hiddenFrom = null;
                    from.TabPages.Insert(System.Math.Min(hiddenIndex, from.TabPages.Count), this);
                }
            }
        }

        /// <summary>Takes the hidden page out of the tab control that holds it.</summary>
        internal void HideFrom(TabControl owner)
        {
            if (owner == null || hiddenFrom != null) { return; }
            hiddenIndex = owner.TabPages.IndexOf(this);
            hiddenFrom = owner;
            owner.TabPages.Remove(this);
        }
    }
}
