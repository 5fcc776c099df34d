/*
 * Stacks items vertically in one column with a vertical scroll bar, whose width is taken out of
 * the content rectangle (and added to its X in right-to-left layout) when scrolling is needed.
 * When MeasureItem is not assigned, all rows are ItemHeight tall and counts use division;
 * otherwise heights come from the list box's size helper and are summed row by row.
 * GetVisibleItemsFromBottom, the number of whole items that fit walking upward from an index, sets
 * the page size and caps TopIndex so the last page stays full. During a drag, each timer tick
 * moves the current item one step toward the side of the content the pointer has left.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Drawing;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
using IXRORO.PrireZo.Utils.XtraEditors;

#endregion

namespace IXRORO.PrireZo.XtraEditors.ListControls {
    public class SingleColumnModel : ListBoxModel {
        private ItemSizeHelper _itemSizeHelper;
        /// <summary>
        /// The size helper is created before the scroll bar, and the bar must exist before
        /// InitScrollBar dereferences it.
        /// </summary>
        public SingleColumnModel(BaseListBoxControl listBox) : base(listBox) {
            _itemSizeHelper = this.fListBox.CreateSizeHelper();
            this.fScrollBar = new IXRORO.PrireZo.Utils.XtraEditors.VScrollBar();
            this.InitScrollBar();
        }
        /// <summary>
        /// Example: a 200-wide window with a 17-wide bar leaves 183 for items, and in right-to-left
        /// mode X also moves right by 17.
        /// </summary>
        public override Rectangle GetContentRect(Rectangle wndRect) {
            if(IsNeededScrollBar(wndRect)) {
                wndRect.Width -= fScrollBar.Width;
                if(IsRightToLeft) wndRect.X += fScrollBar.Width;
            }
            return wndRect;
        }
        /// <summary>
        /// The first item sits at the content origin; each later one starts at the previous bottom.
        /// Rectangle.Empty comes back only once the previous item ends below the content, so a
        /// partly visible row is still laid out.
        /// </summary>
        public override Rectangle GetItemRect(BaseListBoxViewInfo vi, Rectangle prevRect, int index) {
            Size itemSize = GetItemSize(index, vi.ContentRect.Width);
            if(prevRect.IsEmpty) {
                return new Rectangle(vi.ContentRect.Location, itemSize);
            } else {
                if(prevRect.Bottom > vi.ContentRect.Bottom)
                    return Rectangle.Empty;
                else
                    return new Rectangle(prevRect.Left, prevRect.Bottom, prevRect.Width, itemSize.Height);
            }
        }
        public override void CalcScrollBarVisibility(Rectangle wndRect) {
            if(fListBox.ItemSizes.Count == 0) fListBox.CheckInvisibleItems();
            fScrollBar.Visible = IsNeededScrollBar(wndRect);
            if(fScrollBar.Visible) {
                // The bar is docked at the left edge in right-to-left mode, otherwise at the right
                // edge, and spans the full window height.
                fScrollBar.Location = new Point(IsRightToLeft ? wndRect.Left : wndRect.Right - fScrollBar.Width, wndRect.Top);
                fScrollBar.Size = new Size(fScrollBar.Width, wndRect.Height);
            }
        }
        /// <summary>
        /// The pointer above the content steps the current item by -1, at or below its bottom by
        /// +1, and inside by 0, once per tick.
        /// </summary>
        protected override void OnTimer(object sender, EventArgs e) {
            Point p = ToClient(Cursor.Position);
            int topItem = 0;
            if(p.Y < fListBox.ViewInfo.ContentRect.Top)
                topItem = -1;
            if(p.Y >= fListBox.ViewInfo.ContentRect.Bottom)
                topItem = 1;
            this.SelectionHelper.NavigateCurrent(topItem);
        }
        /// <summary>
        /// Without a size helper every row is width by ItemHeight; a zero width from the helper is
        /// replaced by the requested width.
        /// </summary>
        protected override Size GetItemSize(int index, int width) {
            if(_itemSizeHelper == null) return new Size(width, ItemHeight);
            Graphics g = this.GInfo.AddGraphics(null);
            Size res;
            try {
                res = _itemSizeHelper.GetItemSize(new MeasureItemEventArgs(g, index, this.ItemHeight));
                if(res.Width == 0) res.Width = width;
            } finally {
                GInfo.ReleaseGraphics();
            }
            return res;
        }
        /// <summary>
        /// After the base sets Maximum, the page size becomes the number of items that fit when
        /// counting up from the last one.
        /// </summary>
        public override void CheckDecreaseScrollPosition() {
            base.CheckDecreaseScrollPosition();
            CheckDecreaseScrollPositionCore(GetVisibleItemsFromBottom(Maximum));
        }
        /// <summary>
        /// Indices outside 0..Maximum are ignored. An item above the view becomes the top row, and
        /// an item below it becomes the last visible row. Example: index 12 with 5 rows fitting and
        /// TopIndex 3 sets TopIndex to 8.
        /// </summary>
        public override void MakeItemVisible(int itemIndex) {
            if(itemIndex > Maximum || itemIndex < 0) return;          
            if(itemIndex < TopIndex) this.TopIndex = itemIndex;
            int visCount = GetVisibleItemsFromBottom(itemIndex);
            if(itemIndex >= TopIndex + visCount) this.TopIndex = itemIndex - visCount + 1;
            if(fScrollBar.Visible && itemIndex - visCount >= TopIndex) return;
            fListBox.LayoutChanged();
        }
        protected override int GetVisibleItemsCount(Rectangle wndRect) {
            // Fast path for uniform rows: a 100-high window with ItemHeight 16 fits 6, capped by
            // ItemCount.
            if(ItemsHaveSameHeight) return Math.Min(fListBox.ItemCount, wndRect.Height / ItemHeight);
            // For variable rows, counts from item 0 only items that fit completely; the first one
            // that overflows is excluded.
            int calcHeight = 0, i = 0;
            this.GInfo.AddGraphics(null);
            try {
                for(; i < fListBox.ItemCount; i++) {
                    int height = GetItemSize(i, 0).Height;
                    if(calcHeight + height > wndRect.Height)
                        break;
                    calcHeight += height;
                }
            } finally {
                GInfo.ReleaseGraphics();
            }
            return i;
        }
        /// <summary>
        /// Walks up from itemIndex at content width and counts rows that fit wholly. The result is
        /// at least 1, even when a single row is taller than the content. Example: rows 20 high and
        /// content 50 give 2.
        /// </summary>
        protected virtual int GetVisibleItemsFromBottom(int itemIndex) {
            this.GInfo.AddGraphics(null);
            try {
                int count = 0;
                int calcHeight = 0;
                for(int i = itemIndex; i > -1; i--) {
                    calcHeight += GetItemSize(i, fListBox.ViewInfo.ContentRect.Width).Height;
                    if(calcHeight > fListBox.ViewInfo.ContentRect.Height) {
                        return Math.Max(1, count);
                    }
                    count++;
                }
                return Math.Max(1, count);
            } finally {
                GInfo.ReleaseGraphics();
            }
        }
        protected override void SetTopIndexCore(int arg) {
            // Caps the top so the last page is full: 20 items with 5 fitting give at most 15, and
            // the outer Max gives 0 when everything fits.
            fTopIndex = Math.Max(0, Math.Min(arg, fListBox.ItemCount - GetVisibleItemsFromBottom(Maximum)));
            fScrollBar.Value = TopIndex;
            fListBox.LayoutChanged();
        }
        /// <summary>
        /// A scrolled view always needs the bar, and a window narrower than the bar never gets one;
        /// otherwise uniform rows defer to HasInvisibleItems and variable rows sum heights.
        /// </summary>
        protected override bool IsNeededScrollBar(Rectangle wndRect) {
            if(TopIndex > 0) return true;
            if(wndRect.Width < fScrollBar.Width) return false;
            if(this.ItemsHaveSameHeight) {
                return fListBox.HasInvisibleItems;
            } else {
                int calcHeight = 0;
                this.GInfo.AddGraphics(null);
                try {
                    for(int i = 0; i < fListBox.ItemCount; i++) {
                        calcHeight += GetItemSize(i, 0).Height;
                        if(calcHeight > wndRect.Height) {
                            return true;
                        }
                    }
                } finally {
                    GInfo.ReleaseGraphics();
                }
                return false;
            }
        }
        /// <summary>
        /// A pointer beside the content but within its vertical range is moved to just inside the
        /// left edge, so the hit test still finds that row.
        /// </summary>
        protected override Point GetHotTrackPoint(Point ptMouse) {
            if(fListBox.ViewInfo.ContentRect.Contains(ptMouse))
                return ptMouse;
            if(ptMouse.Y >= fListBox.ViewInfo.ContentRect.Top && ptMouse.Y < fListBox.ViewInfo.ContentRect.Bottom)
                ptMouse.X = fListBox.ViewInfo.ContentRect.Left + 1;
            return ptMouse;
        }
        /// <summary>
        /// Distance is measured only above or below the content. Example: ItemHeight 16 and the
        /// pointer 20 below the bottom give the 30 ms interval; 10 below gives 120 ms.
        /// </summary>
        protected override void CheckChangeScrollDelay(Point pt) {
            int dist = 0;
            if(pt.Y < fListBox.ViewInfo.ContentRect.Top)
                dist = fListBox.ViewInfo.ContentRect.Top - pt.Y;
            if(pt.Y >= fListBox.ViewInfo.ContentRect.Bottom)
                dist = pt.Y - fListBox.ViewInfo.ContentRect.Bottom;
            fTimer.Interval = dist > ChangeDelayDistance ? smallDelay : bigDelay;
        }
        /// <summary>
        /// Each wheel notch moves by the system's wheel scroll-lines setting, counted in items.
        /// </summary>
        protected override int WheelChange { get { return SystemInformation.MouseWheelScrollLines; } }
        /// <summary>
        /// Single column: the width is the content width, and the setter ignores assigned values.
        /// </summary>
        public override int ColumnWidth {
            get { return fListBox.ViewInfo.ContentRect.Width; }
            set { }
        }
        /// <summary>
        /// Index of the last item, -1 for an empty list.
        /// </summary>
        public override int Maximum { get { return fListBox.ItemCount - 1; } }
        bool ItemsHaveSameHeight {
            get {
                return !fListBox.MeasureItemAssigned;
            }
        }
    }
}
