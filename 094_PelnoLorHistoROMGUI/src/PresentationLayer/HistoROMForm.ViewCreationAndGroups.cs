/*
 * Part of the HistoROM form that builds the diagram and event-list controls and wires their events
 * to the matching views. It forwards keystrokes to the view of the active tab and sizes the two
 * filter lists when the form is resized. It also lays out four footer group boxes, left to right:
 * cursor data, navigation, measured-value visibility and event visibility. Collapsing or expanding
 * one group moves it in pixels, re-lays the groups to its left in turn, and registers percentage
 * offsets built from running sums of HorzFooterArray with the layout manager. Views are found
 * through RootView by the control they wrap.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;
using IXRORO.ComponentLayer.Data.Enumerations;
using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram;
using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.EventList;
using PelnoLor.HistoROM.GUI.PresentationLayer.View;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.Controls;

namespace PelnoLor.HistoROM.GUI.PresentationLayer
{
    public partial class HistoROMForm : DtmFormControl
    {
        /// <summary>
        /// Size and re-layout only run once the window handle exists, so resizes during
        /// construction are skipped. Each filter list is sized to the client area of its own group
        /// box.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            Log.Info(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");

            base.OnSizeChanged(e);
            if (IsHandleCreated)
            {
                if (filterEventList != null)
                {
                    // Workaround to help the filter list control to get it's correct layout
                    filterEventList.Size = new Size(gbVisibilityEvents.ClientRectangle.Width, gbVisibilityEvents.ClientRectangle.Height);
                    filterEventList.RecalcLayout();
                }
                else
                {
                    Log.Warn(this, "filterEventList not set in HistoROMForm");
                }
                if (filterMeasureList != null)
                {
                    // Workaround to help the filter list control to get it's correct layout
                    filterMeasureList.Size = new Size(gbVisibilityMeasuredValue.ClientRectangle.Width, gbVisibilityMeasuredValue.ClientRectangle.Height);
                    filterMeasureList.RecalcLayout();
                }
                else
                {
                    Log.Warn(this, "filterMeasureList not set in HistoROMForm");
                }
            }
        }

        /// <summary>
        /// Restricted mode means the option is not activated and the connection is restricted. In
        /// that mode the message is drawn as the diagram's text layer and the options tab is
        /// disabled. Otherwise the text layer is cleared and the tab is enabled again.
        /// </summary>
        protected override void OnSoftwareOptionChanged(bool activated, ConnectionState state, string message)
        {
            var restrictedMode = !activated && state == ConnectionState.RestrictedConnection;
            if (diagramControl != null && diagramControl.DiagramRenderer != null)
            {
                diagramControl.DiagramRenderer.SetTextLayerText(restrictedMode ? message : string.Empty);
            }
            tpOptions.PageEnabled = !restrictedMode;
        }

        /// <summary>
        /// Hands the key to the view behind the visible tab, then always calls the base
        /// implementation. The key is therefore never consumed here, and the returned value is the
        /// base result.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Log.Info(this, $"ProcessCmdKey Msg: {msg}, {keyData}");

            // On the measured-value tab, keys only reach the diagram view while the diagram
            // control has focus. On the event-list tab they go to the list view whenever that
            // control exists, whatever has focus.
            if (tcHistoROM.SelectedTabPage == tpMeasuredValue)
            {
                if (diagramControl != null && diagramControl.Focused)
                {
                    var diagView = GetDiagramView();
                    if (diagView != null)
                    {
                        diagView.ProcessKey(keyData);
                    }
                }
            }
            else if (tcHistoROM.SelectedTabPage == tpEventlist)
            {
                if (deviceEventListControl != null)
                {
                    var view = GetDeviceEventListView();
                    if (view != null)
                    {
                        view.ProcessKey(keyData);
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Handles only the three collapsible footer groups; any other group is ignored. The
        /// 4-pixel gap matches the gap ExpandGroup uses between neighbours.
        /// </summary>
        private void CollapseGroup(ICollapsibleGroupControl group)
        {
            const int space = 4;

            // Position (expanded or collapsed) is independent from the current status (expanded or collapsed)
            if (group.Equals(gbNavigation))
            {
                // Navigation collapses to its minimum width, placed 4 px left of the
                // measured-value group.
                var rec = gbVisibilityMeasuredValue.RectangleToScreen(gbVisibilityMeasuredValue.ClientRectangle);
                rec = RectangleToClient(rec);
                gbNavigation.Location = new Point(rec.Left - space - group.MinCollapsedWidth, gbNavigation.Location.Y);
                gbNavigation.Size = new Size(group.MinCollapsedWidth, gbNavigation.Size.Height);

                rec = gbNavigation.RectangleToScreen(gbNavigation.ClientRectangle); // location changed in UI-Designer
                rec = RectangleToClient(rec);
                // Cursor data then grows to stop 2 px before the collapsed navigation box.
                gbCursorData.Width = rec.Left - 2 - gbCursorData.Location.X;

                uint horz = 0;
                // Cursor data takes over navigation's share plus the share of each collapsed group
                // to its right, counted left to right. Example with HorzFooterArray {40,30,15,15}
                // and both visibility groups collapsed: cursor data spans 0 to 100 and navigation
                // sits at 100 to 100.
                uint horzSize = HorzFooterArray[0] + HorzFooterArray[1];
                if (gbVisibilityMeasuredValue.IsCollapsed)
                {
                    horzSize += HorzFooterArray[2];
                    if (gbVisibilityEvents.IsCollapsed)
                    {
                        horzSize += HorzFooterArray[3];
                    }
                }
                AddToLayoutMgr(gbCursorData, horz, 100, horz + horzSize, 100);

                horz = HorzFooterArray[0] + HorzFooterArray[1];
                if (gbVisibilityMeasuredValue.IsCollapsed)
                {
                    horz += HorzFooterArray[2];
                    if (gbVisibilityEvents.IsCollapsed)
                    {
                        horz += HorzFooterArray[3];
                    }
                }
                // A start equal to the end gives the collapsed group no proportional width.
                AddToLayoutMgr(gbNavigation, horz, 100, horz, 100);
            }
            else if (group.Equals(gbVisibilityMeasuredValue))
            {
                // Measured-value collapses against the left edge of the event group, whose
                // position is already settled.
                var rec = gbVisibilityEvents.RectangleToScreen(gbVisibilityEvents.ClientRectangle);
                rec = RectangleToClient(rec);
                gbVisibilityMeasuredValue.Location = new Point(rec.Left - space - group.MinCollapsedWidth, gbVisibilityMeasuredValue.Location.Y);
                gbVisibilityMeasuredValue.Size = new Size(group.MinCollapsedWidth, gbVisibilityMeasuredValue.Size.Height);

                // Navigation's position depends on this group's new left edge, so it is re-laid in
                // its current state. Passing false keeps cursor data at its current width.
                if (gbNavigation.IsCollapsed)
                {
                    CollapseGroup(gbNavigation);
                }
                else
                {
                    ExpandGroup(gbNavigation, false);
                }

                // The start offset absorbs the event group's share when that group is collapsed as
                // well.
                uint horz = HorzFooterArray[0] + HorzFooterArray[1] + HorzFooterArray[2];
                if (gbVisibilityEvents.IsCollapsed)
                {
                    horz += HorzFooterArray[3];
                }
                AddToLayoutMgr(gbVisibilityMeasuredValue, horz, 100, horz, 100);
            }
            else if (group.Equals(gbVisibilityEvents))
            {
                // The collapsed event group keeps its right edge and shrinks toward it.
                var rec = gbVisibilityEvents.RectangleToScreen(gbVisibilityEvents.ClientRectangle);
                rec = RectangleToClient(rec);
                gbVisibilityEvents.Location = new Point(rec.Right - group.MinCollapsedWidth, gbVisibilityEvents.Location.Y);
                gbVisibilityEvents.Size = new Size(group.MinCollapsedWidth, gbVisibilityEvents.Size.Height);

                // Re-laying the measured-value group cascades on to navigation, so every group to
                // the left is repositioned.
                if (gbVisibilityMeasuredValue.IsCollapsed)
                {
                    CollapseGroup(gbVisibilityMeasuredValue);
                }
                else
                {
                    ExpandGroup(gbVisibilityMeasuredValue, false);
                }

                uint horz = HorzFooterArray[0] + HorzFooterArray[1] + HorzFooterArray[2] + HorzFooterArray[3];
                AddToLayoutMgr(gbVisibilityEvents, horz, 100, horz, 100);
            }
        }

        /// <summary>
        /// Creates the event-list control, fills the event-list tab with it, and subscribes to its
        /// click and focus-change events.
        /// </summary>
        private void CreateEventList()
        {
            Log.Info(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");

            deviceEventListControl = new DeviceEventListControl();
            tpEventlist.Controls.Add(deviceEventListControl);
            deviceEventListControl.Name = "HistoROMEventList";
            deviceEventListControl.TabIndex = 0;
            deviceEventListControl.Size = tpEventlist.Size;
            deviceEventListControl.Dock = DockStyle.Fill;
            deviceEventListControl.Click += OnDeviceEventListControlClick;
            deviceEventListControl.FocusedNodeChanged += OnDeviceEventListControlFocusedNodeChanged;
        }

        /// <summary>
        /// The parameterless overload always builds a colour (non-monochrome) diagram.
        /// </summary>
        private void CreateHistoRom()
        {
            Log.Info(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");
            
            CreateHistoRom(false);
        }

        /// <summary>
        /// Creates the diagram control on the measured-value tab. It subscribes to scale-stripe
        /// wheel, scale change, section click, cursor move and cursor-drawn notifications, each
        /// handled by the form.
        /// </summary>
        private void CreateHistoRom(bool monochrome)
        {
            Log.Info(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");
            
            diagramControl = new DiagramControl();
            tpMeasuredValue.Controls.Add(diagramControl);
            diagramControl.Monochrome = monochrome;
            diagramControl.Name = "HistoROM";
            diagramControl.TabIndex = 0;
            diagramControl.Size = tpMeasuredValue.Size;
            diagramControl.Dock = DockStyle.Fill;
            diagramControl.ScalestripeMouseWheel += OnScalestripeMouseWheel;
            diagramControl.ScaleManager.ScalesChanged += ScaleManager_ScalesChanged;
            diagramControl.SectionContentLeftClick += DiagramControl_SectionContentLeftClick;
            diagramControl.CursorManager.CursorPositionChanged += OnCursorPositionChanged;
            diagramControl.CursorManager.CursorsDrawn += CursorManager_CursorDrawn;
        }

        /// <summary>
        /// Each cursor redraw is forwarded to the diagram view, if one is registered.
        /// </summary>
        private void CursorManager_CursorDrawn(object sender, EventArgs e)
        {
            Log.Info(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");

            var diagView = GetDiagramView();
            if (diagView != null)
            {
                diagView.CursorDrawn();
            }
        }

        /// <summary>
        /// A left click in a section content passes its X-axis position to the diagram view as the
        /// new selection, with false as the second argument.
        /// </summary>
        private void DiagramControl_SectionContentLeftClick(object sender, DiagramControl.SectionContentLeftClickEventArgs e)
        {
            Log.Info(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");

            var diagView = GetDiagramView();
            if (diagView != null)
            {
                diagView.SelectionChanged(e.AxisPositionX, false);
            }
        }

        /// <summary>
        /// When active is true, the group is sized from its HorzFooterArray share of the form
        /// width. When false, it is only re-aligned to its neighbours, as happens when a group to
        /// its right changes.
        /// </summary>
        private void ExpandGroup(ICollapsibleGroupControl group, bool active)
        {
            if (group.Equals(gbNavigation))
            {
                if (active)
                {
                    // Example: Width 1000 and share 40 give 1000*40/100-4 = 396 px; the product is
                    // taken before the integer division.
                    gbCursorData.Width = (Width * (int)HorzFooterArray[0] / 100) - 4;
                }

                // Navigation starts 4 px after cursor data and ends 4 px before the measured-value
                // group.
                var rec = gbCursorData.RectangleToScreen(gbCursorData.ClientRectangle);
                rec = RectangleToClient(rec);
                gbNavigation.Location = new Point(rec.Right + 4, gbNavigation.Location.Y);

                rec = gbVisibilityMeasuredValue.RectangleToScreen(gbVisibilityMeasuredValue.ClientRectangle);
                rec = RectangleToClient(rec);
                gbNavigation.Width = rec.Left - 4 - gbNavigation.Location.X;

                uint horz = 0;
                uint horzSize = HorzFooterArray[0];
                AddToLayoutMgr(gbCursorData, horz, 100, horz + horzSize, 100);

                horz += horzSize;
                horzSize = HorzFooterArray[1];
                // Navigation absorbs the shares of collapsed groups to its right, in the same way
                // as in CollapseGroup.
                if (gbVisibilityMeasuredValue.IsCollapsed)
                {
                    horzSize += HorzFooterArray[2];
                    if (gbVisibilityEvents.IsCollapsed)
                    {
                        horzSize += HorzFooterArray[3];
                    }
                }
                AddToLayoutMgr(gbNavigation, horz, 100, horz + horzSize, 100);
            }
            else if (group.Equals(gbVisibilityMeasuredValue))
            {
                var rec = gbVisibilityEvents.RectangleToScreen(gbVisibilityEvents.ClientRectangle);
                rec = RectangleToClient(rec);
                if (active)
                {
                    // The left edge is measured back from the event group's left edge. Example:
                    // Width 1000, shares 15 and 15, events collapsed: 1000*30/100 = 300 px plus
                    // the 4 px gap.
                    int space = (gbVisibilityEvents.IsCollapsed) ? (int)HorzFooterArray[3] : 0;
                    gbVisibilityMeasuredValue.Location = new Point(rec.Left - 4 - (Width * (int)(HorzFooterArray[2] + space) / 100), gbVisibilityMeasuredValue.Location.Y);
                }
                else
                {
                    // When not active, the group starts 4 px after navigation's right edge
                    // instead.
                    rec = gbNavigation.RectangleToScreen(gbNavigation.ClientRectangle);
                    rec = RectangleToClient(rec);
                    gbVisibilityMeasuredValue.Location = new Point(rec.Right + 4, gbVisibilityMeasuredValue.Location.Y);
                }

                rec = gbVisibilityEvents.RectangleToScreen(gbVisibilityEvents.ClientRectangle);
                rec = RectangleToClient(rec);
                // In both cases the right edge ends 4 px before the event group.
                gbVisibilityMeasuredValue.Width = rec.Left - 4 - gbVisibilityMeasuredValue.Location.X;

                if (gbNavigation.IsCollapsed)
                {
                    CollapseGroup(gbNavigation);
                }
                else
                {
                    ExpandGroup(gbNavigation, false);
                }

                // Starts after the first two shares and widens by the event share when the event
                // group is collapsed.
                uint horzSize = HorzFooterArray[2];
                uint horz = HorzFooterArray[0] + HorzFooterArray[1];
                if (gbVisibilityEvents.IsCollapsed)
                {
                    horzSize += HorzFooterArray[3];
                }
                AddToLayoutMgr(gbVisibilityMeasuredValue, horz, 100, horz + horzSize, 100);
            }
            else if (group.Equals(gbVisibilityEvents))
            {
                var rec = gbVisibilityEvents.RectangleToScreen(gbVisibilityEvents.ClientRectangle);
                rec = RectangleToClient(rec);
                // The right edge stays fixed and the box grows leftward by its share. Example:
                // Width 1000, share 15: left = right - 150 + 4, so the width is 146 px.
                gbVisibilityEvents.Location = new Point(rec.Right - ((int)HorzFooterArray[3] * Width / 100) + 4, gbVisibilityEvents.Location.Y);
                gbVisibilityEvents.Width = rec.Right - gbVisibilityEvents.Location.X;

                // Re-laying the measured-value group cascades on to navigation.
                if (gbVisibilityMeasuredValue.IsCollapsed)
                {
                    CollapseGroup(gbVisibilityMeasuredValue);
                }
                else
                {
                    ExpandGroup(gbVisibilityMeasuredValue, false);
                }

                // The event group always owns the last share, from the sum of the first three to
                // that sum plus its own.
                uint horz = HorzFooterArray[0] + HorzFooterArray[1] + HorzFooterArray[2];
                AddToLayoutMgr(gbVisibilityEvents, horz, 100, horz + HorzFooterArray[3], 100);
            }
        }

        /// <summary>
        /// Returns null when RootView is missing, or when the view found for the event-list control
        /// is not a DeviceEventListView. The other three lookups below follow the same pattern.
        /// </summary>
        private DeviceEventListView GetDeviceEventListView()
        {
            DeviceEventListView view = null;
            if (RootView != null)
            {
                view = RootView.FindViewByComponent(deviceEventListControl) as DeviceEventListView;
            }
            return view;
        }

        /// <summary>
        /// Callers null-check the result because there may be no root view yet, or the diagram may
        /// have no DiagramView.
        /// </summary>
        private DiagramView GetDiagramView()
        {
            DiagramView view = null;
            if (RootView != null)
            {
                view = RootView.FindViewByComponent(diagramControl) as DiagramView;
            }
            return view;
        }

        /// <summary>
        /// Looks up the view for the event filter list.
        /// </summary>
        private FilterListView GetFilterEventView()
        {
            FilterListView view = null;
            if (RootView != null)
            {
                view = RootView.FindViewByComponent(filterEventList) as FilterListView;
            }
            return view;
        }

        /// <summary>
        /// Looks up the view for the measured-value filter list.
        /// </summary>
        private FilterListView GetFilterMeasureView()
        {
            FilterListView view = null;
            if (RootView != null)
            {
                view = RootView.FindViewByComponent(filterMeasureList) as FilterListView;
            }
            return view;
        }
    }
}
