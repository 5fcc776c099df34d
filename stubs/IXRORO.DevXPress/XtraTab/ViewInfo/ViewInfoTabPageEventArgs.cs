// Stand-in for the page change arguments of the control suite's tab control, which no registry serves: the page left
// and the page chosen; a change about to happen may be cancelled.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraTab.ViewInfo
{
    public class ViewInfoTabPageChangedEventArgs : System.EventArgs
    {
        public ViewInfoTabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }

        public XtraTabPage Page { get; private set; }
    }

    public class ViewInfoTabPageChangingEventArgs : ViewInfoTabPageChangedEventArgs
    {
        public ViewInfoTabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page)
            : base(prevPage, page)
        {
        }

        public bool Cancel { get; set; }
    }

    /// <summary>The header and page bounds of a tab control.</summary>
    public class BaseTabControlViewInfo
    {
        private readonly XtraTabControl owner;

        public BaseTabControlViewInfo(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public System.Drawing.Rectangle Bounds { get; private set; }

        public System.Drawing.Rectangle PageClientBounds { get; private set; }

        public void CalcViewInfo(System.Drawing.Rectangle bounds, System.Drawing.Graphics graphics)
        {
            Bounds = bounds;
            PageClientBounds = owner.DisplayRectangle;
        }
    }
}
