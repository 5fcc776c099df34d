/*
 * Lays out the recorder form's footer: a row of four group boxes between the tab control and the
 * message combo box, then the labels inside the cursor group box as a grid of one header row and
 * five full rows. Each control gets an immediate pixel position and size from percentage shares in
 * HorzFooterArray or HorzCursorGroupArray. It is then registered with AddToLayoutMgr using the
 * same cumulative shares. Within a row, each control's left edge comes from the previous control's
 * right edge, read back after it was resized. InitiateFooterGroupLayout must size the group boxes
 * before it calls InitiateCursorGroupLayout, because the cursor labels are computed from
 * gbCursorData's client width.
 */
using System.Drawing;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer.Layout;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer
{
    /// <summary>
    /// Recorder form
    /// </summary>
    public partial class HistoROMForm
    {

        #region Methods

        /// <summary>
        /// Initiates the size and position of the group controls for the cursor
        /// </summary>
        /// <param name="distanceX">Seperation between PCSWControls x-value</param>
        private void InitiateCursorGroupLayout(int distanceX)
        {
            // Every label in the cursor group gets the pixel height that
            // LayoutManager.MapLinesToPixelNew returns for one line. Only X and width are computed
            // here; each label keeps its current Y, so the rows come from where the labels already
            // sit.
            int height = (int)LayoutManager.MapLinesToPixelNew(1);
            Rectangle rectangle;
            int left;


            //**********Attributes for Cursor*****************
            left = gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[0] / 100;
            // The header row leaves the first column empty: left starts at the first column's
            // share of the group's client width, so LabelCursor1 sits over the second column of
            // the rows below. With client width 400 and all four shares 25, left = 400 * 25 / 100
            // = 100 and the label starts at 106.
            LabelCursor1.Location = new Point(left + 6, LabelCursor1.Location.Y);
            // Width is the column's share minus the gap and the 6-pixel inset: with width 400,
            // share 25 and distanceX 4 this is 100 - 4 - 6 = 90, so the label spans 106 to 196.
            // Multiplying before dividing by 100 keeps integer truncation to a single step.
            LabelCursor1.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[1] / 100 - distanceX - 6, height);
            // The label's bounds are converted through screen coordinates into the group box's
            // client coordinates. This reads back the edge the label actually ended up with after
            // its size was set, and the next column starts from it plus the gap: 196 + 4 = 200.
            rectangle = LabelCursor1.RectangleToScreen(LabelCursor1.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            // Second header column, same arithmetic: x = 200 + 6 = 206, width 90, right edge 296,
            // next left 300.
            LabelCursor2.Location = new Point(left + 6, LabelCursor2.Location.Y);
            LabelCursor2.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[2] / 100 - distanceX - 6, height);
            rectangle = LabelCursor2.RectangleToScreen(LabelCursor2.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            // Last header column; nothing follows it, so its edge is not read back.
            LabelDiv.Location = new Point(left + 6, LabelDiv.Location.Y);
            LabelDiv.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[3] / 100 - distanceX - 6, height);

            // Registration reuses the cumulative shares from the pixel placement and starts at the
            // first column's share, so the header still skips column 0. Each label's end is its
            // start plus its own share. With shares of 25, LabelCursor1 is passed 25 and 50,
            // LabelCursor2 50 and 75, and LabelDiv 75 and 100.
            uint horzPos = HorzCursorGroupArray[0];
            gbCursorData.AddToLayoutMgr(LabelCursor1, horzPos, 100, horzPos + HorzCursorGroupArray[1], 100);
            horzPos += HorzCursorGroupArray[1];
            gbCursorData.AddToLayoutMgr(LabelCursor2, horzPos, 100, horzPos + HorzCursorGroupArray[2], 100);
            horzPos += HorzCursorGroupArray[2];
            gbCursorData.AddToLayoutMgr(LabelDiv, horzPos, 100, horzPos + HorzCursorGroupArray[3], 100);

            //**********Attributes for EventTimeStamp*****************
            left = 0;
            // Full rows start at column 0. The first label sits at 6 + distanceX and is 2 *
            // distanceX + 6 narrower than its share, e.g. x 10 and width 100 - 8 - 6 = 86. Its
            // right edge is then 96, and the next label starts at 96 + 4 + 6 = 106, the same X as
            // LabelCursor1 in the header.
            LabelFooterDateTimeText.Location = new Point(left + 6 + distanceX, LabelFooterDateTimeText.Location.Y);
            LabelFooterDateTimeText.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[0] / 100 - 2 * distanceX - 6, height);
            rectangle = LabelFooterDateTimeText.RectangleToScreen(LabelFooterDateTimeText.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            // The remaining three columns repeat the header row's arithmetic, so the cursor 1,
            // cursor 2 and difference labels line up under LabelCursor1, LabelCursor2 and
            // LabelDiv.
            LabelCursor1DateTimeText.Location = new Point(left + 6, LabelCursor1DateTimeText.Location.Y);
            LabelCursor1DateTimeText.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[1] / 100 - distanceX - 6, height);
            rectangle = LabelCursor1DateTimeText.RectangleToScreen(LabelCursor1DateTimeText.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor2DateTimeText.Location = new Point(left + 6, LabelCursor2DateTimeText.Location.Y);
            LabelCursor2DateTimeText.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[2] / 100 - distanceX - 6, height);
            rectangle = LabelCursor2DateTimeText.RectangleToScreen(LabelCursor2DateTimeText.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelDiffDateTimeText.Location = new Point(left + 6, LabelDiffDateTimeText.Location.Y);
            LabelDiffDateTimeText.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[3] / 100 - distanceX - 6, height);

            // horzPos is reset to 0 because this row, unlike the header, registers all four
            // columns from column 0.
            horzPos = 0;
            gbCursorData.AddToLayoutMgr(LabelFooterDateTimeText, horzPos, 100, horzPos + HorzCursorGroupArray[0], 100);
            horzPos += HorzCursorGroupArray[0];
            gbCursorData.AddToLayoutMgr(LabelCursor1DateTimeText, horzPos, 100, horzPos + HorzCursorGroupArray[1], 100);
            horzPos += HorzCursorGroupArray[1];
            gbCursorData.AddToLayoutMgr(LabelCursor2DateTimeText, horzPos, 100, horzPos + HorzCursorGroupArray[2], 100);
            horzPos += HorzCursorGroupArray[2];
            gbCursorData.AddToLayoutMgr(LabelDiffDateTimeText, horzPos, 100, horzPos + HorzCursorGroupArray[3], 100);

            //**********Attributes for Channel 1*****************
            left = 0;
            // The channel 1 row follows the time-stamp row's pattern: a caption column narrowed by
            // the extra distanceX, then three value columns, each started from the previous
            // label's read-back edge.
            LabelChanel1Text.Location = new Point(left + 6 + distanceX, LabelChanel1Text.Location.Y);
            LabelChanel1Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[0] / 100 - 2 * distanceX - 6, height);
            rectangle = LabelChanel1Text.RectangleToScreen(LabelChanel1Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor1Chanel1Text.Location = new Point(left + 6, LabelCursor1Chanel1Text.Location.Y);
            LabelCursor1Chanel1Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[1] / 100 - distanceX - 6, height);
            rectangle = LabelCursor1Chanel1Text.RectangleToScreen(LabelCursor1Chanel1Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor2Chanel1Text.Location = new Point(left + 6, LabelCursor2Chanel1Text.Location.Y);
            LabelCursor2Chanel1Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[2] / 100 - distanceX - 6, height);
            rectangle = LabelCursor2Chanel1Text.RectangleToScreen(LabelCursor2Chanel1Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelDiffChanel1Text.Location = new Point(left + 6, LabelDiffChanel1Text.Location.Y);
            LabelDiffChanel1Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[3] / 100 - distanceX - 6, height);

            // Registered from 0 like the time-stamp row, so each channel label gets the same start
            // and end shares as the time-stamp label in its column.
            horzPos = 0;
            gbCursorData.AddToLayoutMgr(LabelChanel1Text, horzPos, 100, horzPos + HorzCursorGroupArray[0], 100);
            horzPos += HorzCursorGroupArray[0];
            gbCursorData.AddToLayoutMgr(LabelCursor1Chanel1Text, horzPos, 100, horzPos + HorzCursorGroupArray[1], 100);
            horzPos += HorzCursorGroupArray[1];
            gbCursorData.AddToLayoutMgr(LabelCursor2Chanel1Text, horzPos, 100, horzPos + HorzCursorGroupArray[2], 100);
            horzPos += HorzCursorGroupArray[2];
            gbCursorData.AddToLayoutMgr(LabelDiffChanel1Text, horzPos, 100, horzPos + HorzCursorGroupArray[3], 100);

            //**********Attributes for Channel 2*****************
            left = 0;
            // Channel 2 row, with the same placement and read-back chain as channel 1.
            LabelChanel2Text.Location = new Point(left + 6 + distanceX, LabelChanel2Text.Location.Y);
            LabelChanel2Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[0] / 100 - 2 * distanceX - 6, height);
            rectangle = LabelChanel2Text.RectangleToScreen(LabelChanel2Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor1Chanel2Text.Location = new Point(left + 6, LabelCursor1Chanel2Text.Location.Y);
            LabelCursor1Chanel2Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[1] / 100 - distanceX - 6, height);
            rectangle = LabelCursor1Chanel2Text.RectangleToScreen(LabelCursor1Chanel2Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor2Chanel2Text.Location = new Point(left + 6, LabelCursor2Chanel2Text.Location.Y);
            LabelCursor2Chanel2Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[2] / 100 - distanceX - 6, height);
            rectangle = LabelCursor2Chanel2Text.RectangleToScreen(LabelCursor2Chanel2Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelDiffChanel2Text.Location = new Point(left + 6, LabelDiffChanel2Text.Location.Y);
            LabelDiffChanel2Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[3] / 100 - distanceX - 6, height);

            // Same 0-based registration as the other full rows.
            horzPos = 0;
            gbCursorData.AddToLayoutMgr(LabelChanel2Text, horzPos, 100, horzPos + HorzCursorGroupArray[0], 100);
            horzPos += HorzCursorGroupArray[0];
            gbCursorData.AddToLayoutMgr(LabelCursor1Chanel2Text, horzPos, 100, horzPos + HorzCursorGroupArray[1], 100);
            horzPos += HorzCursorGroupArray[1];
            gbCursorData.AddToLayoutMgr(LabelCursor2Chanel2Text, horzPos, 100, horzPos + HorzCursorGroupArray[2], 100);
            horzPos += HorzCursorGroupArray[2];
            gbCursorData.AddToLayoutMgr(LabelDiffChanel2Text, horzPos, 100, horzPos + HorzCursorGroupArray[3], 100);

            //**********Attributes for Channel 3*****************
            left = 0;
            // Channel 3 row, with the same placement and read-back chain as channel 1.
            LabelChanel3Text.Location = new Point(left + 6 + distanceX, LabelChanel3Text.Location.Y);
            LabelChanel3Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[0] / 100 - 2 * distanceX - 6, height);
            rectangle = LabelChanel3Text.RectangleToScreen(LabelChanel3Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor1Chanel3Text.Location = new Point(left + 6, LabelCursor1Chanel3Text.Location.Y);
            LabelCursor1Chanel3Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[1] / 100 - distanceX - 6, height);
            rectangle = LabelCursor1Chanel3Text.RectangleToScreen(LabelCursor1Chanel3Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor2Chanel3Text.Location = new Point(left + 6, LabelCursor2Chanel3Text.Location.Y);
            LabelCursor2Chanel3Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[2] / 100 - distanceX - 6, height);
            rectangle = LabelCursor2Chanel3Text.RectangleToScreen(LabelCursor2Chanel3Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelDiffChanel3Text.Location = new Point(left + 6, LabelDiffChanel3Text.Location.Y);
            LabelDiffChanel3Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[3] / 100 - distanceX - 6, height);

            // Same 0-based registration as the other full rows.
            horzPos = 0;
            gbCursorData.AddToLayoutMgr(LabelChanel3Text, horzPos, 100, horzPos + HorzCursorGroupArray[0], 100);
            horzPos += HorzCursorGroupArray[0];
            gbCursorData.AddToLayoutMgr(LabelCursor1Chanel3Text, horzPos, 100, horzPos + HorzCursorGroupArray[1], 100);
            horzPos += HorzCursorGroupArray[1];
            gbCursorData.AddToLayoutMgr(LabelCursor2Chanel3Text, horzPos, 100, horzPos + HorzCursorGroupArray[2], 100);
            horzPos += HorzCursorGroupArray[2];
            gbCursorData.AddToLayoutMgr(LabelDiffChanel3Text, horzPos, 100, horzPos + HorzCursorGroupArray[3], 100);

            //**********Attributes for Channel 4*****************
            left = 0;
            // Channel 4 row, with the same placement and read-back chain as channel 1.
            LabelChanel4Text.Location = new Point(left + 6 + distanceX, LabelChanel4Text.Location.Y);
            LabelChanel4Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[0] / 100 - 2 * distanceX - 6, height);
            rectangle = LabelChanel4Text.RectangleToScreen(LabelChanel4Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor1Chanel4Text.Location = new Point(left + 6, LabelCursor1Chanel4Text.Location.Y);
            LabelCursor1Chanel4Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[1] / 100 - distanceX - 6, height);
            rectangle = LabelCursor1Chanel4Text.RectangleToScreen(LabelCursor1Chanel4Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelCursor2Chanel4Text.Location = new Point(left + 6, LabelCursor2Chanel4Text.Location.Y);
            LabelCursor2Chanel4Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[2] / 100 - distanceX - 6, height);
            rectangle = LabelCursor2Chanel4Text.RectangleToScreen(LabelCursor2Chanel4Text.ClientRectangle);
            rectangle = gbCursorData.RectangleToClient(rectangle);
            left = rectangle.Right + distanceX;

            LabelDiffChanel4Text.Location = new Point(left + 6, LabelDiffChanel4Text.Location.Y);
            LabelDiffChanel4Text.Size = new Size(gbCursorData.ClientRectangle.Width * (int)HorzCursorGroupArray[3] / 100 - distanceX - 6, height);

            // In this last row the final end value is the sum of all four shares, which reaches
            // 100 only if HorzCursorGroupArray's entries add up to 100.
            horzPos = 0;
            gbCursorData.AddToLayoutMgr(LabelChanel4Text, horzPos, 100, horzPos + HorzCursorGroupArray[0], 100);
            horzPos += HorzCursorGroupArray[0];
            gbCursorData.AddToLayoutMgr(LabelCursor1Chanel4Text, horzPos, 100, horzPos + HorzCursorGroupArray[1], 100);
            horzPos += HorzCursorGroupArray[1];
            gbCursorData.AddToLayoutMgr(LabelCursor2Chanel4Text, horzPos, 100, horzPos + HorzCursorGroupArray[2], 100);
            horzPos += HorzCursorGroupArray[2];
            gbCursorData.AddToLayoutMgr(LabelDiffChanel4Text, horzPos, 100, horzPos + HorzCursorGroupArray[3], 100);
        }

        /// <summary>
        /// Initiates the size and position of the group controls for the footer
        /// </summary>
        private void InitiateFooterGroupLayout()
        {
            Rectangle rectangle;
            // distanceX is the footer's gap unit. Adjacent group boxes are separated by twice this
            // value, and the same doubled value is passed to the inner group layouts.
            int distanceX = 2;
            int left = distanceX;

            // Without a tool bar the tab control moves to the top of the client area; with one it
            // keeps its Y.
            tcHistoROM.Location = new Point(tcHistoROM.Location.X, HasToolBar ? tcHistoROM.Location.Y : 0);
            // The message combo box sits at the bottom of the client area, raised by the status
            // bar's float height when HasStatusBar() is true.
            cmbMessages.Location = HasStatusBar() ? new Point(cmbMessages.Location.X, ClientRectangle.Bottom - StatusBar.Bar.FloatSize.Height - cmbMessages.Height) : new Point(cmbMessages.Location.X, ClientRectangle.Bottom - cmbMessages.Height);
            // The combo box is stretched to the form's full Width.
            cmbMessages.Size = new Size(Width, cmbMessages.Height);
            cmbMessages.Refresh();
            // top is the tab control's bottom edge in the form's client coordinates, so the group
            // boxes start directly below it.
            rectangle = tcHistoROM.RectangleToScreen(tcHistoROM.ClientRectangle);
            rectangle = RectangleToClient(rectangle);
            int top = rectangle.Bottom;
            // The group boxes fill from top down to the message combo box, less the status bar
            // height when present and a distanceX margin. For example, Height 600, top 400, combo
            // height 21 and no status bar give 600 - 400 - 21 - 0 - 2 = 177.
            int height = Height - top - cmbMessages.Height - (HasStatusBar() ? StatusBar.Bar.FloatSize.Height : 0) - distanceX;

            // left starts at distanceX. Each box is its share of the form Width less 2 *
            // distanceX, and the next box starts 2 * distanceX after the previous box's read-back
            // right edge. With Width 800 and a share of 40, gbCursorData is 316 wide from x 2, its
            // edge is 318, and gbNavigation starts at 322.
            gbCursorData.Location = new Point(left, top);
            gbCursorData.Size = new Size(Width * (int)HorzFooterArray[0] / 100 - 2 * distanceX, height);
            rectangle = gbCursorData.RectangleToScreen(gbCursorData.ClientRectangle);
            rectangle = RectangleToClient(rectangle);
            left = rectangle.Right + 2 * distanceX;

            gbNavigation.Location = new Point(left, top);
            gbNavigation.Size = new Size(Width * (int)HorzFooterArray[1] / 100 - 2 * distanceX, height);
            rectangle = gbNavigation.RectangleToScreen(gbNavigation.ClientRectangle);
            rectangle = RectangleToClient(rectangle);
            left = rectangle.Right + 2 * distanceX;

            // Third box, same arithmetic, starting after gbNavigation's read-back edge.
            gbVisibilityMeasuredValue.Location = new Point(left, top);
            gbVisibilityMeasuredValue.Size = new Size(Width * (int)HorzFooterArray[2] / 100 - 2 * distanceX, height);
            rectangle = gbVisibilityMeasuredValue.RectangleToScreen(gbVisibilityMeasuredValue.ClientRectangle);
            rectangle = RectangleToClient(rectangle);
            left = rectangle.Right + 2 * distanceX;

            // Last box; nothing follows it, so its edge is not read back.
            gbVisibilityEvents.Location = new Point(left, top);
            gbVisibilityEvents.Size = new Size(Width * (int)HorzFooterArray[3] / 100 - 2 * distanceX, height);

            // The boxes are registered with the form's AddToLayoutMgr using cumulative footer
            // shares from 0. For example, shares 40, 20, 20 and 20 pass 0-40, 40-60, 60-80 and
            // 80-100.
            uint horzPos = 0;

            AddToLayoutMgr(gbCursorData, horzPos, 100, horzPos + HorzFooterArray[0], 100);
            horzPos += HorzFooterArray[0];
            AddToLayoutMgr(gbNavigation, horzPos, 100, horzPos + HorzFooterArray[1], 100);
            horzPos += HorzFooterArray[1];
            AddToLayoutMgr(gbVisibilityMeasuredValue, horzPos, 100, horzPos + HorzFooterArray[2], 100);
            horzPos += HorzFooterArray[2];
            AddToLayoutMgr(gbVisibilityEvents, horzPos, 100, horzPos + HorzFooterArray[3], 100);

            // This must run after the group boxes are sized, since every cursor label is computed
            // from gbCursorData's client width. Both inner layouts get 2 * distanceX = 4 as their
            // gap.
            InitiateCursorGroupLayout(2 * distanceX);
            InitiateNavigationGroupLayout(2 * distanceX);
        }

        #endregion
    }
}
