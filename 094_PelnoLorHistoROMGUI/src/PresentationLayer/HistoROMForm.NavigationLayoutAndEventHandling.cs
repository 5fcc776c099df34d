/*
 * Arranges the navigation group's six label/value rows and handles the form's UI events:
 * collapsing or expanding a group, cursor and scale changes, mouse-wheel zoom and scroll, and
 * clicks or focus changes in the event and measure trees. Each handler looks up its view with a
 * Get...View call and does nothing if that view is null. The collapse handler batches its work
 * between SuspendLayout and ResumeLayout, then repaints the footer strip below tcHistoROM. The
 * footer repaint covers the area the collapse or expand may have moved.
 */
#region

using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.EventList;
using PelnoLor.HistoROM.GUI.PresentationLayer.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.GUI.Data;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.Layout;

#endregion

namespace PelnoLor.HistoROM.GUI.PresentationLayer {
   public partial class HistoROMForm : DtmFormControl {

      #region Fields

      /// <summary>
      /// The entries of each of these arrays add up to 100, like the navigation split below.
      /// </summary>
      private static readonly uint[] _horzCursorGroupArray = {34, 22, 22, 22};
      private static readonly uint[] _horzFooterArray = {36, 25, 20, 19};
      /// <summary>
      /// Percent widths of the label column and the value column in gbNavigation. They are used
      /// both for pixel widths and for layout-manager spans, so the two entries must sum to 100.
      /// </summary>
      private static readonly uint[] _horzNavigationGroupArray = {50, 50};

      #endregion

      #region Methods

      /// <summary>
      /// Repeats one pattern for six rows. The label starts at 6 + distanceX, and the value starts
      /// distanceX + 6 past the label's right edge. Example: client width 400 and distanceX 4 give
      /// a label at x 10, 400*50/100-8-6 = 186 wide. The value then sits at 196+4+6 = 206 and is
      /// 200-4-6 = 190 wide, ending at 396. The Y positions are left as they are.
      /// </summary>
      private void InitiateNavigationGroupLayout(int distanceX) {
         // Every row gets the height that MapLinesToPixelNew returns for one line, truncated to
         // int.
         var heightRow = (int) LayoutManager.MapLinesToPixelNew(1);
         var startX = 0;

         lblDateTime.Location = new Point(startX + 6 + distanceX, lblDateTime.Location.Y);
         // Multiplication happens before the integer division, so a width of 401 still yields 200
         // for half.
         lblDateTime.Size = new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, heightRow);
         // The round trip through screen coordinates turns the label's client area into
         // gbNavigation client coordinates. Its Right is then the label's right edge as the group
         // sees it.
         var screen = lblDateTime.RectangleToScreen(lblDateTime.ClientRectangle);
         var parent = gbNavigation.RectangleToClient(screen);
         startX = parent.Right + distanceX;
         lblDateTimeText.Location = new Point(startX + 6, lblDateTimeText.Location.Y);
         lblDateTimeText.Size = new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[1] / 100 - distanceX - 6, heightRow);

         uint posX = 0;
         // The spans follow each other: the label takes 0–50 and the value takes 50–100, with posX
         // carrying the boundary.
         gbNavigation.AddToLayoutMgr(lblDateTime, posX, 100, posX + _horzNavigationGroupArray[0], 100);
         posX += _horzNavigationGroupArray[0];
         gbNavigation.AddToLayoutMgr(lblDateTimeText, posX, 100, posX + _horzNavigationGroupArray[1], 100);


         // startX is reset so that each new row starts again at the left edge.
         startX = 0;
         lblOperationhour.Location = new Point(startX + 6 + distanceX, lblOperationhour.Location.Y);
         lblOperationhour.Size =
                     new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, heightRow);
         screen = lblOperationhour.RectangleToScreen(lblOperationhour.ClientRectangle);
         parent = gbNavigation.RectangleToClient(screen);
         startX = parent.Right + distanceX;
         lblOperationhourText.Location = new Point(startX + 6, lblOperationhourText.Location.Y);
         lblOperationhourText.Size =
                     new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[1] / 100 - distanceX - 6, heightRow);


         posX = 0;
         gbNavigation.AddToLayoutMgr(lblOperationhour, posX, 100, posX + _horzNavigationGroupArray[0], 100);
         posX += _horzNavigationGroupArray[0];
         gbNavigation.AddToLayoutMgr(lblOperationhourText, posX, 100, posX + _horzNavigationGroupArray[1], 100);

         startX = 0;
         lblDescription.Location = new Point(startX + 6 + distanceX, lblDescription.Location.Y);
         lblDescription.Size = new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, heightRow);
         screen = lblDescription.RectangleToScreen(lblDescription.ClientRectangle);
         parent = gbNavigation.RectangleToClient(screen);
         startX = parent.Right + distanceX;
         lblDescriptionText.Location = new Point(startX + 6, lblDescriptionText.Location.Y);
         lblDescriptionText.Size =
            new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[1] / 100 - distanceX - 6, heightRow);


         posX = 0;
         gbNavigation.AddToLayoutMgr(lblDescription, posX, 100, posX + _horzNavigationGroupArray[0], 100);
         posX += _horzNavigationGroupArray[0];
         gbNavigation.AddToLayoutMgr(lblDescriptionText, posX, 100, posX + _horzNavigationGroupArray[1], 100);

         startX = 0;
         lblDescription1.Location = new Point(startX + 6 + distanceX, lblDescription1.Location.Y);
         lblDescription1.Size = new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, heightRow);
         screen = lblDescription1.RectangleToScreen(lblDescription1.ClientRectangle);
         parent = gbNavigation.RectangleToClient(screen);
         startX = parent.Right + distanceX;
         lblDescription1Text.Location = new Point(startX + 6, lblDescription1Text.Location.Y);
         lblDescription1Text.Size =
               new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[1] / 100 - distanceX - 6, heightRow);


         posX = 0;
         gbNavigation.AddToLayoutMgr(lblDescription1, posX, 100, posX + _horzNavigationGroupArray[0], 100);
         posX += _horzNavigationGroupArray[0];
         gbNavigation.AddToLayoutMgr(lblDescription1Text, posX, 100, posX + _horzNavigationGroupArray[1], 100);

         startX = 0;
         lblDescription2.Location = new Point(startX + 6 + distanceX, lblDescription2.Location.Y);
         lblDescription2.Size = new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, heightRow);
         screen = lblDescription2.RectangleToScreen(lblDescription2.ClientRectangle);
         parent = gbNavigation.RectangleToClient(screen);
         startX = parent.Right + distanceX;
         lblDescription2Text.Location = new Point(startX + 6, lblDescription2Text.Location.Y);
         lblDescription2Text.Size =
                     new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[1] / 100 - distanceX - 6, heightRow);


         posX = 0;
         gbNavigation.AddToLayoutMgr(lblDescription2, posX, 100, posX + _horzNavigationGroupArray[0], 100);
         posX += _horzNavigationGroupArray[0];
         gbNavigation.AddToLayoutMgr(lblDescription2Text, posX, 100, posX + _horzNavigationGroupArray[1], 100);

         startX = 0;
         lblDescription3.Location = new Point(startX + 6 + distanceX, lblDescription3.Location.Y);
         lblDescription3.Size = new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[0] / 100 - 2 * distanceX - 6, heightRow);
         screen = lblDescription3.RectangleToScreen(lblDescription3.ClientRectangle);
         parent = gbNavigation.RectangleToClient(screen);
         startX = parent.Right + distanceX;
         lblDescription3Text.Location = new Point(startX + 6, lblDescription3Text.Location.Y);
         lblDescription3Text.Size =
                     new Size(gbNavigation.ClientRectangle.Width * (int) _horzNavigationGroupArray[1] / 100 - distanceX - 6, heightRow);


         posX = 0;
         gbNavigation.AddToLayoutMgr(lblDescription3, posX, 100, posX + _horzNavigationGroupArray[0], 100);
         posX += _horzNavigationGroupArray[0];
         gbNavigation.AddToLayoutMgr(lblDescription3Text, posX, 100, posX + _horzNavigationGroupArray[1], 100);
      }

      /// <summary>
      /// Senders that are not ICollapsibleGroupControl are ignored. The group's IsCollapsed state
      /// at handling time chooses between CollapseGroup and ExpandGroup.
      /// </summary>
      private void OnCollapseGroupControlButton(object sender, System.EventArgs e) {
         var collapsibleGroup = sender as ICollapsibleGroupControl;
         if (collapsibleGroup == null) {
            return;
         }
         // Suspending layout stops intermediate relayouts while the group changes size.
         SuspendLayout();

         if (collapsibleGroup.IsCollapsed) {
            CollapseGroup(collapsibleGroup);
         } else {
            ExpandGroup(collapsibleGroup, true);
         }

         // Passing false resumes layout without forcing an immediate layout pass.
         ResumeLayout(false);

         // The footer is repainted last, after the group change has settled.
         RedrawFooter();
      }

      /// <summary>
      /// Passes the cursor manager on to the diagram view if one exists, and does nothing
      /// otherwise.
      /// </summary>
      private void OnCursorPositionChanged(BaseCursorManager cursorManager) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(cursorManager);
         var diagramView = GetDiagramView();

         if (diagramView != null) {
            diagramView.CursorPositionChanged(cursorManager);
         }
      }

      private void OnEventStateImageClick(object sender, NodeClickEventArgs e) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(e);

         // Only nodes tagged with an ITreeListRepository are handled. A child node passes its
         // parent to StateCheck, so the state is checked one level up.
         if (e.Node.Tag is ITreeListRepository) {
            var list = GetFilterEventView();
            if (list != null) {
               list.StateCheck(e.Node.ParentNode == null ? e.Node : e.Node.ParentNode);
            }
         }
      }

      /// <summary>
      /// Reuses the click handler by wrapping the node in click arguments. The default Point is
      /// never read, because the handler uses only e.Node.
      /// </summary>
      private void OnEventStateNodeChanged(object sender, TreeListNode node) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(node);

         OnEventStateImageClick(sender, new NodeClickEventArgs(node, new Point()));
      }

      /// <summary>
      /// Same as the event-state handler, but it forwards to the measure filter view.
      /// </summary>
      private void OnMeasureStateImageClick(object sender, NodeClickEventArgs e) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(e);

         if (e.Node.Tag is ITreeListRepository) {
            var list = GetFilterMeasureView();
            if (list != null) {
               list.StateCheck(e.Node.ParentNode == null ? e.Node : e.Node.ParentNode);
            }
         }
      }

      /// <summary>
      /// Wraps the node the same way as OnEventStateNodeChanged and routes it to the measure click
      /// handler.
      /// </summary>
      private void OnMeasureStateNodeChanged(object sender, TreeListNode node) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(node);

         OnMeasureStateImageClick(sender, new NodeClickEventArgs(node, new Point()));
      }

      private void OnScalestripeMouseWheel(object sender, MouseEventArgs e) {
         Log.Info(this, "MethodEnter: OnScalestripeMouseWheel");
         DbC.RequireParameterNotNull(e);
         var diagramView = GetDiagramView();

         if (diagramView == null) {
            return;
         }

         // The check compares for exact equality, so Ctrl together with Shift or Alt scrolls
         // instead of zooming.
         var specialKey = Control.ModifierKeys;

         if (specialKey == Keys.Control) {
            //Ctrl-Taste gedrückt gehalten
            if (e.Delta > 0) {
               // The mouse position, in the sender's coordinates, is the anchor point for the
               // zoom.
               diagramView.ZoomIn(new PointF(e.X, e.Y));
            } else {
               diagramView.ZoomOut(new PointF(e.X, e.Y));
            }
         } else {
            // A Delta of zero falls into the else branches, which zoom out or scroll down.
            if (e.Delta > 0) {
               diagramView.ScrollUp(new PointF(e.X, e.Y));
            } else {
               diagramView.ScrollDown(new PointF(e.X, e.Y));
            }
         }
      }

      /// <summary>
      /// Repaints the strip from the bottom of tcHistoROM down to VisibleClientHeight, across the
      /// full form Width. Example: a tab bottom at 500 and a visible height of 560 give a 60-pixel
      /// strip at y 500.
      /// </summary>
      private void RedrawFooter() {
         // The tab control's client area is converted through screen coordinates into form client
         // coordinates, so Bottom is measured from the form's top.
         var rectTabControl = tcHistoROM.RectangleToScreen(tcHistoROM.ClientRectangle);
         rectTabControl = RectangleToClient(rectTabControl);
         var y = rectTabControl.Bottom;
         var height = VisibleClientHeight - y;

         var region = new Region(new Rectangle(ClientRectangle.Left, y, Width, height));
         try {
            Invalidate(region);
            // Update paints the invalidated region at once instead of waiting for the next paint
            // message.
            Update();
         } finally {
            // The region is disposed even if painting throws.
            if (region != null) {
               region.Dispose();
            }
         }
      }

      /// <summary>
      /// Hands the changed scale entries from the scale manager to the diagram view, if one exists.
      /// </summary>
      private void ScaleManager_ScalesChanged(BaseScaleManager sender, Hashtable scaleChanges) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(scaleChanges);

         var diagramView = GetDiagramView();
         if (diagramView != null) {
            diagramView.ScalesChanged(sender, scaleChanges);
         }
      }

      /// <summary>
      /// Sets the menu bar's VisibleItem to the same entry that VisibleToolBar sets on the tool
      /// bar.
      /// </summary>
      private void VisibleMenuBar() {
         MenuBar.VisibleItem = new DictionaryEntry(101, false);
      }

      private void VisibleToolBar() {
         ToolBar.VisibleItem = new DictionaryEntry(101, false);
      }

      /// <summary>
      /// A click with no focused node, or from a sender that is not a DeviceEventListControl, is
      /// ignored.
      /// </summary>
      private void OnDeviceEventListControlClick(object sender, System.EventArgs e) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

         var deviceEventList = sender as DeviceEventListControl;
         if (deviceEventList == null || deviceEventList.FocusedNode == null) {
            return;
         }

         if (deviceEventList.FocusedNode.Tag is EventListRepository) {
            var deviceEventListView = GetDeviceEventListView();
            if (deviceEventListView != null) {
               // SequenceID is read as a string. int.Parse throws on null or non-numeric text.
               var seqId = ((EventListRepository) deviceEventList.FocusedNode.Tag).SequenceID;
               deviceEventListView.SelectionChanged(int.Parse(seqId));
            }
         }
      }

      private void OnDeviceEventListControlFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
         // The cast to object makes this a reference comparison. The diagram is told to draw its
         // cursor only while the event list tab is selected.
         if ((object) tcHistoROM.SelectedTabPage == tpEventlist) {
            Log.Info(this, "OnDeviceEventListControlFocusedNodeChanged");

            var diagram = GetDiagramView();
            if (diagram != null) {
               diagram.CursorDrawn();
            }
         }
      }

      #endregion
   }
}
