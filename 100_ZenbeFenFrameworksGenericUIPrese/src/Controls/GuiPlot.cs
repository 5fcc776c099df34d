/*
 * Wraps an Iocomp plot control as a GUI element that shows live or array data in four draw modes:
 * graph (XY), scope, sweep and strip. The constructor builds one data view, a hidden caption label
 * docked to it, and an X axis. Callers set DrawType first, then create channels with
 * CreateChannel, which chooses the channel class from DrawType and sizes it from the X axis time
 * scale. Values are then fed in with AddChannelValue or AddChannelValues, and limit lines and Y
 * axes are managed by name. Layout, visibility and window messages go through a lazily created
 * GuiPlotArrangedElement, which also reports a preferred size built from GetMinSize.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using Iocomp.Classes;
using Iocomp.Types;
using Iocomp.Instrumentation.Plotting;
using System.Drawing.Drawing2D;

using System.Collections;
using System.Collections.Specialized;

using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiPlot : Iocomp.Instrumentation.Plotting.Plot, DxControls.Controls.Layout.IGuiArrangedElementSupport
    {
        /// <summary>
        /// Upper bound on points kept per trace channel; AddChannelValue drops the oldest point
        /// when a trace channel grows past it.
        /// </summary>
        private const int MaxDataPointCount = 86500;

        /// <summary>
        /// Smallest plot area, before the axis and caption sizes are added in GetMinSize.
        /// </summary>
        private static readonly Size PlotAreaMinSize = new Size(100, 80);
        /// <summary>
        /// Extra caption space used by the parameterless GetMinSize: its height is a floor for the
        /// caption row, and its width is added to the measured text width.
        /// </summary>
        private static readonly Size DefaultCaptionMinSize = new Size(130, 30);

        /// <summary>
        /// Shared name for the data view; the caption label docks to the view by this name, so the
        /// two must stay equal.
        /// </summary>
        internal static readonly string DataViewElementName = "GuiPlotDataView";

        /// <summary>
        /// Runs once before the first GuiPlot is built and registers a license key for the Plot
        /// type with the Iocomp license provider.
        /// </summary>
        static GuiPlot()
        {
            //See also http://support.microsoft.com/kb/837283
            Iocomp.Licensing.IocompLicenseProvider.AddLicenseKey(typeof(Plot), "<IOCOMP-LICENSE-KEY>");
        }

        /// <summary>
        /// Configures the control between LoadingBegin and LoadingEnd, so the many property changes
        /// are applied as one batch.
        /// </summary>
        public GuiPlot()
        {
            // The arranged element is created lazily by ArrangedElementImpl on first access.
            _ArrangedElement = null;

            // Must stay paired with the LoadingEnd call at the end of the constructor.
            LoadingBegin();

            //Setup Panel
            BackColor = Color.White;

            ForeColor = Color.Black;

            Border.Color = Color.Tan;
            Border.Margin = 2;
            Border.Style = BorderStyleControl.Solid;

            // Context menus are turned off here and on every child element created below and in
            // this class, so users cannot edit the plot.
            ContextMenusEnabled = false;

            PrintAdapter.ShowPrintDialog = false;

            DefaultGridLineColor = Color.LightGray;

            // setup DataView
            PlotDataView dataView = new PlotDataView();
            dataView.CanFocus = false;
            dataView.UserCanEdit = false;
            dataView.ContextMenuEnabled = false;
            dataView.Name = DataViewElementName;
            dataView.TitleText = DataViewElementName;
            DataViews.Add(dataView);

            // setup caption (label)
            PlotLabelBasic label = new PlotLabelBasic();
            label.Name = "GuiPlotLabel";
            label.CanFocus = false;
            label.UserCanEdit = false;
            label.ContextMenuEnabled = false;
            label.DockOrder = 0;
            label.DockDataViewName = DataViewElementName;
            label.Text = String.Empty; // set to empty by default
            // Stays hidden until the Label setter is given non-empty text.
            label.Visible = false;     // do not display default
            Labels.Add(label);

            // setup X-axis
            _XAxis = new EddPlotXAxis("GuiPlotXAxisInternal");
            XAxes.Add(_XAxis);

            LoadingEnd();
        }

        #region NEW CODE TO SUPPORT GUI LAYOUT ---------------------------------

        /// <summary>
        /// Gets the ArrangedElement object that contains an IArrangedElement 
        /// implementation that can be used to interact with controls as layed out 
        /// by DefaultLayout.
        /// </summary>
        ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement _ArrangedElement;

        /// <summary>
        /// Created on first use, so a subclass that overrides CreateArrangedElement gets its own
        /// element for every forwarded call below.
        /// </summary>
        public ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Factory hook for ArrangedElementImpl; by default returns the plot-specific element that
        /// handles AutoSize and preferred size.
        /// </summary>
        protected virtual ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement CreateArrangedElement()
        {
            return new GuiPlotArrangedElement(this);
        }

        /// <summary>
        /// The base layout is set up first, then the arranged element initializes its own layout on
        /// top of it.
        /// </summary>
        protected override void InitLayout()
        {
            // call original method in order to initialize layout  
            base.InitLayout();

            // call GuiArrangedElement() method to initialize layout
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// forward SetVisibleCore (protected) to GetArrangedElement()
        /// forward OnVisibleChanged (protected) to GetArrangedElement()
        /// </summary>

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Hands the base SetVisibleCore to the arranged element as a delegate, so the element
            // decides when and how the base call runs.
            ArrangedElementImpl.SetVisibleCore(value, new DxControls.Controls.Layout.ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Same pattern as SetVisibleCore: the base handler is passed in as a delegate.
            ArrangedElementImpl.OnVisibleChanged(e, new DxControls.Controls.Layout.ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        /// <summary>
        /// Messages that arrive after disposal are dropped, so the arranged element is not created
        /// or used on a disposed control.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (!IsDisposed)
            {
                // The arranged element gets first look at the message and calls the base WndProc
                // through the delegate.
                ArrangedElementImpl.WndProc(ref m, new DxControls.Controls.Layout.ArrangedElement.WndProcDelegate(base.WndProc));
            }
        }

        /// <summary>
        /// Gets or sets a string that is displayed at the top of a chart. This property is read/write.
        /// </summary>
        public string Label
        {
            get
            {
                // Reads the caption label added in the constructor.
                return Labels[0].Text;
            }
            set
            {
                // Setting text also shows or hides the label. An empty or null string hides it, so
                // GetMinSize stops reserving caption space.
                Labels[0].Text = value;
                Labels[0].Visible = !GuiHelper.IsNullOrEmptyString(value);
            }
        }

        /// <summary>
        /// Starts as Unknown; a real mode must be set before CreateChannel is called.
        /// </summary>
        private GuiPlotDrawType _DrawType = GuiPlotDrawType.Unknown;
        /// <summary>
        /// Changing the mode clears all channels and limits, because the channel class depends on
        /// the mode. Setting the same value again keeps them.
        /// </summary>
        public GuiPlotDrawType DrawType
        {
            get
            {
                return _DrawType;
            }
            set
            {
                if (_DrawType != value)
                {
                    _DrawType = value;
                    Channels.Clear();
                    Limits.Clear();
                }
            }
        }

        /// <summary>
        /// Semi-transparent (alpha 128) color for the retrace line of scope and sweep channels.
        /// </summary>
        private static readonly Color _RetraceLineColor = Color.FromArgb(128, 170, 70, 10);

        private EddPlotXAxis _XAxis = null;

        /// <summary>
        /// Exposes the axis model that wraps the Iocomp axis. Its Name and TimeScale drive channel
        /// creation and value placement.
        /// </summary>
        public EddXAxis XAxis
        {
            get
            {
                return _XAxis.EddAxis;
            }
        }

        /// <summary>
        /// Takes the X start and end from the data of the channels on the X axis and applies them
        /// to the axis model's ranges.
        /// </summary>
        public void UpdateXAxisByTrackingData()
        {
            double XStart;
            double XEnd;
            EddPlotAxisHelper.InferRangeFromChannels(_XAxis, out XStart, out XEnd);
            _XAxis.EddAxis.UpdateRangesByValue(XStart, XEnd);
        }

        /// <summary>
        /// Replaces the only X axis. Channels and limits bind to an axis by name, so each one is
        /// pointed at the new axis's name afterwards.
        /// </summary>
        public void ChangeXAxis (EddPlotXAxis axis)
        {
            // A null axis is rejected before XAxes is cleared, so the plot is never left without
            // an X axis.
            DbC.RequireParameterNotNull(this, axis);
            XAxes.Clear();
            _XAxis = axis;
            XAxes.Add(axis);

            // update all channels and limits with new XAxisName ...
            foreach (PlotChannelBase channel in Channels)
            {
                channel.XAxisName = XAxis.Name;
            }

            foreach (PlotLimitLineBase limit in Limits)
            {
                limit.XAxisName = XAxis.Name;
            }
        }

        /// <summary>
        /// Call after the X axis time scale changes, so each channel's layout matches the new
        /// interval count and spacing.
        /// </summary>
        public void UpdateChannelsByXAxis()
        {
            // update all channels for x-axis change
            foreach (PlotChannelBase channel in Channels)
            {
                UpdateChannelByXAxis(channel);
            }
        }
        /// <summary>
        /// Picks the typed overload by the channel's runtime type; any other channel type is left
        /// unchanged.
        /// </summary>
        public void UpdateChannelByXAxis (PlotChannelBase channel)
        {
            if (channel is PlotChannelSweepInterval)
            {
                UpdateChannelByXAxis((PlotChannelSweepInterval)channel);
            }
            else if (channel is PlotChannelTrace)
            {
                UpdateChannelByXAxis((PlotChannelTrace)channel);
            }
        }
        /// <summary>
        /// Resets a sweep channel to the axis time scale. The sweep has IntervalCount slots
        /// starting at x = 0, spaced Interval apart, and slots that are not written default to
        /// null.
        /// </summary>
        public void UpdateChannelByXAxis(PlotChannelSweepInterval channel)
        {
            channel.Clear();
            channel.SweepCount = XAxis.TimeScale.IntervalCount;
            channel.SweepXStart = 0.0;
            channel.SweepXInterval = XAxis.TimeScale.Interval;
            channel.SweepYDefaultNull = true;
            channel.SweepYDefaultValue = 0.0;
        }
        public void UpdateChannelByXAxis(PlotChannelTrace channel)
        {
            // Trace channels keep their own X values, so an axis change only empties them.
            channel.Clear();
        }

        /// <summary>
        /// Builds a channel whose class depends on DrawType, binds it to the current X axis, adds
        /// it to Channels and sizes it with UpdateChannelByXAxis. It returns the channel for later
        /// AddChannelValue and Set* calls.
        /// </summary>
        public PlotChannelBase CreateChannel (string name)
        {
            PlotChannelBase channel = null;
            // Graph uses XY traces; Scope and Sweep share the sweep-interval class; Strip uses a
            // plain trace.
            switch (_DrawType)
            {
                case GuiPlotDrawType.Graph :
                    channel = new GuiPlotChannelTraceXY();
                    break;
                case GuiPlotDrawType.Scope:
                case GuiPlotDrawType.Sweep:
                    // Scope and Sweep differ only in ClearOnRetrace, which is true only for Scope.
                    // Both draw a 2-pixel retrace line in the semi-transparent color.
                    channel = new PlotChannelSweepInterval();
                    ((PlotChannelSweepInterval)channel).ClearOnRetrace = (_DrawType == GuiPlotDrawType.Scope);
                    ((PlotChannelSweepInterval)channel).RetraceLine.Color = _RetraceLineColor;
                    ((PlotChannelSweepInterval)channel).RetraceLine.Thickness = 2;
                    break;
                case GuiPlotDrawType.Strip:
                    channel = new PlotChannelTrace();
                    break;
            }
            channel.Name = name;
            channel.TitleText = name;
            channel.CanFocus = false;
            channel.UserCanEdit = false;
            channel.ContextMenuEnabled = false;
            // The X axis name must be set before UpdateChannelByXAxis below reads the time scale.
            channel.XAxisName = XAxis.Name;
            // Y tracking is off, so channel data does not feed the Y axis tracking.
            channel.SendYAxisTrackingData = false;
            Channels.Add(channel);
            // The channel must already be in Channels here; for sweep channels this sets
            // SweepCount and interval from the X axis.
            UpdateChannelByXAxis(channel);

            return channel;
        }

        /// <summary>
        /// Appends one live value and keeps channels aligned. firstChannel marks the first enabled
        /// channel fed in the current step; it is the one expected to move the shared position
        /// forward.
        /// </summary>
        public void AddChannelValue (PlotChannelBase channel, double value, bool firstChannel)
        {
            if (channel is PlotChannelSweepInterval)
            {
                PlotChannelSweepInterval sweepChannel = (PlotChannelSweepInterval)channel;
                // A channel at its start is padded up to the furthest sweep channel, so a late
                // channel lines up with the others.
                if (sweepChannel.SweepIndex == 0)   // means beginning of channel line
                {
                    // The first slot gets a real, non-null, non-empty value so the line is visible
                    // from the start.
                    sweepChannel.SetY(0, value);        // mark first point with value so it shows up.
                    sweepChannel[0].Null = false;       //
                    sweepChannel[0].Empty = false;      //
                    // Example: another channel is at SweepIndex 5 and this one is not first. Index
                    // becomes 4, four copies of value are added, and the Add at the end of the
                    // branch makes five.
                    int index = this.GetMaxIndexFromAllSweepChannels();
                    if (index > 0)
                    {
                        if (!firstChannel)
                        {
                            // we assume that the first enabled channel has already triggered the auto-increment
                            index--;  
                        }
                        for (int i = 0; i < index; i++)
                        {
                            sweepChannel.Add(value);
                        }
                    }
                    else
                    {
                        // Every sweep channel is at index 0, so a new pass begins and the axis
                        // start time is reset.
                        XAxis.UpdateStartTime();
                    }
                }
                else if (sweepChannel.SweepIndex == (sweepChannel.SweepCount - 1)) // connect lines
                {
                    // On the last slot the current Y is added again before the new value, so the
                    // line joins across the wrap. Only the first channel resets the start time, so
                    // it happens once per wrap.
                    sweepChannel.Add(sweepChannel.GetY(sweepChannel.SweepIndex));       // bridge the jump to following clear
                    if (firstChannel)
                    {
                        XAxis.UpdateStartTime();
                    }
                }
                sweepChannel.Add(value);
            }
            else if (channel is PlotChannelTrace)
            {
                // Trace channels hold explicit X values, spaced XAxis.TimeScale.Interval apart.
                PlotChannelTrace traceChannel = (PlotChannelTrace)channel;
                double newXValue = 0.0;
                if (traceChannel.IndexLast >= 0)
                {
                    // bisher vorhandene x-wert + einheit
                    newXValue = traceChannel.GetX(traceChannel.IndexLast) + XAxis.TimeScale.Interval;
                }
                else
                {
                    // channel is empty.
                    int maxIndex = GetMaxIndexFromAllTraceChannels();
                    // Example: other trace channels have IndexLast 9 and this one is not first.
                    // maxIndex becomes 8, so nine padding points are added at x = 0 to 8×Interval,
                    // and the new value goes in at 9×Interval.
                    if (maxIndex >= 0)
                    {
                        // start with alle vorhandenen x-Werte auf 0 setzen 
                        // da der channel erst jetzt einen neuen Wert bekommt
                        if (!firstChannel) 
                        {
                            // we assume that the first enabled channel has already triggered the auto-increment
                            maxIndex--;  
                        }
                        for (int i = 0; i <= maxIndex; i++) // einschließlich maxIndex !
                        {
                            traceChannel.AddXY(newXValue, value);
                            newXValue += XAxis.TimeScale.Interval;
                        }
                    }
                    else
                    {
                        // Every trace channel is empty, so this is the first sample of a run and
                        // the axis start time is reset.
                        XAxis.UpdateStartTime();
                    }
                }
                // add new x,value  pair
                channel.AddXY(newXValue, value);

                // max number of datapoints per channel (intervals = MaxDataPointCount -1)
                if (traceChannel.DataCollection.Count > MaxDataPointCount) 
                {
                    // Each call drops at most one point, the oldest.
                    traceChannel.DataCollection.RemoveAt(0);
                }
            }
        }
        /// <summary>
        /// Returns the largest SweepIndex over all channels, or 0 if there are none. The foreach
        /// casts each channel to the sweep type.
        /// </summary>
        private int GetMaxIndexFromAllSweepChannels ()
        {
            int maxIndex = 0;
            foreach (PlotChannelSweepInterval channel in Channels)
            {
                maxIndex = Math.Max(maxIndex, channel.SweepIndex);
            }
            return maxIndex;
        }
        /// <summary>
        /// Returns the largest IndexLast over all trace channels. The start value of -1 means every
        /// trace channel is empty.
        /// </summary>
        private int GetMaxIndexFromAllTraceChannels()
        {
            int maxIndex = -1;
            foreach (PlotChannelTrace channel in Channels)
            {
                maxIndex = Math.Max(maxIndex, channel.IndexLast);
            }
            return maxIndex;
        }

        /// <summary>
        /// Bulk load for XY channels only; calls with any other channel type are ignored.
        /// </summary>
        public void AddChannelValues (PlotChannelBase channel, double[] xvalues, double[] yvalues)
        {
            if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).AddDataArray(xvalues, yvalues);
            }
        }

        /// <summary>
        /// Binds the channel to a Y axis by name, so the axis should already be in YAxes.
        /// </summary>
        public void SetChannelYAxis(PlotChannelBase channel, PlotYAxis axis)
        {
            channel.YAxisName = axis.Name;
        }

        /// <summary>
        /// Color.Empty means "keep the current color". Otherwise the channel color and its trace
        /// line color are set together.
        /// </summary>
        public void SetChannelColor (PlotChannelBase channel, Color color)
        {
            if (color != Color.Empty)
            {
                channel.Color = color;
                if (channel is PlotChannelTrace)
                {
                    ((PlotChannelTrace)channel).Trace.Color = color;
                }
                else if (channel is PlotChannelSweepInterval)
                {
                    ((PlotChannelSweepInterval)channel).Trace.Color = color;
                }
                else if (channel is PlotChannelTraceXY)
                {
                    ((PlotChannelTraceXY)channel).Trace.Color = color;
                }
            }
        }

        /// <summary>
        /// Emphasis doubles line thickness (2 to 4) and marker size (4 to 8) for the three known
        /// channel types.
        /// </summary>
        public void SetChannelEmphasis(PlotChannelBase channel, bool emphasis)
        {
            if (channel is PlotChannelTrace)
            {
                ((PlotChannelTrace)channel).Trace.Thickness = (emphasis) ? 4 : 2;
                ((PlotChannelTrace)channel).Markers.Size = (emphasis) ? 8 : 4;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Trace.Thickness = (emphasis) ? 4 : 2;
                ((PlotChannelSweepInterval)channel).Markers.Size = (emphasis) ? 8 : 4;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Trace.Thickness = (emphasis) ? 4 : 2;
                ((PlotChannelTraceXY)channel).Markers.Size = (emphasis) ? 8 : 4;
            }
        }

        /// <summary>
        /// Maps a data-line index through a DashStyle to the Iocomp pen style. A DashStyle outside
        /// the five handled ones throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetChannelLineStyle(PlotChannelBase channel, int dataLineIndex)
        {
            PlotPenStyle style;
            switch (ClientUtils.ConvertDataLineIndexToStyle(dataLineIndex))
            {
                case DashStyle.Solid    : style = PlotPenStyle.psSolid; break;
                case DashStyle.Dash     : style = PlotPenStyle.psDash; break;
                case DashStyle.Dot      : style = PlotPenStyle.psDot; break;
                case DashStyle.DashDot  : style = PlotPenStyle.psDashDot; break;
                case DashStyle.DashDotDot: style = PlotPenStyle.psDashDotDot; break;
                default: throw new ArgumentOutOfRangeException("dataLineIndex");
            }
            SetChannelLineStyle(channel, style);
        }
        public void SetChannelLineStyle(PlotChannelBase channel, PlotPenStyle style)
        {
            if (channel is PlotChannelTrace)
            {
                ((PlotChannelTrace)channel).Trace.Style = style;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Trace.Style = style;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Trace.Style = style;
            }
        }

        /// <summary>
        /// Transparent means points only: the connecting line is hidden and the markers are shown.
        /// Turning it off does the reverse.
        /// </summary>
        public void SetChannelTransparent (PlotChannelBase channel, bool transparent)
        {
            if (channel is PlotChannelTrace)
            {
                ((PlotChannelTrace)channel).Trace.Visible = !transparent;
                ((PlotChannelTrace)channel).Markers.Visible = transparent;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Trace.Visible = !transparent;
                ((PlotChannelSweepInterval)channel).Markers.Visible = transparent;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Trace.Visible = !transparent;
                ((PlotChannelTraceXY)channel).Markers.Visible = transparent;
            }
        }

        /// <summary>
        /// Only plain trace channels get a marker style. Sweep and XY channels have just their
        /// marker visibility switched.
        /// </summary>
        public void SetChannelMarkers (PlotChannelBase channel, bool useMarkers, GuiMarkerStyle markerStyle)
        {
            PlotMarker markerTrace = null;
            if (channel is PlotChannelTrace)
            {
                markerTrace = ((PlotChannelTrace)channel).Markers;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Markers.Visible = useMarkers;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Markers.Visible = useMarkers;
            }
            if (markerTrace != null)
            {
                markerTrace.Visible = useMarkers;
                if (useMarkers)
                {
                    // A GuiMarkerStyle not listed here leaves the current marker style unchanged.
                    switch (markerStyle)
                    {
                        case GuiMarkerStyle.Square        : markerTrace.Style = PlotMarkerStyle.msSquare    ; break;
                        case GuiMarkerStyle.Diamond       : markerTrace.Style = PlotMarkerStyle.msDiamond   ; break;
                        case GuiMarkerStyle.Circle        : markerTrace.Style = PlotMarkerStyle.msCircle    ; break;
                        case GuiMarkerStyle.TriangleUp    : markerTrace.Style = PlotMarkerStyle.msTriangleUp; break;
                        case GuiMarkerStyle.TriangleDown  : markerTrace.Style = PlotMarkerStyle.msTriangleDown; break;
                        case GuiMarkerStyle.TriangleRight : markerTrace.Style = PlotMarkerStyle.msTriangleRight; break;
                        case GuiMarkerStyle.TriangleLeft: markerTrace.Style = PlotMarkerStyle.msTriangleLeft; break;

                    }
                }
            }
        }

        /// <summary>
        /// Only XY channels of the GUI subclass take key points. pointIndex must refer to a point
        /// that already exists in the channel.
        /// </summary>
        public void SetChannelKeyPoint(PlotChannelBase channel, int pointIndex, PlotMarker keyPointMarker )
        {
            if (channel is GuiPlotChannelTraceXY)
            {
                (channel as GuiPlotChannelTraceXY).HasKeyPoints = true;
                (channel as GuiPlotChannelTraceXY)[pointIndex].Marker = keyPointMarker;
            }
        }

        /// <summary>
        /// Returns null for non-XY channels and for XY channels without data. Otherwise it returns
        /// a visible marker one size larger than the channel's own markers, in the same style.
        /// </summary>
        public PlotMarker GetKeyPointMarker(PlotChannelBase channel)
        {
            PlotMarker keyPointMarker = null;
            if (channel is PlotChannelTraceXY)
            {
                if (channel.DataCollection.Count > 0)
                {
                    PlotMarker markerTrace = (channel as PlotChannelTraceXY).Markers;
                    keyPointMarker = new PlotMarker();
                    keyPointMarker.Size = markerTrace.Size + 1;
                    keyPointMarker.Style = markerTrace.Style;
                    keyPointMarker.Visible = true;
                }
            }
            return keyPointMarker;
        }

        /// <summary>
        /// Creates the named horizontal limit on first use and reuses it after that, so repeated
        /// calls only update its axis, color, thickness and value.
        /// </summary>
        public void SetLimitLineHorizontal(string name, string yaxis, double limitValue, Color color, bool emphasis)
        {
            // The lookup is by name; the result counts only if it is a horizontal limit line.
            PlotLimitLineY newLine = Limits[name] as PlotLimitLineY;
            if (newLine == null)
            {
                newLine = new PlotLimitLineY();
                newLine.CanFocus = false;
                newLine.UserCanEdit = false;
                newLine.ContextMenuEnabled = false;
                newLine.Name = name;
                newLine.TitleText = name;
                newLine.XAxisName = XAxis.Name;
                Limits.Add(newLine);
            }

            newLine.YAxisName = yaxis;
            newLine.Line.Color = color;
            // Same 4/2 thickness rule as SetChannelEmphasis.
            newLine.Line.Thickness = emphasis ? 4 : 2;
            newLine.YReference = limitValue;

            SendXAxisTrackingData(1);   // the value is not used
        }

        /// <summary>
        /// Same create-or-update pattern as SetLimitLineHorizontal, for a vertical line at x =
        /// limitValue.
        /// </summary>
        public void SetLimitLineVertical(string name, string yaxis, double limitValue, Color color, bool emphasis)
        {
            PlotLimitLineX newLine = Limits[name] as PlotLimitLineX;
            if (newLine == null)
            {
                newLine = new PlotLimitLineX();
                newLine.CanFocus = false;
                newLine.UserCanEdit = false;
                newLine.ContextMenuEnabled = false;
                newLine.Name = name;
                newLine.TitleText = name;
                newLine.XAxisName = XAxis.Name;
                Limits.Add(newLine);
            }

            newLine.YAxisName = yaxis;
            newLine.Line.Color = color;
            newLine.Line.Thickness = emphasis ? 4 : 2;
            newLine.XReference = limitValue;

            // In Graph mode this feeds the line's x into X tracking, so an inferred X range also
            // covers the vertical line.
            SendXAxisTrackingData(limitValue);
        }

        /// <summary>
        /// Removes plot objects whose names are not in the given lists. An empty knownChannels list
        /// means full cleanup instead.
        /// </summary>
        public void RemoveUnknownChannelsLimitsAxes (StringCollection knownChannels, StringCollection knownAxes)
        {
            // remove unknown channels
            if (knownChannels.Count > 0)
            {
                // remove unwanted channels
                ArrayList channelsToRemove = new ArrayList();
                // Items are first gathered into a list and removed afterwards, so no collection is
                // changed while it is being enumerated.
                foreach (PlotChannelBase channel in Channels)
                {
                    if (!knownChannels.Contains(channel.Name))
                    {
                        channelsToRemove.Add(channel);
                    }
                }
                foreach (PlotChannelBase channel in channelsToRemove)
                {
                    Channels.Remove(channel);
                }

                // remove unwanted limits
                ArrayList limitsToRemove = new ArrayList();
                // Limit names are checked against knownChannels, so a limit is kept only if its
                // name is also a known channel name.
                foreach (PlotLimitBase limit in Limits)
                {
                    if (!knownChannels.Contains(limit.Name))
                    {
                        limitsToRemove.Add(limit);
                    }
                }
                foreach (PlotLimitBase limit in limitsToRemove)
                {
                    Limits.Remove(limit);
                }

                // remove unwanted/unknown YAxes
                ArrayList axesToRemove = new ArrayList();
                // Y axes are checked against knownAxes; each removed axis also takes its
                // horizontal limit lines with it.
                foreach (PlotYAxis axis in YAxes)
                {
                    if (!knownAxes.Contains(axis.Name))
                    {
                        axesToRemove.Add(axis);
                    }
                }
                foreach (PlotYAxis axis in axesToRemove)
                {
                    RemoveYAxisAndLimits(axis);
                }
            }
            else
            {
                // there is no list of known channels/limits/axes. This is used to
                // clean up the resources after the last selector has been removed.

                // clean up channels
                Channels.Clear();

                // clean up limits
                ArrayList limitsToRemove = new ArrayList();
                // In the cleanup path only horizontal limit lines are removed; vertical limit
                // lines stay.
                foreach (PlotLimitBase limit in Limits)
                {
                    PlotLimitLineY ylimit = limit as PlotLimitLineY;
                    if (ylimit != null)
                    {
                        limitsToRemove.Add(ylimit);
                    }
                }
                foreach (PlotLimitLineY ylimit in limitsToRemove)
                {
                    Limits.Remove(ylimit);
                }

                // clean up axes
                YAxes.Clear();
            }

        }

        /// <summary>
        /// Removes the horizontal limits bound to the axis before the axis itself. Matching is by
        /// object reference, not by name.
        /// </summary>
        private void RemoveYAxisAndLimits(PlotYAxis axis)
        {
            // remove all y-limits with connection to given axis
            
            // create list of limits to remove
            ArrayList limits = new ArrayList();
            foreach (PlotLimitBase limit in Limits)
            {
                if (limit is PlotLimitLineY && ((PlotLimitLineY)limit).YAxis == axis)
                {
                    limits.Add((PlotLimitLineY)limit);
                }
            }
            // now remove them
            foreach (PlotLimitLineY limit in limits)
            {
                Limits.Remove(limit);
            }

            // finally remove axis
            YAxes.Remove(axis);
        }

        /// <summary>
        /// Adds one inferred Y axis when there are none, so channels and limits always have an axis
        /// to bind to.
        /// </summary>
        public void EnsureOneYAxisPresent ()
        {
            if (YAxes.Count == 0)
            {
                EddPlotYAxis axis = new EddPlotYAxis("Auto_Inferred_Y_Axis", 0, 0);
                YAxes.Add(axis);
            }
        }

        /// <summary>
        /// Only Graph mode tracks X data. The value is sent to the axis tracking, and if the axis
        /// range is inferred it is widened to include the value.
        /// </summary>
        private void SendXAxisTrackingData(double x)
        {
            // this is for auto-scaling of x-axis!
            if (this.DrawType == GuiPlotDrawType.Graph)
            {
                _XAxis.Tracking.NewData(x);
                if (_XAxis.EddAxis.IsInferred)
                {
                    _XAxis.EddAxis.SetRangeByValue(x);
                }
            }
        }

        /// <summary>
        /// Adds up the smallest usable size. Example: two Y axes 40 wide, an X axis 30 high and a
        /// visible label measuring 90×14, with the default 130×30 caption minimum. Width is
        /// max(100+80, 90+130) = 220, and height is 80+30+max(14, 30) = 140.
        /// </summary>
        public Size GetMinSize(Size captionMinSize)
        {
            int width = PlotAreaMinSize.Width;
            int height = PlotAreaMinSize.Height;
            foreach (PlotYAxis yaxis in YAxes)
            {
                width += yaxis.Bounds.Width;
            }
            if (XAxes.Count > 0)
            {
                PlotXAxis xaxis = XAxes[0];
                height += xaxis.Bounds.Height;
            }
            int captionWidth = 0;
            if (Labels.Count > 0)
            {
                PlotLabelBase label = Labels[0];
                if (label.Visible)
                {
                    Size captionPrefferedSize;
                    // The caption is measured with the control's own Graphics and the label font;
                    // the Graphics is disposed right after.
                    using (Graphics gfx = this.CreateGraphics())
                    {
                        captionPrefferedSize = gfx.MeasureString(label.Text, label.Font).ToSize();
                    }
                    height += Math.Max(captionPrefferedSize.Height, captionMinSize.Height);
                    captionWidth = captionPrefferedSize.Width + captionMinSize.Width;
                }
            }
            width = Math.Max(width, captionWidth);
            return new Size(width, height);
        }

        /// <summary>
        /// Used by the arranged element's GetPreferredSizeCore, with the default caption minimum.
        /// </summary>
        private Size GetMinSize()
        {
            return GetMinSize(DefaultCaptionMinSize);
        }

        protected override void InternalOnMouseLeft(MouseEventArgs e)
        {
            // Alt alone (no other modifier) during a left press switches the data view to hand
            // mode before the base handler runs.
            if (Control.ModifierKeys == Keys.Alt)
            {
                ToolBarAdapter.DataViewMouseMode = PlotDataViewMouseMode.mmHand;
            }
            base.InternalOnMouseLeft(e);
        }

        protected override void InternalOnMouseUp(MouseEventArgs e)
        {
            base.InternalOnMouseUp(e);
            // Releasing the mouse always returns the data view to normal mode, which ends any hand
            // mode set above.
            ToolBarAdapter.DataViewMouseMode = PlotDataViewMouseMode.mmNormal;
        }

        /// <summary>
        /// Layout element for GuiPlot. It reacts to AutoSize and AutoSizeMode changes and sizes the
        /// plot from GetMinSize.
        /// </summary>
        public class GuiPlotArrangedElement : DxControls.Controls.Layout.ArrangedElement
        {
            public GuiPlotArrangedElement(GuiPlot control)
                : base(control)
            {
            }

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Only a real change does anything; setting the same value skips both the
                    // resize and the layout pass.
                    if (value != this.AutoSize)
                    {
                        // forward to original property accessor
                        base.AutoSize = value;

                        // When auto-sizing is turned off, the control goes back to the size that
                        // was specified for it.
                        if (!this.AutoSize)
                        {
                            // this means, reset the bounds of the control
                            // Important: Size is a relative size, Bounds is an absolute size
                            Control.Size = DxControls.Controls.Layout.CommonProperties.GetSpecifiedBounds(this).Size;
                        }

                        // layout affected control
                        DxControls.Controls.Layout.LayoutTransaction.DoLayout(this, this, DxControls.Controls.Layout.PropertyNames.AutoSize);
                    }
                }
            }

            public override GenericUI.Presentation.Controls.GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        // The new mode is stored before layout runs, so the layout pass sees it.
                        base.AutoSizeMode = value;

                        // outside design mode the parent element is the anchor for layout
                        DxControls.Controls.Layout.ArrangedElement anchorElement = (!((GuiPlot)Control).DesignMode && ParentArrangedElement != null) ? ParentArrangedElement : this;

                        if (anchorElement != null)
                        {
                            // Only the default layout engine needs its size data set up again
                            // before layout.
                            if (anchorElement.LayoutEngine == DxControls.Controls.Layout.DefaultLayout.Instance)
                            {
                                anchorElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }

                            // recalculate layout of the anchor element
                            DxControls.Controls.Layout.LayoutTransaction.DoLayout(anchorElement, this, DxControls.Controls.Layout.PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width or height of 1 is passed on as 0.
                if (proposedSize.Width == 1)
                {
                    proposedSize.Width = 0;
                }
                if (proposedSize.Height == 1)
                {
                    proposedSize.Height = 0;
                }
                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Preferred size is the plot's minimum size with the default caption plus padding,
                // combined with MinimumSize through LayoutUtils.UnionSizes. The proposed size
                // itself is not used.
                return DxControls.Controls.Layout.LayoutUtils.UnionSizes((Control as GuiPlot).GetMinSize() + Padding.Size, MinimumSize);
            }
        }

        #endregion
    }
}
