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

        // the look of headers and pages: headers shown or not, their focus frame, borders, paint style, back colour
        private IXRORO.DevXPress.Utils.DefaultBoolean showTabHeader = IXRORO.DevXPress.Utils.DefaultBoolean.Default;
        private System.Drawing.Size shownItemSize;

        public IXRORO.DevXPress.Utils.DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                if (showTabHeader == value) { return; }
                bool hide = value == IXRORO.DevXPress.Utils.DefaultBoolean.False;
                bool hidden = showTabHeader == IXRORO.DevXPress.Utils.DefaultBoolean.False;
                showTabHeader = value;
                if (hide && !hidden)
                {
                    // a header one pixel high, as flat buttons, is no header to see
                    shownItemSize = ItemSize;
                    base.Appearance = TabAppearance.FlatButtons;
                    SizeMode = TabSizeMode.Fixed;
                    ItemSize = new System.Drawing.Size(0, 1);
                }
                else if (!hide && hidden)
                {
                    base.Appearance = TabAppearance.Normal;
                    SizeMode = TabSizeMode.Normal;
                    ItemSize = shownItemSize;
                }
            }
        }

        public IXRORO.DevXPress.Utils.DefaultBoolean ShowHeaderFocus { get; set; }

        public IXRORO.DevXPress.Utils.DefaultBoolean MultiLine
        {
            get { return Multiline ? IXRORO.DevXPress.Utils.DefaultBoolean.True : IXRORO.DevXPress.Utils.DefaultBoolean.False; }
            set { Multiline = value == IXRORO.DevXPress.Utils.DefaultBoolean.True; }
        }

        public IXRORO.DevXPress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public IXRORO.DevXPress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }

        public string PaintStyleName { get; set; } = "Default";

        public new IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        /// <summary>The size of the control whose pages have the given client size.</summary>
        public System.Drawing.Size CalcSizeByPageClient(System.Drawing.Size clientSize)
        {
            System.Drawing.Rectangle display = DisplayRectangle;
            return new System.Drawing.Size(clientSize.Width + Width - display.Width, clientSize.Height + Height - display.Height);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty)
            {
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Appearance.BackColor))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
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
