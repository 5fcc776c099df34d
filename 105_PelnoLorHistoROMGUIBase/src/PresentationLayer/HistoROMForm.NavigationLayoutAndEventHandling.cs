/*
 * Lays out the navigation group box and routes user events on the HistoROM form to its views.
 * InitiateNavigationGroupLayout places six rows of caption/value label pairs, giving captions and
 * values half the group width each, and registers both with the group's layout manager. The event
 * handlers look up the current diagram, filter, or event list view and forward the action to it,
 * doing nothing when no view is available. Collapsing or expanding a group box runs with layout
 * suspended and then explicitly repaints the footer strip below the tab control.
 */
#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Layout;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraTreeList;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.PresentationLayer.WinFormBase.View;
using PelnoLor.HistoROM.GUI.Base.Data;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.View;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.EventList;

using IXRORO.Interface.Data.Presentation;

#endregion

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer
{
    /// <summary>
    /// Control representing the HistoROM Client GUI.
    /// </summary>
    public partial class HistoROMForm : DtmFormControl
    {
        #region Constants

        /// <summary>
        /// Percentage widths of the caption and value columns in the navigation group; together
        /// they fill 100 percent of the group width.
        /// </summary>
        private static readonly uint[] HorzNavigationGroupArray    = new uint[] { 50, 50 };
        /// <summary>
        /// Four percentage shares that add up to 100 (34+22+22+22).
        /// </summary>
        private static readonly uint[] HorzCursorGroupArray        = new uint[] { 34, 22, 22, 22 };
        /// <summary>
        /// Four percentage shares that add up to 100 (36+25+20+19).
        /// </summary>
        private static readonly uint[] HorzFooterArray             = new uint[] { 36, 25, 20, 19 };

        #endregion

        #region Layout

        /// <summary>
        /// Every row repeats the same steps: keep the label's Y, set the caption's X and width, and
        /// place the value label just right of the caption. Example with group width 400 and
        /// distanceX 4: caption X = 0+6+4 = 10 and width = 400*50/100 - 8 - 6 = 186, so its right
        /// edge is 196 and leftPos is 200. The value X is 206 and its width is 200-4-6 = 190, so it
        /// ends at 396.
        /// </summary>
        private void InitiateNavigationGroupLayout(int distanceX)
        {
            // All labels get the pixel height of one layout line.
            int labelHeight = (int)LayoutManager.MapLinesToPixelNew(1);

            #region 1st line

            int leftPos = 0;
            // DateTime-Bezeichnung
            this.lblDateTime.Location = new Point(leftPos + 6 + distanceX, this.lblDateTime.Location.Y);
            // Multiplying before dividing by 100 keeps integer precision, so 401*50/100 gives 200
            // rather than 0*401.
            this.lblDateTime.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, labelHeight );
            // Mapping through screen coordinates gives the caption's bounds in gbNavigation client
            // space, so rect.Right is comparable to positions inside the group even if the label
            // sits in a nested container.
            Rectangle rect = this.lblDateTime.RectangleToScreen(this.lblDateTime.ClientRectangle);
            rect = this.gbNavigation.RectangleToClient(rect);
            leftPos = rect.Right + distanceX;

            // DateTime-Text
            this.lblDateTimeText.Location = new Point(leftPos + 6, this.lblDateTimeText.Location.Y);
            this.lblDateTimeText.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[1] / 100 - distanceX - 6, labelHeight);

            // The caption gets span 0 to 50 and the value gets 50 to 100. distPos carries the
            // caption's end forward as the value's start.
            uint distPos = 0;
            gbNavigation.AddToLayoutMgr(this.lblDateTime, distPos, 100, distPos + HorzNavigationGroupArray[0], 100);
            distPos += HorzNavigationGroupArray[0];
            gbNavigation.AddToLayoutMgr(this.lblDateTimeText, distPos, 100, distPos + HorzNavigationGroupArray[1], 100);
            #endregion

            #region 2nd line

            // leftPos is reset for every row; the rows differ only by their designer-set Y
            // positions.
            leftPos = 0;
            // Operationhour-Bezeichnung
            this.lblOperationhour.Location = new Point(leftPos + 6 + distanceX, this.lblOperationhour.Location.Y);
            this.lblOperationhour.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, labelHeight);
            rect = this.lblOperationhour.RectangleToScreen(this.lblOperationhour.ClientRectangle);
            rect = this.gbNavigation.RectangleToClient(rect);
            leftPos = rect.Right + distanceX;

            // Operationhour-Text
            this.lblOperationhourText.Location = new Point(leftPos + 6, this.lblOperationhourText.Location.Y);
            this.lblOperationhourText.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[1] / 100 - distanceX - 6, labelHeight);

            distPos = 0;
            gbNavigation.AddToLayoutMgr(this.lblOperationhour, distPos, 100, distPos + HorzNavigationGroupArray[0], 100);
            distPos += HorzNavigationGroupArray[0];
            gbNavigation.AddToLayoutMgr(this.lblOperationhourText, distPos, 100, distPos + HorzNavigationGroupArray[1], 100);
            #endregion

            #region 3rd line

            leftPos = 0;
            // Description-Label
            this.lblDescription.Location = new Point(leftPos + 6 + distanceX, this.lblDescription.Location.Y);
            this.lblDescription.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, labelHeight);
            rect = this.lblDescription.RectangleToScreen(this.lblDescription.ClientRectangle);
            rect = this.gbNavigation.RectangleToClient(rect);
            leftPos = rect.Right + distanceX;

            // Description-Text
            this.lblDescriptionText.Location = new Point(leftPos + 6, this.lblDescriptionText.Location.Y);
            this.lblDescriptionText.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[1] / 100 - distanceX - 6, labelHeight);

            distPos = 0;
            gbNavigation.AddToLayoutMgr(this.lblDescription, distPos, 100, distPos + HorzNavigationGroupArray[0], 100);
            distPos += HorzNavigationGroupArray[0];
            gbNavigation.AddToLayoutMgr(this.lblDescriptionText, distPos, 100, distPos + HorzNavigationGroupArray[1], 100);
            #endregion

            #region 4th line

            leftPos = 0;
            // Measureinfo1-Label
            this.lblDescription1.Location = new Point(leftPos + 6 + distanceX, this.lblDescription1.Location.Y);
            this.lblDescription1.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, labelHeight);
            rect = this.lblDescription1.RectangleToScreen(this.lblDescription1.ClientRectangle);
            rect = this.gbNavigation.RectangleToClient(rect);
            leftPos = rect.Right + distanceX;

            // Measureinfo1-Text
            this.lblDescription1Text.Location = new Point(leftPos + 6, this.lblDescription1Text.Location.Y);
            this.lblDescription1Text.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[1] / 100 - distanceX - 6, labelHeight);

            distPos = 0;
            gbNavigation.AddToLayoutMgr(this.lblDescription1, distPos, 100, distPos + HorzNavigationGroupArray[0], 100);
            distPos += HorzNavigationGroupArray[0];
            gbNavigation.AddToLayoutMgr(this.lblDescription1Text, distPos, 100, distPos + HorzNavigationGroupArray[1], 100);
            #endregion

            #region 5th line

            leftPos = 0;
            // Measureinfo2-Label
            this.lblDescription2.Location = new Point(leftPos + 6 + distanceX, this.lblDescription2.Location.Y);
            this.lblDescription2.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, labelHeight);
            rect = this.lblDescription2.RectangleToScreen(this.lblDescription2.ClientRectangle);
            rect = this.gbNavigation.RectangleToClient(rect);
            leftPos = rect.Right + distanceX;

            // Measureinfo2-Text
            this.lblDescription2Text.Location = new Point(leftPos + 6, this.lblDescription2Text.Location.Y);
            this.lblDescription2Text.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[1] / 100 - distanceX - 6, labelHeight);

            distPos = 0;
            gbNavigation.AddToLayoutMgr(this.lblDescription2, distPos, 100, distPos + HorzNavigationGroupArray[0], 100);
            distPos += HorzNavigationGroupArray[0];
            gbNavigation.AddToLayoutMgr(this.lblDescription2Text, distPos, 100, distPos + HorzNavigationGroupArray[1], 100);
            #endregion

            #region 6th line

            leftPos = 0;
            // Measureinfo3-Label
            this.lblDescription3.Location = new Point(leftPos + 6 + distanceX, this.lblDescription3.Location.Y);
            this.lblDescription3.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, labelHeight);
            rect = this.lblDescription3.RectangleToScreen(this.lblDescription3.ClientRectangle);
            rect = this.gbNavigation.RectangleToClient(rect);
            leftPos = rect.Right + distanceX;

            // Measureinfo3-Text
            this.lblDescription3Text.Location = new Point(leftPos + 6, this.lblDescription3Text.Location.Y);
            this.lblDescription3Text.Size = new Size(this.gbNavigation.ClientRectangle.Width * (int)HorzNavigationGroupArray[1] / 100 - distanceX - 6, labelHeight);

            distPos = 0;
            gbNavigation.AddToLayoutMgr(this.lblDescription3, distPos, 100, distPos + HorzNavigationGroupArray[0], 100);
            distPos += HorzNavigationGroupArray[0];
            gbNavigation.AddToLayoutMgr(this.lblDescription3Text, distPos, 100, distPos + HorzNavigationGroupArray[1], 100);
            #endregion
        }
        #endregion

        #region Event-Handling

        /// <summary>
        /// Senders that are not ICollapsibleGroupControl are ignored. IsCollapsed selects the
        /// branch: true calls CollapseGroup, false calls ExpandGroup.
        /// </summary>
        private void OnCollapseGroupControlButton(object sender, EventArgs e)
        {
            var groupControl = sender as ICollapsibleGroupControl;
            if (groupControl != null)
            {
                // Suspending layout lets the collapse or expand resize the form in a single layout
                // pass instead of one pass per change.
                this.SuspendLayout();
                if (groupControl.IsCollapsed)
                {
                    this.CollapseGroup(groupControl);
                }
                else
                {
                    this.ExpandGroup(groupControl, true);
                }
                // Passing false resumes layout without forcing an immediate layout. The footer
                // region then has to be repainted explicitly by the next call.
                this.ResumeLayout(false);
                //Trigger redraw of footer
                this.RedrawFooter();
            }
        }

        /// <summary>
        /// Cursor moves reach the diagram only through the current DiagramView; when none exists,
        /// the change is dropped.
        /// </summary>
        private void OnCursorPositionChanged(BaseCursorManager cursorManager)
        {
            DbC.RequireParameterNotNull(cursorManager);
            DiagramView currentDiagramView = GetDiagramView();
            if (currentDiagramView != null)
            {
                currentDiagramView.CursorPositionChanged(cursorManager);
            }
        }

        private void OnEventStateImageClick(object sender, NodeClickEventArgs e)
        {
            DbC.RequireParameterNotNull(e);

			// Only nodes whose Tag is an ITreeListRepository react.
			var rootItem = e.Node.Tag as ITreeListRepository;
			if (rootItem != null)
			{
				FilterListView view = GetFilterEventView();
				if (view != null)
				{
					// A root node is passed as is; any other node is replaced by its direct
					// parent, so StateCheck receives the parent of a clicked child.
					view.StateCheck(e.Node.ParentNode == null ? e.Node : e.Node.ParentNode);
				}
			}
        }

        private void OnEventStateNodeChanged(object sender, TreeListNode node)
        {
            DbC.RequireParameterNotNull(node);

            // Node changes reuse the image-click path by wrapping the node in click args with an
            // empty point.
            this.OnEventStateImageClick(sender, new NodeClickEventArgs(node, Point.Empty));
        }

        private void OnMeasureStateImageClick(object sender, NodeClickEventArgs e)
        {
            DbC.RequireParameterNotNull(e);

			var rootItem = e.Node.Tag as ITreeListRepository;
			if (rootItem != null)
			{
				FilterListView view = GetFilterMeasureView();
				if (view != null)
				{
					// Same parent redirection as for events, but applied to the measure filter
					// view.
					view.StateCheck(e.Node.ParentNode == null ? e.Node : e.Node.ParentNode);
				}
			}
        }

        private void OnMeasureStateNodeChanged(object sender, TreeListNode node)
        {
            DbC.RequireParameterNotNull(node);
            this.OnMeasureStateImageClick(sender, new NodeClickEventArgs(node, Point.Empty));
        }

        private void OnScalestripeMouseWheel(object sender, MouseEventArgs e)
        {
            DbC.RequireParameterNotNull(e);

            // The comparison is an exact match, so Ctrl alone zooms, while Ctrl+Shift falls
            // through to scrolling.
            if (Control.ModifierKeys == Keys.Control)
            {
                // A positive delta means the wheel moved away from the user. A zero delta is
                // treated like a negative one and zooms out.
                if (e.Delta > 0)
                {
					var view = this.GetDiagramView();
					if (view != null)
					{
						// The mouse coordinates, relative to the scale stripe, are passed as the
						// anchor point for the zoom.
						view.ZoomIn(new PointF(e.X, e.Y));
					}
				}
                else
                {
					var view = this.GetDiagramView();
					if (view != null)
					{
						view.ZoomOut(new PointF(e.X, e.Y));
					}
				}
            }
            else
            {
                // Without Ctrl the wheel scrolls: positive delta scrolls up, and zero or negative
                // scrolls down.
                if (e.Delta > 0)
                {
					var view = this.GetDiagramView();
					if (view != null)
					{
						view.ScrollUp(new PointF(e.X, e.Y));
					}
				}
                else
                {
					var view = this.GetDiagramView();
					if (view != null)
					{
						view.ScrollDown(new PointF(e.X, e.Y));
					}
				}
            }
        }

        private void RedrawFooter()
        {
            // The tab control bounds are converted through screen coordinates into form
            // coordinates, so their bottom marks the top of the footer.
            Rectangle clientRectangle = this.tcHistoROM.RectangleToScreen(this.tcHistoROM.ClientRectangle);
            clientRectangle = this.RectangleToClient(clientRectangle);
            int footerTop = clientRectangle.Bottom;
            // Example: tab bottom at 500 and VisibleClientHeight 560 gives a 60 pixel strip across
            // the full form width.
            int footerHeight = this.VisibleClientHeight - footerTop;
            using (Region invalidRegion = new Region(new Rectangle(this.ClientRectangle.Left, footerTop, this.Width,
                                                                   footerHeight)))
            {
                this.Invalidate(invalidRegion);
                // Update paints the invalidated region synchronously instead of waiting for the
                // next paint message.
                this.Update();
            }
        }

        private void ScaleManager_ScalesChanged(BaseScaleManager sender, Hashtable scaleChanges)
        {
            DbC.RequireParameterNotNull(scaleChanges);

            DiagramView currentDiagramView = GetDiagramView();
            if (currentDiagramView != null)
            {
                currentDiagramView.ScalesChanged(sender, scaleChanges);
            }
        }

        private void VisibleMenuBar()
        {
            // Hands the menu bar an entry with key 101 and value false through VisibleItem.
            this.MenuBar.VisibleItem = new DictionaryEntry(101, false);
        }

        private void VisibleToolBar()
        {
            // Hands the tool bar the same key 101 / false entry as the menu bar.
            this.ToolBar.VisibleItem = new DictionaryEntry(101, false);
        }

        private void OnDeviceEventListControlClick(object sender, EventArgs e)
        {
            DeviceEventListControl control = sender as DeviceEventListControl;
            // Returns early when the sender is not a DeviceEventListControl or nothing is focused.
            if (control == null || control.FocusedNode == null)
            {
                return;
            }
            EventListRepository repo = control.FocusedNode.Tag as EventListRepository;
			if (repo != null)
			{
				DeviceEventListView currentListView = this.GetDeviceEventListView();
				if (currentListView != null)
				{
					// SequenceID is stored as a string; Int32.Parse throws FormatException for
					// non-numeric text and ArgumentNullException for null.
					currentListView.SelectionChanged(Int32.Parse(repo.SequenceID));
				}
			}
        }

        private void OnDeviceEventListControlFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Focus changes redraw the diagram cursor only while the event list tab is showing.
            if (this.tcHistoROM.SelectedTabPage == this.tpEventlist)
            {
                DiagramView currentDiagramView = GetDiagramView();

                if (currentDiagramView != null)
                {
                    currentDiagramView.CursorDrawn();
                }
            }
        }
        #endregion
    }
}
