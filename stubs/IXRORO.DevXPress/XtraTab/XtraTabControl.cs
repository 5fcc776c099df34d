// Stand-in for XtraTabControl of the control suite, which no registry serves: a tab control whose pages are
// XtraTabPages.
using System;
using System.Windows.Forms;
using TabViewInfo = IXRORO.DevXPress.XtraTab.ViewInfo;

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
            OnSelectedPageChanged(this, new TabViewInfo.ViewInfoTabPageChangedEventArgs(previousPage, page));
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previousPage, page));
            previousPage = page;
        }

        // the pages as the suite's collection; CreateTabCollection makes it
        private XtraTabPageCollection tabPages;
        private TabViewInfo.BaseTabControlViewInfo viewInfo;

        public new XtraTabPageCollection TabPages
        {
            get { return tabPages ?? (tabPages = CreateTabCollection()); }
        }

        protected virtual XtraTabPageCollection CreateTabCollection()
        {
            return new XtraTabPageCollection(this);
        }

        protected TabViewInfo.BaseTabControlViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = new TabViewInfo.BaseTabControlViewInfo(this)); }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return Alignment == TabAlignment.Bottom ? TabHeaderLocation.Bottom : Alignment == TabAlignment.Left ? TabHeaderLocation.Left : Alignment == TabAlignment.Right ? TabHeaderLocation.Right : TabHeaderLocation.Top; }
            set { Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top; }
        }

        /// <summary>Fits the pages to the control after its size changed.</summary>
        protected virtual void UpdatePageSize()
        {
            PerformLayout();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdatePageSize();
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            TabViewInfo.ViewInfoTabPageChangingEventArgs args = new TabViewInfo.ViewInfoTabPageChangingEventArgs(SelectedTabPage, e.TabPage as XtraTabPage);
            args.Cancel = e.Cancel;
            OnSelectedPageChanging(this, args);
            e.Cancel = args.Cancel;
        }

        protected virtual void OnSelectedPageChanging(object sender, TabViewInfo.ViewInfoTabPageChangingEventArgs e)
        {
        }

        protected virtual void OnSelectedPageChanged(object sender, TabViewInfo.ViewInfoTabPageChangedEventArgs e)
        {
        }
    }
}
