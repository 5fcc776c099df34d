/*
 * Keeps a list of controls, each with four edge percentages, and moves or resizes them when their
 * container changes size. Initialize records the container and its size. Each later AlignItems
 * call then shifts every item's edges by its percentage of the size change since the previous
 * call. AddToLayoutMgr and RemoveFromLayoutMgr add, replace or remove items, which FindItem
 * matches by the values DataHelper.GetDlgCtrlID returns for their handles. RecalcLayout separately
 * places single-row items side by side below UpperBoundCtrl. The static Map methods turn line and
 * column counts into pixels from DataHelper values.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.ComponentLayer;
using IXRORO.Interface.WinFormBase.Controls;

namespace IXRORO.PresentationLayer.Layout
{
        [
        ProvideProperty("LayoutManagement", typeof(Component)),
        ToolboxItemFilter("Components")
        ]
        public class LayoutManager : Component
        {
        #region Constructors
        public LayoutManager()
        {
                InitializeComponent();
        }
        //-------------------------------------------------------------
        public LayoutManager(System.ComponentModel.IContainer container) : this()
        {
                // Adding itself to the container lets the container dispose it together with its
                // other components.
                container.Add(this);
        }
                //-------------------------------------------------------------
        ~LayoutManager()
        {
                Dispose(false);
                GC.SuppressFinalize(this);
        }
        #endregion

        #region Methods
        private void InitializeComponent()
        {
                components = new Container();
        }
        //-------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
                base.Dispose(disposing);

                if (disposing)
                {
                        if (components != null)
                                components.Dispose();
                }
        }
        //-------------------------------------------------------------------------
        private int FindItem(IControl control, out LayoutManagerItem foundItem)
        {
                int nResult = -1;
                foundItem = null;

                // Anything that is not a Windows Forms Control never matches, so the result is -1
                // with a null item.
                Control ctrl = control as Control;

                if (ctrl != null)
                {
                    int i = 0;
                    foreach (LayoutManagerItem lmi in Items)
                    {
                        // An item is skipped when either control has no window handle yet, because
                        // the IDs are read from handles. i still counts skipped items, so the
                        // result stays an index into Items.
                        if (lmi.Ctrl.IsHandleCreated && ctrl.IsHandleCreated)
                        {
                            int nTargetID = DataHelper.GetDlgCtrlID(lmi.Ctrl.Handle);
                            int ctrlID = DataHelper.GetDlgCtrlID(ctrl.Handle);

                            if (nTargetID == ctrlID)
                            {
                                foundItem = lmi;
                                nResult = i;
                                break;
                            }
                        }
                        ++i;
                    }
                }

                return nResult;
        }
        //-------------------------------------------------------------
        public static void AddToLayoutMgr(LayoutManager layoutManager, IControl control, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, int padding)
        {
                if (layoutManager != null)
                {
                        int lmIdx = layoutManager.FindItem(control, out LayoutManagerItem foundItem);
                        // Items expose only getters, so changing an entry means building a new
                        // item, and a padding of zero or below leaves Padding at 0. A found entry
                        // keeps its existing control and position, but its accumulated deltas
                        // restart at zero.
                        if (padding > 0)
                                foundItem = new LayoutManagerItem((lmIdx == -1) ? control as Control : foundItem.Ctrl,
                                                                                leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, (uint)padding);
                        else
                                foundItem = new LayoutManagerItem((lmIdx == -1) ? control as Control : foundItem.Ctrl,
                                                                                leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct);
                    // A new item is appended without aligning. A replacement triggers AlignItems,
                    // which applies any size change since the last alignment to every item.
                    if (lmIdx == -1)
                        layoutManager.Items.Add(foundItem);
                    else
                    {
                        layoutManager.Items[lmIdx] = foundItem;
                        layoutManager.AlignItems();
                    }
                }
        }
        //-------------------------------------------------------------
        public static bool RemoveFromLayoutMgr(LayoutManager layoutManager, IControl control)
        {
                bool bResult = false;

                if (layoutManager != null)
                {
                        bResult = (layoutManager.FindItem(control, out LayoutManagerItem foundItem) != -1);

                        if (bResult)
                        {
                                layoutManager.Items.Remove(foundItem);
                        }
                }

                return bResult;
        }
        //-------------------------------------------------------------
        public void Initialize(Control control)
        {
                // Records the container and its current size as the baseline for AlignItems. Until
                // this runs, AlignItems returns at once.
                container = control;
                width = container.Width;
                height = container.Height;
        }
        //-------------------------------------------------------------
        public virtual void RecalcLayout()
        {
            Form frame = container as Form;
            if (frame != null && frame.WindowState == FormWindowState.Minimized) return;

            foreach (LayoutManagerItem lmi in items)
            {
                // Only items whose top and bottom percentages are equal are placed as row cells,
                // with the left and right percentages read as fractions of container width. For
                // width 400, percentages 50 and 100 and padding 10: left is 200 and right is 400,
                // giving the rightmost cell Left 205 and Width 195.
                if ((lmi.AdjustTopPct - lmi.AdjustBottomPct) == 0)
                {
                    int left = (int)(lmi.AdjustLeftPct * container.Width / 100);
                    int right = (int)(lmi.AdjustRightPct * container.Width / 100);
                    // The first cell keeps its Left and gives up half the padding on its right,
                    // middle cells lose half on each side, and the last cell loses half on its
                    // left. An item spanning 0 to 100 matches no branch and is left unchanged.
                    if (left == 0 && right < container.Width)
                    {   //Left cell
                        // Cells sit 8 pixels below UpperBoundCtrl, which must be set before
                        // RecalcLayout reaches such an item.
                        lmi.Ctrl.Top = UpperBoundCtrl.Bottom + 8;
                        lmi.Ctrl.Width = right - left - (int)(lmi.Padding / 2);
                    }
                    else if (left > 0 && right < container.Width)
                    {   //Middle or Leftest cell
                        lmi.Ctrl.Top = UpperBoundCtrl.Bottom + 8;
                        lmi.Ctrl.Left = left + (int)(lmi.Padding / 2);
                        lmi.Ctrl.Width = right - left - (int)lmi.Padding;
                    }
                    else if (left > 0 && right == container.Width)
                    {   //Rightest cell
                        lmi.Ctrl.Top = UpperBoundCtrl.Bottom + 8;
                        lmi.Ctrl.Left = left + (int)(lmi.Padding / 2);
                        lmi.Ctrl.Width = right - left - (int)(lmi.Padding / 2);
                    }

                }
            }
        }
        //-------------------------------------------------------------
        public void AlignItems()
        {
                if(container == null)
                        return;

            Form frame = container as Form;
            // Returning before width and height are updated means the minimized size is never
            // recorded, so a restore measures its change from the last normal size.
            if (frame != null && frame.WindowState == FormWindowState.Minimized)
                return;

            int nDeltaW = container.Width - width;
                int nDeltaH = container.Height - height;

            width = container.Width;
            height = container.Height;

            {
                    foreach (object obj in items)
                    {
                        Align((LayoutManagerItem)obj, nDeltaW, nDeltaH);
                    }
            }
        }
        //-------------------------------------------------------------------------------------
        protected static void Align(LayoutManagerItem lim, int nDeltaW, int nDeltaH)
        {
                int left = lim.Ctrl.Left;
                int top = lim.Ctrl.Top;
                int right = left + lim.Ctrl.Width;
                int bottom = top + lim.Ctrl.Height;

                // Each edge moves by the difference between truncated percentages of the running
                // total, not by a percentage of this step, so truncation does not pile up. With 50
                // percent and two 1-pixel growths, the steps give 0 - 0 = 0 and then 1 - 0 = 1,
                // moving the edge 1 pixel where two separate 0s would move it none.
                long accW = lim.AccumDeltaW;
                long accH = lim.AccumDeltaH;
                lim.AccumDeltaW += nDeltaW;
                lim.AccumDeltaH += nDeltaH;
                // Left and right percentages of 0 keep the control fixed, 100 for both moves it
                // with the right edge, and 0 with 100 stretches it.
                left += (int)(lim.AccumDeltaW * lim.AdjustLeftPct / 100 - accW * lim.AdjustLeftPct / 100);
                top += (int)(lim.AccumDeltaH * lim.AdjustTopPct / 100 - accH * lim.AdjustTopPct / 100);
                right += (int)(lim.AccumDeltaW * lim.AdjustRightPct / 100 - accW * lim.AdjustRightPct / 100);
                bottom  += (int)(lim.AccumDeltaH * lim.AdjustBottomPct / 100 - accH * lim.AdjustBottomPct / 100);

                lim.Ctrl.Left = left;
                lim.Ctrl.Top = top;
                lim.Ctrl.Width = right - left ;
                lim.Ctrl.Height = bottom - top ;
        }
        //------------------------------------------------------------
        private static float GetResolution(DataHelper.DeviceCap cap)
        {
                float fRes = 0;

                // GetHdc and ReleaseHdc stay paired inside the using block, so the device context
                // is released before the Graphics object is disposed.
                using (Graphics gr = Graphics.FromHwnd(System.IntPtr.Zero))
                {
                        System.IntPtr hdc = gr.GetHdc();
                        fRes = DataHelper.GetDeviceCaps(hdc, (int)cap) / 72f;
                        gr.ReleaseHdc(hdc);
                }

                return fRes;
        }
        //------------------------------------------------------------
        public static int MapLinesToPixel(float lines, bool round)
        {
                lines = MapLinesToPixel(lines);

                // The rounding path uses Math.Round, which sends halves to the even neighbour
                // (12.5 to 12). The other path truncates toward zero (12.9 to 12).
                return round ? (int)Math.Round(lines) : (int)lines;
        }
        //------------------------------------------------------------
        public static int MapColumnsToPixel(float columns, bool round)
        {
                columns = MapColumnsToPixel(columns);

                return round ? (int)Math.Round(columns) : (int)columns;
        }
        //------------------------------------------------------------
        public static float MapLinesToPixel(float lines)
        {
                // For a non-negative value, division by 65536 takes the upper 16 bits, the same
                // half MapLinesToPixelNew uses. The column methods take the lower 16 bits with the
                // mask.
                int nDLU = DataHelper.GetDialogBaseUnits() / 65536;

                lines = lines * nDLU / 8f;

                return DataHelper.GetCharHeight() * (GetResolution(DataHelper.DeviceCap.LOGPIXELSY) / 2) * lines;
        }
        //------------------------------------------------------------
        public static float MapColumnsToPixel(float columns)
        {
                int nDLU = DataHelper.GetDialogBaseUnits() & 0xFFFF;

                columns = columns * nDLU / 4f;

                return  DataHelper.GetCharWidth() * (GetResolution(DataHelper.DeviceCap.LOGPIXELSX) / 2f) * columns;
        }
        //------------------------------------------------------------
        public static int MapLinesToPixelNew(float lines, bool round)
        {
                lines = MapLinesToPixelNew(lines);

                return round ? (int)Math.Round(lines) : (int)lines;
        }
        //------------------------------------------------------------
        public static int MapColumnsToPixelNew(float columns, bool round)
        {
                columns = MapColumnsToPixelNew(columns);

                return round ? (int)Math.Round(columns) : (int)columns;
        }
        //------------------------------------------------------------
        public static float MapLinesToPixelNew(float lines)
        {
                // Unlike MapLinesToPixel, this multiplies the upper value directly by the line
                // count, with no character height or resolution. A value of 16 and 2.5 lines gives
                // 40.
                int nDLU = DataHelper.GetDialogBaseUnits() / 65536;

                return nDLU * lines;
        }
        //------------------------------------------------------------
        public static float MapColumnsToPixelNew(float columns)
        {
                int nDLU = DataHelper.GetDialogBaseUnits() & 0xFFFF;

                return nDLU * columns;
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Holds LayoutManagerItem objects, and every loop over it casts each entry to that type.
        /// </summary>
        protected ArrayList items = new ArrayList();
        protected Control container = null;
        /// <summary>
        /// The container size seen at Initialize or at the last AlignItems, used to compute the
        /// next change.
        /// </summary>
        protected int width;
        protected int height;
        private System.ComponentModel.Container components = null;

        public Control UpperBoundCtrl { get; set; }

        public ArrayList Items
        {
                get
                {
                        return items;
                }
        }
                #endregion
        }
    /// <summary>
    /// Fixed settings for one control: the percentage of each container size change applied to its
    /// left, top, right and bottom edges, plus the padding RecalcLayout uses.
    /// </summary>
    public class LayoutManagerItem
    {
        #region Constructors
        public LayoutManagerItem(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
            Ctrl = ctrl;
            AdjustLeftPct = leftAdjustPct;
            AdjustTopPct = topAdjustPct;
            AdjustRightPct = rightAdjustPct;
            AdjustBottomPct = bottomAdjustPct;
        }

        public LayoutManagerItem(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding)
                    : this( ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct)
        {
                Padding = padding;
        }
        #endregion

        #region Attributes
        public Control Ctrl { get; }
        public uint AdjustLeftPct { get; }
        public uint AdjustTopPct { get; }
        public uint AdjustRightPct { get; }
        public uint AdjustBottomPct { get; }
        public uint Padding { get; }
        /// <summary>
        /// Running totals of the width and height changes passed to Align. They are signed, so
        /// shrinking is allowed, and they are the only item state that changes after construction.
        /// </summary>
        internal long AccumDeltaW;
        internal long AccumDeltaH;

        #endregion
    }
} //End of namespace IXRORO.PresentationLayer.Layout
