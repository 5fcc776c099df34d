/*
 * Abstract base for list box models that keep the scroll position, the drag-scroll timer and the
 * selection logic, with the layout maths left to subclasses. A subclass creates the scroll bar and
 * calls InitScrollBar, which ties the bar's Scroll event back to TopIndex. Keyboard, mouse and
 * wheel input come in through the public methods and go to a SelectionHelper whose type follows
 * the list box's selection mode. While the left button is held over an item, the timer repeatedly
 * calls the subclass's OnTimer so the selection can move past the visible area. Dispose unhooks
 * the timer and removes and disposes the scroll bar.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Drawing;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
using IXRORO.PrireZo.Utils.XtraEditors;
using IXRORO.PrireZo.Utils.Drawing;

#endregion

namespace IXRORO.PrireZo.XtraEditors.ListControls {
    public abstract class ListBoxModel : IDisposable {
        /// <summary>
        /// Null until a subclass constructor assigns it; every method that touches the bar assumes
        /// it has been set.
        /// </summary>
        protected internal ScrollBarBase fScrollBar;
        /// <summary>
        /// Index of the first displayed item; only SetTopIndexCore writes it, reached through the
        /// clamping TopIndex setter.
        /// </summary>
        protected int fTopIndex;
        protected BaseListBoxControl fListBox;
        /// <summary>
        /// Enabled by MouseDown over an item and disabled by SetDefaultState; its interval switches
        /// between smallDelay and bigDelay.
        /// </summary>
        protected System.Windows.Forms.Timer fTimer;
        /// <summary>
        /// Set while SetTopIndexCore runs, so any Scroll event raised by the bar during that call
        /// is ignored by OnScroll.
        /// </summary>
        protected bool fLockScroll;
        SelectionHelper selectionHelper;
        GraphicsInfo ginfo;
        /// <summary>
        /// Selected index as it was before hot tracking began; MouseUp compares it with the current
        /// index to commit a hot-tracked change.
        /// </summary>
        int realSelectedIndex;
        /// <summary>
        /// Timer intervals in milliseconds; the short one is used once the pointer is farther
        /// outside the content than ChangeDelayDistance.
        /// </summary>
        protected const int smallDelay = 30;
        protected const int bigDelay = 120;
        protected ListBoxModel(BaseListBoxControl listBox) {
            ginfo = new GraphicsInfo();
            this.fScrollBar = null;
            this.fTopIndex = 0;
            this.fListBox = listBox;
            this.fLockScroll = false;
            // A new WinForms timer is disabled, so nothing ticks until MouseDown enables it.
            this.fTimer = new System.Windows.Forms.Timer();
            this.fTimer.Interval = bigDelay;
            this.fTimer.Tick += new EventHandler(OnTimer);
            // Starts as the plain single-selection helper whatever the mode is, until
            // UpdateSelectionHelper replaces it.
            this.selectionHelper = new SelectionHelper(fListBox);
            // SelectedIndex reads through fListBox, so this must follow the assignment of fListBox
            // above.
            this.realSelectedIndex = SelectedIndex;
        }
        public virtual void Dispose() {
            this.fTimer.Tick -= new EventHandler(OnTimer);
            this.fTimer.Dispose();
            if(fScrollBar != null) {
                this.fListBox.Controls.Remove(fScrollBar);
                this.fScrollBar.Dispose();
                this.fScrollBar = null;
            }
        }
        protected GraphicsInfo GInfo { get { return ginfo; } }
        /// <summary>
        /// Requires fScrollBar to be assigned first; mouse enter and leave only trigger a
        /// view-state recalculation, and the bar inherits the list box's look and feel.
        /// </summary>
        protected virtual void InitScrollBar() {
            fListBox.Controls.Add(this.fScrollBar);
            this.fScrollBar.Parent = this.fListBox;
            this.fScrollBar.Scroll += new ScrollEventHandler(OnScroll);
            this.fScrollBar.MouseEnter += new EventHandler(ScrollBar_MouseHotPositionChanged);
            this.fScrollBar.MouseLeave += new EventHandler(ScrollBar_MouseHotPositionChanged);
            this.fScrollBar.LookAndFeel.ParentLookAndFeel = fListBox.LookAndFeel;
            fScrollBar.ScrollBarAutoSize = true;
        }
        protected virtual void OnScroll(object sender, ScrollEventArgs e) {
            if(fLockScroll) return;
            TopIndex = e.NewValue;
        }
        /// <summary>
        /// LargeChange becomes the page size, and the bar value is pulled back so a full page stays
        /// visible. Example: Maximum 19 and visibleCount 5 give a limit of 15, so a value of 18
        /// moves TopIndex to 15.
        /// </summary>
        protected virtual void CheckDecreaseScrollPositionCore(int visibleCount) {
            fScrollBar.LargeChange = visibleCount;
            if(fScrollBar.Value > fScrollBar.Maximum - fScrollBar.LargeChange + 1) {
                this.TopIndex = fScrollBar.Maximum - fScrollBar.LargeChange + 1;
            }
        }
        /// <summary>
        /// The floor of 0 covers an empty list, where a subclass Maximum such as ItemCount - 1 is
        /// -1.
        /// </summary>
        public virtual void CheckDecreaseScrollPosition() { fScrollBar.Maximum = Math.Max(0, Maximum); }
        public virtual void CheckColumnWidthOnListChanged() {
        }
        #region Navigation
        public virtual void SpaceDown() {
            SelectionHelper.SpaceDown();
        }
        /// <summary>
        /// Turns a key into a relative move for the helper; keys not listed give 0. Home moves by
        /// -SelectedIndex to reach index 0, and End moves by ItemCount - SelectedIndex, so with 10
        /// items and index 3 selected the delta is +7.
        /// </summary>
        public virtual void Navigate(Keys keyCode) {
            int topItem = 0;
            switch(keyCode) {
                case Keys.Left:
                case Keys.Up:
                    topItem = -1;
                    break;
                case Keys.Right:
                case Keys.Down:
                    topItem = 1;
                    break;
                case Keys.PageUp:
                    topItem = -1 * fScrollBar.LargeChange;
                    break;
                case Keys.PageDown:
                    topItem = fScrollBar.LargeChange;
                    break;
                case Keys.Home:
                    topItem = -SelectedIndex;
                    break;
                case Keys.End:
                    topItem = fListBox.ItemCount - SelectedIndex;
                    break;
            }
            this.NavigateCurrent(topItem);
        }
        protected virtual void NavigateCurrent(int delta) {
            this.SelectionHelper.NavigateCurrent(delta);
        }
        #endregion
        #region Mouse Operations
        /// <summary>
        /// Acts only for the left button while the list box holds mouse capture; starting the timer
        /// begins drag-selection with auto-scroll.
        /// </summary>
        public virtual void MouseDown(MouseEventArgs e) {
            if((e.Button & MouseButtons.Left) == 0 || !fListBox.Capture) return;
            BaseListBoxViewInfo.ItemInfo info = fListBox.ViewInfo.GetItemInfoByPoint(new Point(e.X, e.Y));
            if(info == null) return;
            SelectionHelper.MouseDown(info.Index);
            fTimer.Enabled = true;
        }
        /// <summary>
        /// Runs in two modes: while the timer runs (button held) it extends the selection and
        /// retunes the scroll delay; otherwise, if hot tracking is allowed, it selects the item
        /// under the pointer and repaints only the old and new rows.
        /// </summary>
        public virtual void MouseMove(MouseEventArgs e) {
            if(!fTimer.Enabled && !CanHotTrack) return;
            Point ptr = GetHotTrackPoint(new Point(e.X, e.Y));
            BaseListBoxViewInfo.ItemInfo info = fListBox.ViewInfo.GetItemInfoByPoint(ptr);
            if(fTimer.Enabled) {
                if(info != null) SelectionHelper.MouseMove(info.Index);
                CheckChangeScrollDelay(ptr);
                return;
            }
            if(info == null || info == fListBox.ViewInfo.SelectedItem) return;
            fListBox.InternalSetSelectedIndex(info.Index);
            SelectionHelper.SelectedIndexChanged(info.Index);
            // The old bounds are taken before SelectedItem is replaced so that both rows get
            // invalidated.
            Rectangle prevRect = (fListBox.ViewInfo.SelectedItem == null ? Rectangle.Empty : fListBox.ViewInfo.SelectedItem.Bounds);
            fListBox.ViewInfo.SelectedItem = info;
            if(!prevRect.IsEmpty) fListBox.Invalidate(prevRect);
            fListBox.Invalidate(fListBox.ViewInfo.SelectedItem.Bounds);
        }
        /// <summary>
        /// Selection that hot tracking changed is committed here in one call, with the index saved
        /// before tracking and the current one.
        /// </summary>
        public virtual void MouseUp(MouseEventArgs e) {
            SetDefaultState();
            if(CanHotTrack && realSelectedIndex != SelectedIndex) fListBox.ChangeSelectedItem(realSelectedIndex, SelectedIndex);
        }
        /// <summary>
        /// A positive delta (wheel away from the user) moves the view up by WheelChange items, and
        /// the setter clamps the result.
        /// </summary>
        public virtual void MouseWheel(int delta) {
            TopIndex = TopIndex + (delta > 0 ? -WheelChange : WheelChange);
        }
        void ScrollBar_MouseHotPositionChanged(object sender, EventArgs e) {
            fListBox.RecalcViewInfoState();
        }
        /// <summary>
        /// The model has a single bar, so any other scrollbar type reports not visible, or null in
        /// GetScrollBar.
        /// </summary>
        internal bool IsScrollBarVisible(ScrollBarType scrollBarType) {
            if(fScrollBar.ScrollBarType != scrollBarType) return false;
            return fScrollBar.Visible;
        }
        internal ScrollBarBase GetScrollBar(ScrollBarType scrollBarType) {
            if(this.fScrollBar.ScrollBarType != scrollBarType) return null;
            return fScrollBar;
        }
        public virtual void LostFocus() {
            SetDefaultState();
        }
        public virtual void LostCapture() {
            SetDefaultState();
        }
        protected virtual void SetDefaultState() {
            this.fTimer.Enabled = false;
            SelectionHelper.MouseUp();
        }
        #endregion
        #region Selection Helpers
        /// <summary>
        /// Switching mode collapses the selection to the single item at position before the
        /// matching helper is built.
        /// </summary>
        public virtual void SelectionModeChanged(int position) {
            this.fListBox.SelectedIndices.SetSingle(position);
            UpdateSelectionHelper(position);
        }
        /// <summary>
        /// Builds a new helper each time, so any anchor or state held by the old one is dropped;
        /// only Current is carried over, set to position.
        /// </summary>
        public virtual void UpdateSelectionHelper(int position) {
            switch(fListBox.SelectionMode) {
                case SelectionMode.MultiSimple:
                    this.selectionHelper = new MultiSimpleSelectionHelper(fListBox);
                    break;
                case SelectionMode.MultiExtended:
                    this.selectionHelper = new MultiExtendedSelectionHelper(fListBox);
                    break;
                default:
                    this.selectionHelper = new SelectionHelper(fListBox);
                    break;
            }
            SelectionHelper.Current = position;
        }
        /// <summary>
        /// realSelectedIndex follows real selection changes only while hot tracking can apply.
        /// </summary>
        public virtual void SelectedIndexChanged(int selectedIndex) {
            SelectionHelper.SelectedIndexChanged(selectedIndex);
            if(CanHotTrack) realSelectedIndex = selectedIndex;
        }
        #endregion
        protected Point ToClient(Point pt) {
            return fListBox.PointToClient(pt);
        }
        /// <summary>
        /// Clamps to [0, ItemCount] and does nothing when the value is unchanged; SetTopIndexCore
        /// may clamp further. Example: with 8 items, 12 becomes 8 and -3 becomes 0.
        /// </summary>
        public virtual int TopIndex {
            get { return fTopIndex; }
            set {
                if(value < 0) value = 0;
                if(value > fListBox.ItemCount) value = fListBox.ItemCount;
                if(value != TopIndex) {
                    this.fLockScroll = true;
                    try {
                        SetTopIndexCore(value);
                    } finally {
                        this.fLockScroll = false;
                    }
                }
            }
        }
        protected int ItemHeight { get { return fListBox.ViewInfo.ItemHeight; } }
        public int SelectedIndex { get { return fListBox.SelectedIndex; } }
        public SelectionHelper SelectionHelper { get { return selectionHelper; } }
        public bool IsRightToLeft { get { return fListBox.RightToLeft == RightToLeft.Yes; } }
        protected virtual int ChangeDelayDistance {
            get {
                return ItemHeight;
            }
        }
        /// <summary>
        /// Hot tracking needs an enabled control, HotTrackItems on and single selection mode.
        /// </summary>
        protected virtual bool CanHotTrack {
            get {
                return fListBox.Enabled && fListBox.HotTrackItems && fListBox.SelectionMode == SelectionMode.One;
            }
        }
        /// <summary>
        /// The default height is 0, so CheckInvisibleItems reports false unless a subclass
        /// overrides this.
        /// </summary>
        protected virtual Size GetItemSize(int index, int width) {
            return new Size(width, 0);
        }
        /// <summary>
        /// Adds item heights in order and returns true as soon as the total exceeds the content
        /// height. Example: items 20 high and content 50 high give true at the third item (60 &gt;
        /// 50).
        /// </summary>
        protected internal virtual bool CheckInvisibleItems() {
            Rectangle bounds = GetContentRect(fListBox.ClientRectangle);
            // The graphics acquired here is released in the finally block even when the loop
            // returns early.
            this.GInfo.AddGraphics(null);
            try {
                int calcHeight = 0;
                for(int i = 0; i < fListBox.ItemCount; i++) {
                    calcHeight += GetItemSize(i, 0).Height;
                    if(calcHeight > bounds.Height) return true;
                }
            } finally {
                GInfo.ReleaseGraphics();
            }
            return false;
        }
        #region change in subclasses
        protected abstract void CheckChangeScrollDelay(Point pt);
        protected abstract void SetTopIndexCore(int arg);
        protected abstract void OnTimer(object sender, EventArgs e);
        public abstract Rectangle GetContentRect(Rectangle wndRect);
        protected abstract bool IsNeededScrollBar(Rectangle wndRect);
        protected abstract int GetVisibleItemsCount(Rectangle wndRect);
        public abstract Rectangle GetItemRect(BaseListBoxViewInfo vi, Rectangle prevRect, int index);
        public abstract void CalcScrollBarVisibility(Rectangle wndRect);
        protected abstract Point GetHotTrackPoint(Point ptMouse);
        public abstract void MakeItemVisible(int itemIndex);
        public abstract int ColumnWidth { get; set; }
        public abstract int Maximum { get; }
        protected abstract int WheelChange { get; }
        #endregion
    }
}
