/*
 * Lays out the form's footer groups, forwards key presses to the active tab's view, and builds the
 * diagram and event-list controls. The footer holds four groups from left to right: cursor data,
 * navigation, measured-value visibility and event visibility. HorzFooterArray entries 0 to 3 give
 * their shares of the form width in percent. Collapsing or expanding a group sets its pixel
 * bounds, re-lays the group to its left, and registers percentage bounds with the layout manager.
 * Views are looked up on demand through RootView, so every lookup yields null until RootView
 * exists.
 */
namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer {
    public partial class HistoROMForm : IXRORO.PresentationLayer.WinFormBase.Controls.Dtm.DtmFormControl {
        /// <summary>
        /// Forwards the key to the view of the visible tab and then always lets the base class
        /// process it, so forwarding never swallows a key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (this.tcHistoROM.SelectedTabPage == this.tpMeasuredValue) {
                // The diagram view gets keys only while the diagram has focus, so keys typed into
                // footer controls on this tab stay with those controls.
                if (this.diagramControl != null && this.diagramControl.Focused) {
                    View.DiagramView activeDiagramView = this.GetDiagramView();
                    if (activeDiagramView != null) {
                        activeDiagramView.ProcessKey(keyData);
                    }
                }
            } else if (this.tcHistoROM.SelectedTabPage == this.tpEventlist && this.deviceEventListControl != null) {
                View.DeviceEventListView activeDeviceEventListView = this.GetDeviceEventListView();
                if (activeDeviceEventListView != null) {
                    activeDeviceEventListView.ProcessKey(keyData);
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Shrinks the group to its collapsed width, right-aligned against the next group. The
        /// freed share goes to the group on its left, which is re-laid in turn. The cascade runs
        /// from events to measured value to navigation and stops there, because the navigation
        /// branch calls no other group.
        /// </summary>
        private void CollapseGroup(IXRORO.Interface.WinFormBase.Controls.ICollapsibleGroupControl group) {
            if (group.Equals(this.gbNavigation)) {
                // Converts the measured-value group's client area to form coordinates so the
                // collapsed navigation can sit just left of it.
                System.Drawing.Rectangle relativeRectangle = this.gbVisibilityMeasuredValue.RectangleToScreen(this.gbVisibilityMeasuredValue.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                int padding = 4;
                this.gbNavigation.Location = new System.Drawing.Point(relativeRectangle.Left - padding - this.gbNavigation.MinCollapsedWidth, this.gbNavigation.Location.Y);
                this.gbNavigation.Size = new System.Drawing.Size(this.gbNavigation.MinCollapsedWidth, this.gbNavigation.Size.Height);
                relativeRectangle = this.gbNavigation.RectangleToScreen(this.gbNavigation.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                // Cursor data grows to 2 px short of the collapsed navigation, taking the space
                // navigation gave up.
                this.gbCursorData.Width = relativeRectangle.Left - 2 - this.gbCursorData.Location.X;
                uint horzBegin = 0;
                // Cursor data spans its own share and navigation's share. It also takes the
                // measured-value share if that group is collapsed, and the events share if both
                // are collapsed. Example: with shares 40, 30, 20, 10 and only measured value
                // collapsed, it spans 0 to 90.
                uint horzSum = HorzFooterArray[0] + HorzFooterArray[1];
                if (this.gbVisibilityMeasuredValue.IsCollapsed) {
                    horzSum += HorzFooterArray[2];
                    if (this.gbVisibilityEvents.IsCollapsed) {
                        horzSum += HorzFooterArray[3];
                    }
                }
                // Cursor data is registered from horzBegin to horzBegin plus horzSum in the same
                // percent units, with 100 passed beside each bound.
                this.AddToLayoutMgr(this.gbCursorData, horzBegin, 100, horzBegin + horzSum, 100);
                horzBegin += HorzFooterArray[0] + HorzFooterArray[1];
                if (this.gbVisibilityMeasuredValue.IsCollapsed) {
                    horzBegin += HorzFooterArray[2];
                    if (this.gbVisibilityEvents.IsCollapsed) {
                        horzBegin += HorzFooterArray[3];
                    }
                }
                // Start and end are equal, so the collapsed navigation is anchored at the right
                // edge of cursor data's span and given no proportional width.
                this.AddToLayoutMgr(this.gbNavigation, horzBegin, 100, horzBegin, 100);
            } else if (group.Equals(this.gbVisibilityMeasuredValue)) {
                // Measured value collapses against the left edge of the events group, with 4 px
                // between them.
                System.Drawing.Rectangle relativeRectangle = this.gbVisibilityEvents.RectangleToScreen(this.gbVisibilityEvents.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                int padding = 4;
                this.gbVisibilityMeasuredValue.Location = new System.Drawing.Point(relativeRectangle.Left - padding - this.gbVisibilityMeasuredValue.MinCollapsedWidth, this.gbVisibilityMeasuredValue.Location.Y);
                this.gbVisibilityMeasuredValue.Size = new System.Drawing.Size(this.gbVisibilityMeasuredValue.MinCollapsedWidth, this.gbVisibilityMeasuredValue.Size.Height);
                // Navigation's bounds depend on this group's left edge, so navigation is re-laid
                // in its current state. ExpandGroup is called with active false so cursor data
                // keeps its width.
                if (this.gbNavigation.IsCollapsed) {
                    this.CollapseGroup(this.gbNavigation);
                } else {
                    this.ExpandGroup(this.gbNavigation, false);
                }
                // The anchor lies after the first three shares, plus the events share when events
                // is collapsed, matching where the collapsed group now ends.
                uint horzBegin = HorzFooterArray[0] + HorzFooterArray[1] + HorzFooterArray[2];
                if (this.gbVisibilityEvents.IsCollapsed) {
                    horzBegin += HorzFooterArray[3];
                }
                this.AddToLayoutMgr(this.gbVisibilityMeasuredValue, horzBegin, 100, horzBegin, 100);
            } else if (group.Equals(this.gbVisibilityEvents)) {
                // Events is the rightmost group, so it collapses against its own current right
                // edge rather than against a neighbour.
                System.Drawing.Rectangle relativeRectangle = this.gbVisibilityEvents.RectangleToScreen(this.gbVisibilityEvents.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                this.gbVisibilityEvents.Location = new System.Drawing.Point(relativeRectangle.Right - this.gbVisibilityEvents.MinCollapsedWidth, this.gbVisibilityEvents.Location.Y);
                this.gbVisibilityEvents.Size = new System.Drawing.Size(this.gbVisibilityEvents.MinCollapsedWidth, this.gbVisibilityEvents.Size.Height);
                // Re-laying measured value also re-lays navigation through the cascade, so all
                // three left groups adjust.
                if (this.gbVisibilityMeasuredValue.IsCollapsed) {
                    this.CollapseGroup(this.gbVisibilityMeasuredValue);
                } else {
                    this.ExpandGroup(this.gbVisibilityMeasuredValue, false);
                }
                // The anchor is the sum of all four shares, the right end of the footer.
                uint horzBegin = HorzFooterArray[0] + HorzFooterArray[1] + HorzFooterArray[2] + HorzFooterArray[3];
                this.AddToLayoutMgr(this.gbVisibilityEvents, horzBegin, 100, horzBegin, 100);
            }
        }
        /// <summary>
        /// The control fills the event-list tab. Its Click and FocusedNodeChanged events are routed
        /// to handlers on this form.
        /// </summary>
        private void CreateEventList() {
            this.deviceEventListControl = new Controls.EventList.DeviceEventListControl();
            this.tpEventlist.Controls.Add(this.deviceEventListControl);
            this.deviceEventListControl.Name = "HistoROMEventList";
            this.deviceEventListControl.TabIndex = 0;
            this.deviceEventListControl.Size = this.tpEventlist.Size;
            this.deviceEventListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceEventListControl.Click += new System.EventHandler(this.OnDeviceEventListControlClick);
            this.deviceEventListControl.FocusedNodeChanged += new IXRORO.DevXPress.XtraTreeList.FocusedNodeChangedEventHandler(this.OnDeviceEventListControlFocusedNodeChanged);
        }
        /// <summary>
        /// Creates the diagram in colour.
        /// </summary>
        private void CreateHistoRom() {
            this.CreateHistoRom(false);
        }
        /// <summary>
        /// The diagram fills the measured-value tab. Handlers are attached to the control, its
        /// ScaleManager and its CursorManager, so both managers must exist once the constructor
        /// returns.
        /// </summary>
        private void CreateHistoRom(bool monochrome) {
            this.diagramControl = new PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram.DiagramControl();
            this.tpMeasuredValue.Controls.Add(this.diagramControl);
            this.diagramControl.Monochrome = monochrome;
            this.diagramControl.Name = "HistoROM";
            this.diagramControl.TabIndex = 0;
            this.diagramControl.Size = this.tpMeasuredValue.Size;
            this.diagramControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diagramControl.ScalestripeMouseWheel += new System.Windows.Forms.MouseEventHandler(this.OnScalestripeMouseWheel);
            this.diagramControl.ScaleManager.ScalesChanged += new PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleManagerScalesChangedHandler(this.ScaleManager_ScalesChanged);
            this.diagramControl.SectionContentLeftClick += new PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram.DiagramControl.SectionContentLeftClickEventHandler(this.DiagramControl_SectionContentLeftClick);
            this.diagramControl.CursorManager.CursorPositionChanged += new PelnoLor.BaseLib.GBO.DiagramBase.Cursors.CursorManagerCursorPositionChangedHandler(this.OnCursorPositionChanged);
            this.diagramControl.CursorManager.CursorsDrawn += new System.EventHandler(this.CursorManager_CursorDrawn);
        }
        /// <summary>
        /// Tells the diagram view that cursors were drawn; does nothing if no view is bound yet.
        /// </summary>
        private void CursorManager_CursorDrawn(object sender, System.EventArgs e) {
            View.DiagramView cursorView = this.GetDiagramView();
            if (cursorView != null) {
                cursorView.CursorDrawn();
            }
        }
        /// <summary>
        /// Passes the X axis position of the click to the diagram view, with false as the second
        /// argument.
        /// </summary>
        private void DiagramControl_SectionContentLeftClick(object sender, PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram.DiagramControl.SectionContentLeftClickEventArgs e) {
            View.DiagramView diagramView = this.GetDiagramView();
            if (diagramView != null) {
                diagramView.SelectionChanged(e.AxisPositionX, false);
            }
        }
        /// <summary>
        /// Gives the group its full width between its neighbours, 4 px from each, and re-lays the
        /// group to its left. When active is true the group is expanded directly. When false it is
        /// only being re-laid during a cascade, and user-set sizes on the left are kept.
        /// </summary>
        private void ExpandGroup(IXRORO.Interface.WinFormBase.Controls.ICollapsibleGroupControl group, bool active) {
            if (group.Equals(this.gbNavigation)) {
                if (active) {
                    // Only a direct expand resets cursor data to its percentage width, less 4 px
                    // for the gap. Example: a 1000 px form with share 40 gives 396 px.
                    this.gbCursorData.Width = this.Width * (int)HorzFooterArray[0] / 100 - 4;
                }
                System.Drawing.Rectangle relativeRectangle = this.gbCursorData.RectangleToScreen(this.gbCursorData.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                this.gbNavigation.Location = new System.Drawing.Point(relativeRectangle.Right + 4, this.gbNavigation.Location.Y);
                relativeRectangle = this.gbVisibilityMeasuredValue.RectangleToScreen(this.gbVisibilityMeasuredValue.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                this.gbNavigation.Width = relativeRectangle.Left - 4 - this.gbNavigation.Location.X;
                uint horzBegin = 0;
                // Cursor data gets only its own share again, because navigation now takes its own
                // share back.
                uint horzSum = HorzFooterArray[0];
                this.AddToLayoutMgr(this.gbCursorData, horzBegin, 100, horzBegin + horzSum, 100);
                horzBegin += horzSum;
                // Navigation spans its share plus those of collapsed groups to its right,
                // mirroring the cursor-data rule in CollapseGroup.
                horzSum = HorzFooterArray[1];
                if (this.gbVisibilityMeasuredValue.IsCollapsed) {
                    horzSum += HorzFooterArray[2];
                    if (this.gbVisibilityEvents.IsCollapsed) {
                        horzSum += HorzFooterArray[3];
                    }
                }
                this.AddToLayoutMgr(this.gbNavigation, horzBegin, 100, horzBegin + horzSum, 100);
            } else if (group.Equals(this.gbVisibilityMeasuredValue)) {
                System.Drawing.Rectangle relativeRectangle = this.gbVisibilityEvents.RectangleToScreen(this.gbVisibilityEvents.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                if (active) {
                    // When events is collapsed, measured value also takes the events share, so its
                    // left edge moves further left.
                    int eventsOffset = (this.gbVisibilityEvents.IsCollapsed) ? (int)HorzFooterArray[3] : 0;
                    // Example: a 1000 px form, shares 20 and 10 with events collapsed, and events'
                    // left edge at 970. The left edge becomes 970 - 4 - 300 = 666.
                    this.gbVisibilityMeasuredValue.Location = new System.Drawing.Point(relativeRectangle.Left - 4 - (this.Width * (int)(HorzFooterArray[2] + eventsOffset) / 100), this.gbVisibilityMeasuredValue.Location.Y);
                } else {
                    // During a cascade the left edge follows the navigation group's right edge
                    // instead of a percentage.
                    relativeRectangle = this.gbNavigation.RectangleToScreen(this.gbNavigation.ClientRectangle);
                    relativeRectangle = this.RectangleToClient(relativeRectangle);
                    this.gbVisibilityMeasuredValue.Location = new System.Drawing.Point(relativeRectangle.Right + 4, this.gbVisibilityMeasuredValue.Location.Y);
                }
                relativeRectangle = this.gbVisibilityEvents.RectangleToScreen(this.gbVisibilityEvents.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                // The width runs to 4 px before the events group, whichever way the left edge was
                // set.
                this.gbVisibilityMeasuredValue.Width = relativeRectangle.Left - 4 - this.gbVisibilityMeasuredValue.Location.X;
                if (this.gbNavigation.IsCollapsed) {
                    this.CollapseGroup(this.gbNavigation);
                } else {
                    this.ExpandGroup(this.gbNavigation, false);
                }
                uint horzSum = HorzFooterArray[2];
                // The registered span starts after cursor data and navigation and covers the
                // measured-value share. It also covers the events share when events is collapsed.
                uint horzBegin = HorzFooterArray[0] + HorzFooterArray[1];
                if (this.gbVisibilityEvents.IsCollapsed) {
                    horzSum += HorzFooterArray[3];
                }
                this.AddToLayoutMgr(this.gbVisibilityMeasuredValue, horzBegin, 100, horzBegin + horzSum, 100);
            } else if (group.Equals(this.gbVisibilityEvents)) {
                System.Drawing.Rectangle relativeRectangle = this.gbVisibilityEvents.RectangleToScreen(this.gbVisibilityEvents.ClientRectangle);
                relativeRectangle = this.RectangleToClient(relativeRectangle);
                // The left edge is placed the events share of the form width left of the current
                // right edge, plus 4 px. The width then reaches back to that right edge.
                this.gbVisibilityEvents.Location = new System.Drawing.Point(relativeRectangle.Right - (this.Width * (int)HorzFooterArray[3]) / 100 + 4, this.gbVisibilityEvents.Location.Y);
                this.gbVisibilityEvents.Width = relativeRectangle.Right - this.gbVisibilityEvents.Location.X;
                if (this.gbVisibilityMeasuredValue.IsCollapsed) {
                    this.CollapseGroup(this.gbVisibilityMeasuredValue);
                } else {
                    this.ExpandGroup(this.gbVisibilityMeasuredValue, false);
                }
                uint horzBegin = HorzFooterArray[0] + HorzFooterArray[1] + HorzFooterArray[2];
                // Events spans the last share, from the sum of the first three to the footer end.
                this.AddToLayoutMgr(this.gbVisibilityEvents, horzBegin, 100, horzBegin + HorzFooterArray[3], 100);
            }
        }
        /// <summary>
        /// Returns null when RootView is missing or when the view bound to the event-list control
        /// is not a DeviceEventListView.
        /// </summary>
        private View.DeviceEventListView GetDeviceEventListView() {
            View.DeviceEventListView deviceEventListView = null;
            if (this.RootView != null) {
                deviceEventListView = this.RootView.FindViewByComponent(this.deviceEventListControl) as View.DeviceEventListView;
            }
            return deviceEventListView;
        }
        /// <summary>
        /// Returns null when RootView is missing or when the view bound to the diagram is not a
        /// DiagramView.
        /// </summary>
        private View.DiagramView GetDiagramView() {
            View.DiagramView diagramView = null;
            if (this.RootView != null) {
                diagramView = this.RootView.FindViewByComponent(this.diagramControl) as View.DiagramView;
            }
            return diagramView;
        }
        /// <summary>
        /// Same lookup for the event filter list.
        /// </summary>
        private IXRORO.PresentationLayer.WinFormBase.View.FilterListView GetFilterEventView() {
            IXRORO.PresentationLayer.WinFormBase.View.FilterListView filterView = null;
            if (this.RootView != null) {
                filterView = this.RootView.FindViewByComponent(this.filterEventList) as IXRORO.PresentationLayer.WinFormBase.View.FilterListView;
            }
            return filterView;
        }
        /// <summary>
        /// Same lookup for the measured-value filter list.
        /// </summary>
        private IXRORO.PresentationLayer.WinFormBase.View.FilterListView GetFilterMeasureView() {
            IXRORO.PresentationLayer.WinFormBase.View.FilterListView filterView = null;
            if (this.RootView != null) {
                filterView = this.RootView.FindViewByComponent(this.filterMeasureList) as IXRORO.PresentationLayer.WinFormBase.View.FilterListView;
            }
            return filterView;
        }
    }
}
