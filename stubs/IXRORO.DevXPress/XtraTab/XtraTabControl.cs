// Stand-in for XtraTabControl of the control suite, which no registry serves: a tab control whose pages are
// XtraTabPages.
using System;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraTab
{
    public class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        private XtraTabPage previousPage;

        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>The look of the tab control.</summary>
        public IXRORO.DevXPress.Utils.LookAndFeel.UserLookAndFeel LookAndFeel { get; }

        public XtraTabControl()
        {
            LookAndFeel = new IXRORO.DevXPress.Utils.LookAndFeel.Helpers.ControlUserLookAndFeel(this);
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        public void BeginUpdate()
        {
            SuspendLayout();
        }

        public void EndUpdate()
        {
            ResumeLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (page != null && !page.PageVisible) { page.HideFrom(this); }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage page = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previousPage, page));
            previousPage = page;
        }
    }
}
