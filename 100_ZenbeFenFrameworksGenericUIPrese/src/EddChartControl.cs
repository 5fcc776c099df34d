/*
 * Shows EDD chart data inside a user control in one of three forms: a set of gauges, a set of bar
 * charts, or a single plot, and redraws it on a timer. A presentation component supplies ChartData
 * and raises ChartDataChanged. The handler picks the control family for the chart type, disposes
 * the previous family when the type changes, renders, and then restarts the cycle timer with the
 * data's cycle time. Each gauge or bar chart sits in a nested table container, keyed by source
 * name, that also lists the formatted values with a colour marker and a unit; containers that no
 * source fed in a pass are disposed. The plot reuses channels, Y axes and limit lines by key and
 * drops the unused ones after each pass.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using FlowDirection = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowDirection;
using FlowLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowLayoutPanel;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;
using TableLayoutPanelCellPosition = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanelCellPosition;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Hosts a single chart control at a time (the multi-chart container or the plot) together with
    /// a legend button and a plot toolbar that are always present as children. Only members for the
    /// family in use are non-null.
    /// </summary>
    public class EddChartControl : GuiUserControl, IEddChartControl
    {
        /// <summary>
        /// Arranged element for this control; it adds nothing to the base element and exists so
        /// CreateArrangedElement returns a type specific to this control.
        /// </summary>
        public class EddChartControlArrangedElement : GuiUserControlArrangedElement
        {
            public EddChartControlArrangedElement(EddChartControl control)
                : base(control)
            {
            }
        }

        /// <summary>
        /// Source of ChartData and ChartDataChanged; the setter only accepts this concrete type, so
        /// the field is null until a component is assigned.
        /// </summary>
        private EddChartPresentationComponent _PresentationComponent;
        /// <summary>
        /// The one chart child currently added to Controls; disposing it also tears down the gauge
        /// or bar children it contains.
        /// </summary>
        private System.Windows.Forms.Control _ChartControl;
        /// <summary>
        /// Top-down flow panel that holds the title label above the content panel; exists only for
        /// gauge and bar charts.
        /// </summary>
        private FlowLayoutPanel _MultiChartContainer;
        private GuiLabel _MultiChartLabel;
        private FlowLayoutPanel _MultiChartContent;
        /// <summary>
        /// Last EDD width and height applied to the gauge or bar minimum sizes; the render methods
        /// compare it with the current data to decide whether sizes must be recomputed.
        /// </summary>
        private EddSize _EddSize;
        /// <summary>
        /// Forces the next gauge or bar render to recompute sizes even if controls and EDD size
        /// look unchanged; set whenever a new chart control is created.
        /// </summary>
        private bool _EddSizeChanged;
        private EddLegendButton _LegendButton;
        /// <summary>
        /// Maps source name to EddChartSourceValuesContainer for gauge charts; null means the gauge
        /// family is not the one being shown.
        /// </summary>
        private HybridDictionary _Gauges;
        /// <summary>
        /// Maps source name to EddChartSourceValuesContainer for bar charts; null means the bar
        /// family is not the one being shown.
        /// </summary>
        private HybridDictionary _Bars;
        private GuiPlot _Plot;
        private DevExpress.XtraEditors.ButtonEdit _PlotButtons;
        /// <summary>
        /// Drives periodic re-rendering of the same ChartData; it is only enabled after a
        /// successful data render and is nulled on dispose.
        /// </summary>
        private System.Windows.Forms.Timer _CycleTimer;
        /// <summary>
        /// Set at the start of Dispose so a timer tick that is already running does not re-enable
        /// the timer afterwards.
        /// </summary>
        private bool _IsDisposing;
        /// <summary>
        /// Shared 1x1 size used both as the default control size and as the plot's first size
        /// before its toolbar exists.
        /// </summary>
        private static readonly Size _OnePixelSize = new Size(1, 1);

        /// <summary>
        /// Leaves every chart family unset so the first ChartDataChanged creates one, and runs
        /// InitializeComponent last because it builds the legend and plot buttons that later code
        /// uses.
        /// </summary>
        public EddChartControl()
            : base()
        {
            _PresentationComponent = null;
            _IsDisposing = false;
            _ChartControl = null;

            _MultiChartContainer = null;
            _MultiChartLabel = null;
            _MultiChartContent = null;

            _Gauges = null;
            _Bars = null;
            _Plot = null;


            // Starts with an AlwaysFilled size that no real data will equal, and the changed flag
            // set, so the first gauge or bar render always computes minimum sizes.
            _EddSize = new EddSize(EddSizeType.AlwaysFilled, EddSizeType.AlwaysFilled);
            _EddSizeChanged = true;

            // The timer is created disabled with a 1 second interval; OnChartDataChanged replaces
            // the interval with Data.CycleTime and enables it only once data is present.
            _CycleTimer = new System.Windows.Forms.Timer();
            _CycleTimer.Enabled = false;
            _CycleTimer.Interval = 1000;
            _CycleTimer.Tick += new EventHandler(OnCycleTimeElapsed);

            InitializeComponent();
        }

        /// <summary>
        /// Marks disposal first, then unhooks and disposes the timer and the legend and
        /// presentation-component handlers, so no tick or data event reaches a control that is
        /// being torn down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _IsDisposing = true;

                if (_CycleTimer != null)
                {
                    _CycleTimer.Tick -= new EventHandler(OnCycleTimeElapsed);

                    _CycleTimer.Dispose();
                    _CycleTimer = null;
                }

                _LegendButton.LocationChanged -= new EventHandler(OnLegendButtonLocationChanged);

                UnsubscribeEvents();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// A 1x1 default lets the control start minimal; the GrowOnly auto-size set in
        /// InitializeComponent then grows it to fit the chart child.
        /// </summary>
        protected override Size DefaultSize
        {
            get { return _OnePixelSize; }
        }

        /// <summary>
        /// Supplies the arranged element that the base class uses for this control's layout.
        /// </summary>
        protected override ArrangedElement CreateArrangedElement()
        {
            return new EddChartControlArrangedElement(this);
        }

        /// <summary>
        /// Assigning a component unsubscribes from the previous one, stores the new one, passes its
        /// DTM user interface to the legend button, and triggers an immediate render through
        /// OnPresentationComponentChanged.
        /// </summary>
        public IEddPresentationComponent PresentationComponent
        {
            get { return _PresentationComponent; }
            set
            {
                // Fails the contract before any state changes if the value is not an
                // EddChartPresentationComponent; value.DtmBridge is also dereferenced below, so
                // the value has to be non-null.
                DbC.Require(this, value is EddChartPresentationComponent, "The 'value' must be of EddChartPresentationComponent type.");
                UnsubscribeEvents();

                _PresentationComponent = value as EddChartPresentationComponent;
                _LegendButton.InteractionManager = value.DtmBridge.DtmUserInterface;

                OnPresentationComponentChanged();
            }
        }

        /// <summary>
        /// Subscribes to data changes and calls the handler once directly, so data already present
        /// on the component is shown without waiting for the first event.
        /// </summary>
        private void OnPresentationComponentChanged()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.ChartDataChanged += new EventHandler(OnChartDataChanged);
                OnChartDataChanged(_PresentationComponent, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Detaches only the ChartDataChanged handler; with no component assigned it does nothing.
        /// </summary>
        private void UnsubscribeEvents()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.ChartDataChanged -= new EventHandler(OnChartDataChanged);
            }
        }

        /// <summary>
        /// Reads through to the component's current ChartData on every access, so it returns null
        /// while no component is assigned.
        /// </summary>
        private ChartData Data
        {
            get
            {
                if (_PresentationComponent != null)
                    return _PresentationComponent.ChartData;
                else
                    return null;
            }
        }

        /// <summary>
        /// Central refresh path: stops the timer, feeds the legend, makes sure the right control
        /// family exists for Data.ChartType, renders, and restarts the timer. When Data is null the
        /// legend gets null and the timer stays stopped.
        /// </summary>
        private void OnChartDataChanged(object sender, EventArgs e)
        {
            // Stops the timer first so a tick cannot render while the chart controls are being
            // replaced.
            if (_CycleTimer != null)
            {
                _CycleTimer.Enabled = false;
            }

            _LegendButton.LegendData = this.Data;

            if (this.Data != null)
            {

                // track size changed and request the max ones of all charts to display them the same way in the same view!
                // which also allow parents to render them in 1 or more rows/columns
                ArrangedElementImpl.SuspendLayout();
                try
                {
                    switch (Data.ChartType)
                    {
                        // The gauge family is built only when _Gauges is null. Changing from any
                        // other type disposes the old chart control, which nulls every family
                        // field, and then creates a fresh multi-chart container.
                        case EddChartType.Gauges:
                            if (_Gauges == null)
                            {
                                DisposeChartControlInternal();

                                // Hides the plot toolbar because no plot exists in this family.
                                _PlotButtons.Visible = false; //can't be visible plot NULL is done
                                _Gauges = new HybridDictionary();

                                CreateMultiChartContainer();

                                SetChartControl(_MultiChartContainer);
                                _EddSizeChanged = true;
                            }
                            break;
                        // Vertical and horizontal bars share one family, so switching between them
                        // keeps the existing container and only changes the flow direction below.
                        case EddChartType.BarsVertical:
                        case EddChartType.BarsHorizontal:
                            if (_Bars == null)
                            {
                                DisposeChartControlInternal();

                                _PlotButtons.Visible = false; //can't be visible plot NULL is done
                                _Bars = new HybridDictionary();

                                CreateMultiChartContainer();

                                SetChartControl(_MultiChartContainer);
                                _EddSizeChanged = true;
                            }

                            // Vertical bars are laid out side by side (left to right) and
                            // horizontal bars are stacked (top down).
                            FlowDirection wishedMultiChartFlowDirection = (Data.ChartType == EddChartType.BarsVertical) ? FlowDirection.LeftToRight : FlowDirection.TopDown; ;
                            if (_MultiChartContent.FlowDirection != wishedMultiChartFlowDirection)
                            {
                                _MultiChartContent.FlowDirection = wishedMultiChartFlowDirection;
                            }
                            break;
                        // Scope, Strip, Sweep and any other type all end up here and get a plot;
                        // RenderChartData then logs types it does not know.
                        default:
                            if (_Plot == null)
                            {
                                DisposeChartControlInternal();

                                CreatePlotControl();

                                SetChartControl(_Plot);
                                // The plot toolbar is shown and brought in front of the newly
                                // added plot so the plot does not cover it.
                                _PlotButtons.Visible = true;
                                _PlotButtons.BringToFront();
                                _EddSizeChanged = true;
                            }
                            break;
                    }

                    // Renders inside the suspended layout so the new control and its content are
                    // arranged in one pass.
                    RenderChartData();
                }
                finally
                {
                    ArrangedElementImpl.ResumeLayout();
                }

                if (_CycleTimer != null)
                {
                    // Uses the data's cycle time as the refresh interval, replacing the default of
                    // 1000 set in the constructor.
                    _CycleTimer.Interval = Data.CycleTime;
                    _CycleTimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Periodic refresh: re-renders the current data with the timer paused, so a slow render
        /// cannot queue overlapping ticks, and routes any exception to
        /// ErrorHelper.UnrecoverableError.
        /// </summary>
        private void OnCycleTimeElapsed(object sender, EventArgs e)
        {
            try
            {
                // Works on a local copy because Dispose can null _CycleTimer while RenderChartData
                // is running.
                System.Windows.Forms.Timer timer = _CycleTimer;
                if (timer != null && !_IsDisposing)
                {
                    timer.Enabled = false;

                    RenderChartData();

                    // Re-checks disposal after rendering so a control disposed during the render
                    // does not restart its timer.
                    if (!_IsDisposing)
                    {
                        timer.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorHelper.UnrecoverableError(this, ex);
            }
        }

        /// <summary>
        /// Records the chart control and adds it to Controls with a name prefixed by the chart
        /// name. For example, data named Pressure and a plot named EddChartControl_Plot give
        /// "[Pressure] EddChartControl_Plot". It reads Data.Name, so it is only called while Data
        /// is non-null.
        /// </summary>
        private void SetChartControl(System.Windows.Forms.Control chartControl)
        {
            _ChartControl = chartControl;

            if (chartControl != null)
            {
                ArrangedElementImpl.SuspendLayout();
                chartControl.Name = string.Format("[{0}] {1}", Data.Name, chartControl.Name);
                Controls.Add(chartControl);
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Builds the top-down container that holds the title label above a flow panel receiving
        /// the gauge or bar containers. Both panels grow only, and the outer one fills this
        /// control.
        /// </summary>
        private void CreateMultiChartContainer()
        {
            _MultiChartContainer = new FlowLayoutPanel();
            _MultiChartLabel = new GuiLabel();
            _MultiChartContent = new FlowLayoutPanel();

            _MultiChartContainer.ArrangedElementImpl.SuspendLayout();
            _MultiChartContent.ArrangedElementImpl.SuspendLayout();

            //
            //_MultiChartLabel
            //
            _MultiChartLabel.Name = this.Name + "_MultiChartLabel";
            _MultiChartLabel.AutoSize = true;

            // Fills the label text from Data.Label and places it below the legend button if the
            // two overlap.
            UpdateMultiChartLabel(true);

            //
            //_MultiChartContent
            //
            _MultiChartContent.Name = this.Name + "_MultiChartContent";
            _MultiChartContent.ArrangedElementImpl.AutoSize = true;
            _MultiChartContent.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;

            //
            //_MultiChartContainer
            //
            _MultiChartContainer.Name = this.Name + "_MultiChartContainer";
            _MultiChartContainer.ArrangedElementImpl.AutoSize = true;
            _MultiChartContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _MultiChartContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
            _MultiChartContainer.FlowDirection = FlowDirection.TopDown;
            _MultiChartContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;

            _MultiChartContainer.Controls.Add(this._MultiChartLabel);
            _MultiChartContainer.Controls.Add(this._MultiChartContent);

            _MultiChartContent.ArrangedElementImpl.ResumeLayout();
            _MultiChartContainer.ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// Creates the plot anchored top-left at the origin; RenderPlotChartData sets its real size
        /// on every render.
        /// </summary>
        private void CreatePlotControl()
        {
            // 
            // _Plot
            // 
            _Plot = new GuiPlot();
            _Plot.Name = Name + "_Plot";
            _Plot.ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Left;

            _Plot.Location = new Point(0, 0);
            _Plot.Size = _OnePixelSize; // will be changed at Render but has to have a size because of the toolbar creation :(
        }

        /// <summary>
        /// Disposes the current chart control and clears every family field and dictionary, so the
        /// next OnChartDataChanged sees all families as missing and builds the one it needs. With
        /// no chart control it changes nothing.
        /// </summary>
        private void DisposeChartControlInternal()
        {
            if (_ChartControl != null)
            {
                _ChartControl.Dispose();
                _ChartControl = null;

                _MultiChartContainer = null;
                _MultiChartLabel = null;
                _MultiChartContent = null;

                _Gauges = null;
                _Bars = null;
                _Plot = null;
            }
        }

        /// <summary>
        /// Dispatches to the renderer for the chart type; it is used both after a data change and
        /// on each timer tick.
        /// </summary>
        private void RenderChartData()
        {
            switch (Data.ChartType)
            {
                case EddChartType.Gauges:
                    RenderGaugeChartData();
                    break;
                case EddChartType.Scope:
                case EddChartType.Strip:
                case EddChartType.Sweep:
                    RenderPlotChartData();
                    break;
                case EddChartType.BarsVertical:
                case EddChartType.BarsHorizontal:
                    RenderBarChartData();
                    break;
                default:
                    Log.Error(this, string.Format("Unknown Chart type: {0}", Data.ChartType));
                    break;
            }

        }

        /// <summary>
        /// For each Data source that has values, finds or creates a gauge wrapped in a values
        /// container keyed by source name, and rebuilds its needles and value rows. Containers not
        /// fed in this pass are then disposed, new ones are added to the content panel, and sizes
        /// are recomputed only if something changed. Two sources with the same name share one
        /// container, so the later source overwrites the earlier one.
        /// </summary>
        private void RenderGaugeChartData()
        {
            if (_Gauges != null && Data != null)
            {
                StringCollection usedContainers = new StringCollection();
                // One colour sequence runs through all sources of the chart, so each source and
                // value continues from the colour left by the one before.
                Color lastColor = ClientUtils.GetNextColor(Color.Empty);

                foreach (SourceData source in Data.Sources)
                {
                    if (source.LineType == EddLineKind.Data)
                    {
                        // The base colour is taken before the empty-values check, so a source
                        // without values still goes through GetColor with lastColor.
                        System.Drawing.Color baseColor = EddLegendData.GetColor(source, ref lastColor, false);

                        if (source.Values.Count <= 0)
                        {
                            continue;
                        }

                        EddChartSourceValuesContainer valuesContainer = _Gauges[source.Name] as EddChartSourceValuesContainer;
                        GuiGauge gauge;
                        if (valuesContainer == null)
                        {
                            gauge = new GuiGauge();
                            gauge.CaptionFont = _MultiChartLabel.Font;
                            gauge.Name = source.Name;
                            gauge.ArrangedElementImpl.AutoSize = true;
                            gauge.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;

                            valuesContainer = new EddChartSourceValuesContainer();
                            valuesContainer.SourceControl = gauge;
                            valuesContainer.Name = source.Name;
                            // New containers are only stored here; they get a parent in the add
                            // step after the loop.
                            _Gauges[source.Name] = valuesContainer;
                        }
                        else
                        {
                            gauge = valuesContainer.SourceControl as GuiGauge;
                        }

                        // a Label eith a final ':' will be rendered like this: 'Text:' without any spaces...
                        // didn't found out why but a ':' at the end of a Gauge caption makes it invaluable -> update every time!
                        string sourceLabel = source.Label;
                        if (sourceLabel.EndsWith(":"))
                        {
                            sourceLabel = sourceLabel.Substring(0, sourceLabel.Length - 1);
                        }
                        gauge.Caption = sourceLabel;

                        gauge.Help = Data.Help + "\r\n" + source.Help;

                        // Creates or refreshes the axis held by the container; the min, max and
                        // unit that follow come from it.
                        valuesContainer.UpdateEddAxis(source);

                        // With a single value and no unit on the axis, the gauge shows that
                        // value's own unit; otherwise it shows the axis unit, even if empty.
                        if ((source.Values.Count == 1) && GuiHelper.IsNullOrEmptyString(valuesContainer.EddAxis.Unit))
                        {
                            gauge.ValueUnit = source.Values[0].Unit;
                        }
                        else
                        {
                            gauge.ValueUnit = valuesContainer.EddAxis.Unit;
                        }

                        gauge.MinValue = valuesContainer.EddAxis.MinValue;
                        gauge.MaxValue = valuesContainer.EddAxis.MaxValue;

                        // Caps the needles at seven. For example, 9 values log a warning about 2
                        // values and draw only the first 7 needles and value rows.
                        int nNeedles = source.Values.Count;
                        if (source.Values.Count > 7)
                        {
                            Log.Warn(this, string.Format("A GAUGE CHART cannot display more than {0} values. The remaining {1} values won't be displayed.", 7, source.Values.Count - 7));
                            nNeedles = 7;
                        }

                        // Needles are rebuilt from scratch on every render, named after the value
                        // name and index, for example "Flow_0".
                        gauge.Needles.Clear();
                        GuiChartSourceValue[] values = new GuiChartSourceValue[nNeedles];
                        for (int nV = 0; nV < nNeedles; nV++)
                        {
                            Color valueColor = EddLegendData.GetColor(source, baseColor, ref lastColor, nV == 0, false);

                            SourceValueData value = source.Values[nV];

                            // The needle, the value row and its marker all use the same valueColor
                            // so they match on screen.
                            GuiGauge.GaugeNeedle needle = gauge.AddNeedle(string.Format("{0}_{1}", value.Name, nV));
                            needle.Value = value.Value;
                            needle.Color = valueColor;
                            needle.Caption = value.Label;

                            GuiChartSourceValue chartValue = new GuiChartSourceValue(value.FormattedValue, value.Unit, valueColor);
                            values[nV] = chartValue;
                        }

                        gauge.Redraw();

                        // Hands the formatted values to the container; it only rebuilds rows when
                        // the count changes and only rewrites text when a value differs.
                        valuesContainer.SetValues(values);

                        usedContainers.Add(source.Name);
                    }
                }

                // Changes are collected first and applied after the loop because _Gauges cannot be
                // modified while its Values are being enumerated.
                ArrayList addControls = new ArrayList(); // Controls to render on screen
                ArrayList removeControls = new ArrayList(); // Controls to dispose as the values are not present anymore
                foreach (EddChartSourceValuesContainer valuesContainer in _Gauges.Values)
                {
                    if (usedContainers.Contains(valuesContainer.Name))
                    {
                        // A container with no parent was created in this pass and has not been
                        // shown yet.
                        if (valuesContainer.Parent == null)
                        {
                            addControls.Add(valuesContainer);
                        }
                    }
                    else
                    {
                        removeControls.Add(valuesContainer);
                    }
                }

                bool controlsChanged = (addControls.Count > 0) || (removeControls.Count > 0);
                EddSize curEddSize = new EddSize(Data.Width, Data.Height);
                // Sizes are recomputed when controls were added or removed, when a new chart
                // control was just created, or when Data.Width or Data.Height differ from the last
                // applied size.
                bool changeMinimumSize = controlsChanged || _EddSizeChanged || ((!_EddSize.Equals(curEddSize)));

                if (changeMinimumSize)
                {
                    // pause ALL layout to avoid to much redraw
                    _MultiChartContent.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        UpdateMultiChartLabel(true);
                        if (controlsChanged)
                        {
                            foreach (EddChartSourceValuesContainer unusedValuesContainer in removeControls)
                            {
                                _Gauges.Remove(unusedValuesContainer.Name);
                                unusedValuesContainer.Dispose();
                            }


                            foreach (EddChartSourceValuesContainer usedValuesContainer in addControls)
                            {
                                _MultiChartContent.Controls.Add(usedValuesContainer);
                            }
                        }

                        // update EDD Size and MinSize of all gauges
                        if (_Gauges.Count > 0)
                        {
                            // Stores the applied size and clears the changed flag only when at
                            // least one gauge exists, so an empty chart retries the size pass on
                            // the next render.
                            _EddSize = curEddSize;
                            _EddSizeChanged = false;

                            foreach (EddChartSourceValuesContainer valuesContainer in _Gauges.Values)
                            {
                                GuiGauge gauge = valuesContainer.SourceControl as GuiGauge;

                                Size wishedGuiSize = curEddSize.ToSize();

                                Size notResizableSize = gauge.GetMinSize();
                                // Each container gets at least the gauge's own minimum size
                                // combined with the requested EDD size.
                                Size minimumSize = LayoutUtils.UnionSizes(notResizableSize, wishedGuiSize);

                                valuesContainer.ArrangedElementImpl.MinimumSize = minimumSize;
                                valuesContainer.Size = minimumSize;

                                // set WIDTH and keep calculated height
                                Size desiredPaintSize = gauge.GetBestSize(minimumSize);
                                // Width follows the container minimum and height follows what the
                                // gauge reports as best for that width.
                                Size optimalSize = new Size(minimumSize.Width, desiredPaintSize.Height);

                                gauge.ArrangedElementImpl.MinimumSize = optimalSize;
                                gauge.Size = optimalSize;
                            }
                        }
                    }
                    finally
                    {
                        _MultiChartContent.ArrangedElementImpl.ResumeLayout();
                    }
                }
                else
                {
                    // Without structural or size changes, only the label text and position are
                    // refreshed.
                    UpdateMultiChartLabel(true);
                }
            }
        }

        /// <summary>
        /// Same lifecycle as the gauge renderer, but each bar chart renders its own source through
        /// RenderBarChartData and only one dimension of the EDD size is applied. Orientation, EDD
        /// size, back colour, source and help are pushed to every bar chart on each pass.
        /// </summary>
        private void RenderBarChartData()
        {
            if (_Bars != null && Data != null)
            {
                bool fVertical = (Data.ChartType == EddChartType.BarsVertical);
                GuiBarChartVariable.GuiBarChartOrientation orientation = fVertical ? GuiBarChartVariable.GuiBarChartOrientation.Vertical : GuiBarChartVariable.GuiBarChartOrientation.Horizontal;

                StringCollection usedContainers = new StringCollection();
                Color lastColor = ClientUtils.GetNextColor(Color.Empty);

                foreach (SourceData source in Data.Sources)
                {
                    if (source.LineType == EddLineKind.Data)
                    {
                        if (source.Values.Count <= 0)
                        {
                            continue;
                        }

                        // The dictionary key is the source name; the same key is used for the
                        // container and the bar chart names.
                        string sourceKey = string.Format("{0}", source.Name);

                        EddChartSourceValuesContainer valuesContainer = _Bars[sourceKey] as EddChartSourceValuesContainer;
                        GuiBarChart barChart;
                        if (valuesContainer == null)
                        {
                            barChart = new GuiBarChart();
                            barChart.Name = sourceKey;
                            barChart.ArrangedElementImpl.AutoSize = true;
                            barChart.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;

                            valuesContainer = new EddChartSourceValuesContainer();
                            valuesContainer.SourceControl = barChart;
                            // The bar chart keeps a link back to its container, and the container
                            // holds the bar chart as its source control.
                            barChart.SourceContainer = valuesContainer;
                            valuesContainer.Name = sourceKey;
                            _Bars[sourceKey] = valuesContainer;
                        }

                        // Setting the orientation on the container moves its values table, but
                        // only when the orientation actually changes.
                        valuesContainer.Orientation = orientation;

                        barChart = valuesContainer.SourceControl as GuiBarChart;
                        barChart.Orientation = orientation;
                        barChart.EddHeight = Data.Height;
                        barChart.EddWidth = Data.Width;
                        barChart.BackColor = BackColor;
                        barChart.Source = source;
                        barChart.Help = Data.Help;

                        usedContainers.Add(sourceKey);

                        // Passes the shared colour sequence by reference so successive bar charts
                        // continue it.
                        barChart.RenderBarChartData(ref lastColor);
                    }
                }

                ArrayList addControls = new ArrayList(); // Controls to render on screen
                ArrayList removeControls = new ArrayList(); // Controls to dispose as the values are not present anymore
                foreach (EddChartSourceValuesContainer valuesContainer in _Bars.Values)
                {
                    if (usedContainers.Contains(valuesContainer.Name))
                    {
                        if (valuesContainer.Parent == null)
                        {
                            addControls.Add(valuesContainer);
                        }
                    }
                    else
                    {
                        removeControls.Add(valuesContainer);
                    }
                }

                // Recomputes sizes under the same three conditions as the gauge path.
                bool controlsChanged = (addControls.Count > 0) || (removeControls.Count > 0);
                EddSize curEddSize = new EddSize(Data.Width, Data.Height);
                bool changeMinimumSize = controlsChanged || _EddSizeChanged || ((!_EddSize.Equals(curEddSize)));

                if (changeMinimumSize)
                {
                    // pause ALL layout to avoid to much redraw
                    _MultiChartContent.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        UpdateMultiChartLabel(true);

                        if (controlsChanged)
                        {
                            foreach (EddChartSourceValuesContainer unusedValuesContainer in removeControls)
                            {
                                _Bars.Remove(unusedValuesContainer.Name);
                                unusedValuesContainer.Dispose();
                            }
                            foreach (EddChartSourceValuesContainer usedValuesContainer in addControls)
                            {
                                _MultiChartContent.Controls.Add(usedValuesContainer);
                            }
                        }

                        // update EDD Size and MinSize of all gauges
                        if (_Bars.Count > 0)
                        {
                            _EddSize = curEddSize;
                            _EddSizeChanged = false;

                            foreach (EddChartSourceValuesContainer valuesContainer in _Bars.Values)
                            {
                                GuiBarChart barChart = valuesContainer.SourceControl as GuiBarChart;

                                Size wishedGuiSize = curEddSize.ToSize();

                                Size notResizableSize = barChart.GetMinSize();
                                // A 1 in the dimension that is not honoured stops the EDD size
                                // from driving it, leaving that dimension to the bar chart's own
                                // minimum size in the union.
                                if (fVertical)
                                {
                                    wishedGuiSize = new Size(1, wishedGuiSize.Height); // we honor the height only
                                }
                                else
                                {
                                    wishedGuiSize = new Size(wishedGuiSize.Width, 1); // we honor the width only
                                }

                                Size minimumSize = LayoutUtils.UnionSizes(notResizableSize, wishedGuiSize);

                                barChart.ArrangedElementImpl.MinimumSize = minimumSize;
                                barChart.Size = minimumSize;
                            }
                        }
                    }
                    finally
                    {
                        _MultiChartContent.ArrangedElementImpl.ResumeLayout();
                    }
                }
                else
                {
                    UpdateMultiChartLabel(true);
                }
            }
        }

        /// <summary>
        /// Configures the plot's draw type and X axis, then for each source with values reuses or
        /// creates a Y axis by name and a channel or limit line per value. Afterwards it removes
        /// everything not seen in this pass and sizes the plot. Unlike the gauge and bar paths,
        /// every line kind is handled here, not only Data.
        /// </summary>
        private void RenderPlotChartData()
        {
            if (_Plot != null && Data != null)
            {
                switch (Data.ChartType)
                {
                    case EddChartType.Scope:
                        _Plot.DrawType = GuiPlotDrawType.Scope;
                        break;
                    case EddChartType.Strip:
                        _Plot.DrawType = GuiPlotDrawType.Strip;
                        break;
                    case EddChartType.Sweep:
                        _Plot.DrawType = GuiPlotDrawType.Sweep;
                        break;
                }

                _Plot.XAxis.UseStartTime = true;
                // The X axis span is derived from the data's cycle time and length on every
                // render.
                _Plot.XAxis.Update(Data.CycleTime, Data.Length);

                _Plot.Label = Data.Label;

                // True only for the first channel value added in this pass; AddChannelValue
                // receives false for every later value.
                bool nameSet = true;
                StringCollection usedChannels = new StringCollection();
                StringCollection usedLimits = new StringCollection();
                // The X axis name is listed as used so the cleanup after the loop keeps the X
                // axis.
                usedLimits.Add(_Plot.XAxis.Name);
                Color lastColor = ClientUtils.GetNextColor(Color.Empty);

                foreach (SourceData source in Data.Sources)
                {
                    if (source.Values.Count > 0)
                    {
                        Color baseColor = EddLegendData.GetColor(source, ref lastColor, true);

                        bool yAxisUnitNeedsToBeSet = false;

                        // Sources whose axis names match share one Y axis; an existing axis is
                        // updated from the source rather than recreated.
                        string axisName = EddYAxis.GetName(source);
                        EddPlotYAxis yAxis = _Plot.YAxes[axisName] as EddPlotYAxis;
                        if (yAxis == null)
                        {
                            yAxis = new EddPlotYAxis(source);
                            _Plot.YAxes.Add(yAxis);
                        }
                        else
                        {
                            yAxis.EddAxis.Update(source);
                        }

                        usedLimits.Add(yAxis.Name);
                        // When the axis has no unit, the first non-empty unit among this source's
                        // data or intensity values becomes the axis unit.
                        yAxisUnitNeedsToBeSet = GuiHelper.IsNullOrEmptyString(yAxis.EddAxis.Unit);

                        // Marker style restarts at the default for each source and advances per
                        // value only when the source has several values, so each value of a source
                        // gets its own marker.
                        GuiMarkerStyle markerStyle = GuiMarkerControl.DefaultStyle;

                        bool channelValueMarkers = source.Values.Count > 1;
                        bool intensity = source.LineType == EddLineKind.Intensity;

                        for (int nV = 0; nV < source.Values.Count; nV++)
                        {
                            SourceValueData value = source.Values[nV];
                            // Channel key combines source name, value name and index, for example
                            // "Src_Temp_0"; the same key is reused on the next render so the
                            // existing channel is updated instead of recreated.
                            string channelYYYKey = string.Format("{0}_{1}_{2}", source.Name, value.Name, nV);
                            usedChannels.Add(channelYYYKey);

                            Color valueColor = EddLegendData.GetColor(source, baseColor, ref lastColor, nV == 0, true);
                            switch (source.LineType)
                            {
                                case EddLineKind.Data:
                                case EddLineKind.Intensity:
                                    Iocomp.Classes.PlotChannelBase channel = _Plot.Channels[channelYYYKey];
                                    if (channel == null)
                                    {
                                        channel = _Plot.CreateChannel(channelYYYKey);
                                    }

                                    channel.TitleText = source.Label;

                                    _Plot.SetChannelColor(channel, valueColor);
                                    _Plot.SetChannelLineStyle(channel, source.DataLineIndex);
                                    _Plot.SetChannelEmphasis(channel, source.Emphasis);
                                    _Plot.SetChannelTransparent(channel, intensity);
                                    _Plot.SetChannelYAxis(channel, yAxis);
                                    // Markers are drawn when a source has more than one value, or
                                    // for intensity lines, which are also drawn transparent.
                                    _Plot.SetChannelMarkers(channel, channelValueMarkers || intensity, markerStyle);
                                    if (channelValueMarkers)
                                    {
                                        markerStyle = GuiMarkerControl.GetNextStyle(markerStyle);
                                    }

                                    _Plot.AddChannelValue(channel, value.Value, nameSet);
                                    nameSet = false;

                                    if (yAxisUnitNeedsToBeSet)
                                    {
                                        if (!GuiHelper.IsNullOrEmptyString(value.Unit))
                                        {
                                            yAxis.EddAxis.Unit = value.Unit;
                                            yAxisUnitNeedsToBeSet = false;
                                        }
                                    }
                                    break;
                                case EddLineKind.Lower:
                                case EddLineKind.Upper:
                                case EddLineKind.Desired:
                                case EddLineKind.Tolerance:
                                    // Limit kinds become horizontal lines at the value on this
                                    // source's Y axis, keyed like channels; they are not recorded
                                    // in usedChannels.
                                    _Plot.SetLimitLineHorizontal(channelYYYKey, yAxis.Name, value.Value, valueColor, source.Emphasis);
                                    break;
                                default:
                                    Log.Error(this, string.Format("The '{0}' chart '{1}' source '{2}' type is unknown.", Data.Name, source.Name, source.LineType));
                                    break;
                            }
                        }
                    }
                }

                // to keep the memory footprint at a minumum we remove all unused channels and axes left from the last rendering.
                _Plot.RemoveUnknownChannelsLimitsAxes(usedChannels, usedLimits);

                // Runs after the cleanup so the plot keeps at least one Y axis even when no source
                // had values.
                _Plot.EnsureOneYAxisPresent();

                // Space reserved for the overlaid toolbar: both buttons' widths side by side, and
                // the taller of the plot buttons' bottom edge and the legend height. With the
                // designer values (top 8, height 18) and a legend 20 high, the height is max(26,
                // 20) = 26.
                Size toolBarLocationSize = new Size(_PlotButtons.Width + _LegendButton.Width,
                                                    Math.Max(_PlotButtons.Top + _PlotButtons.Height,
                                                             _LegendButton.Height
                                                            )
                                                    );

                Size notResizableSize = _Plot.GetMinSize(toolBarLocationSize);

                EddSize curEddSize = new EddSize(Data.Width, Data.Height);
                Size wishedGuiSize = curEddSize.ToSize();
                Size minimumSize = LayoutUtils.UnionSizes(notResizableSize, wishedGuiSize);
                // The plot is sized to its minimum, given the toolbar space, combined with the
                // requested EDD size.
                _Plot.Size = minimumSize;
            }
        }

        /// <summary>
        /// Reads the GuiPlotButtonKind stored in the clicked button's Tag; clicks are ignored when
        /// no plot exists or the tag is of another type.
        /// </summary>
        private void OnPlotButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_Plot != null)
            {
                if (e.Button.Tag is GuiPlotButtonKind)
                {
                    GuiPlotButtonKind buttonKind = (GuiPlotButtonKind)e.Button.Tag;

                    switch (buttonKind)
                    {
                        case GuiPlotButtonKind.Trace:
                            _Plot.ToolBarAdapter.DoButtonClickTrackingResumeAll();
                            break;
                        case GuiPlotButtonKind.ZoomOut:
                            _Plot.ToolBarAdapter.DoButtonClickZoomOut();
                            break;
                        case GuiPlotButtonKind.Help:
                            if (_PresentationComponent != null)
                            {
                                IDtmBridge dtmBridge = _PresentationComponent.DtmBridge;
                                if ((dtmBridge != null) && !dtmBridge.IsDisposed)
                                {
                                    // Help opens a local help command with an empty string
                                    // argument, and only while the component's DTM bridge exists
                                    // and is not disposed.
                                    IDtmShowHelpCommand showHelpCommand = dtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.Local, string.Empty);
                                    showHelpCommand.Execute();
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The legend button can move independently of the label, so the label's position is
        /// re-checked without touching its text.
        /// </summary>
        private void OnLegendButtonLocationChanged(object sender, EventArgs e)
        {
            UpdateMultiChartLabel(false);
        }

        /// <summary>
        /// Refreshes the multi-chart title and pushes it below the legend button when the two
        /// overlap. It does nothing while no label exists, which is the case when a plot is shown.
        /// </summary>
        private void UpdateMultiChartLabel(bool updateLabelText)
        {
            if (_MultiChartLabel != null)
            {
                if (updateLabelText && this.Data != null)
                {
                    string labelText = this.Data.Label;
                    // An empty Data.Label leaves the previous text in place; the text is trimmed
                    // and only assigned when it differs, which avoids needless layout.
                    if (!GuiHelper.IsNullOrEmptyString(labelText))
                    {
                        labelText = labelText.Trim();
                        if (_MultiChartLabel.Text != labelText)
                        {
                            _MultiChartLabel.Text = labelText;
                        }
                    }
                }

                int labelTop = 0;
                // Overlap means the label's right edge plus a 5 pixel gap reaches the legend's
                // left edge. For example, label left 0 and width 120 against a legend at left 110
                // gives 125, which is not less than 110, so with a legend at top 0 and height 20
                // the label top margin becomes 22.
                if (!(_MultiChartLabel.Left + _MultiChartLabel.Width + 5 < _LegendButton.Left)) // overlapping?
                    labelTop = _LegendButton.Top + _LegendButton.Height + 2;

                GuiPadding newMargin = this._MultiChartLabel.ArrangedElementImpl.Margin;
                if (newMargin.Top != labelTop)
                {
                    newMargin.Top = labelTop;
                    _MultiChartLabel.ArrangedElementImpl.Margin = newMargin;
                }
            }
        }

        /// <summary>
        /// Creates the legend button and the hidden plot toolbar at (8, 8), sized 56x18, with three
        /// buttons whose tags (Trace, ZoomOut, Help) drive OnPlotButtonClick. It also hooks the
        /// legend's LocationChanged and enables grow-only auto-size for this control.
        /// </summary>
        private void InitializeComponent()
        {
            this._LegendButton = new EddLegendButton();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EddChartControl));
            this._PlotButtons = new DevExpress.XtraEditors.ButtonEdit();
            this.ArrangedElementImpl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PlotButtons.Properties)).BeginInit();
            this._PlotButtons.Location = new System.Drawing.Point(8, 8);
            this._PlotButtons.Name = "EddChartControl_PlotButtons";
            this._PlotButtons.Visible = false;
            this._PlotButtons.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PlotButtons.Properties.Appearance.Options.UseBackColor = true;
            this._PlotButtons.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._PlotButtons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.Utils.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("resource"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Continue Trace / Return to default settings", GuiPlotButtonKind.Trace),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.Utils.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("resource1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Zoom Out", GuiPlotButtonKind.ZoomOut),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.Utils.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("resource2"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Scroll:\nEach axis can be scrolled individually with drag & drop on the chosen axis\nor both axes combined with drag & drop on the plot view.\n\nScale:\nEach axis can be scaled individually by holding the \'ctrl\' key and drag & drop on the chosen axis\nor both axes combined by holding the \'ctrl\' key and drag & drop on the plot view.\n\nZoom:\nTo zoom into an area of the plot view, hold the \'alt\' key and mark the area.", GuiPlotButtonKind.Help)});
            this._PlotButtons.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._PlotButtons.Size = new System.Drawing.Size(56, 18);
            this._PlotButtons.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnPlotButtonClick);
            ((System.ComponentModel.ISupportInitialize)(this._PlotButtons.Properties)).EndInit();
            this._LegendButton.LocationChanged += new System.EventHandler(this.OnLegendButtonLocationChanged);
            // 
            // EddChartControl
            // 
            this.Name = "EddChartControl";
            this.Controls.Add(this._LegendButton);
            this.Controls.Add(this._PlotButtons);
            this.ArrangedElementImpl.AutoSize = true;
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            this.ArrangedElementImpl.ResumeLayout();
        }

        #region IGuiControl Members (explicit interface implementation)

        /// <summary>
        /// Each IGuiControl member forwards straight to the inherited control member of the same
        /// name.
        /// </summary>
        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion

        #region IDisposedProperty Members (explicit interface implementation)

        /// <summary>
        /// Reports the inherited IsDisposed state.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion

        /// <summary>
        /// A 2x2 table that puts the gauge or bar chart in one cell and a nested 3-column table of
        /// value rows (colour marker, read-only value text, unit label) in another. Its position
        /// depends on the bar orientation.
        /// </summary>
        private class EddChartSourceValuesContainer : Controls.TableLayoutPanel, IGuiChartSourceValuesContainer
        {
            /// <summary>
            /// Lower bound, in pixels, for the width of a value text box, both when it is created
            /// and after its text changes.
            /// </summary>
            private const int ValueControlMinWidth = 30;
            private EddYAxis _EddAxis;
            private bool _Disposing;
            private Control _SourceControl;
            private GuiBarChartVariable.GuiBarChartOrientation _Orientation;
            private Controls.TableLayoutPanel _ValuesContainer;
            /// <summary>
            /// Last non-empty values shown, in order; SetValues compares incoming values against it
            /// to decide whether any text needs rewriting.
            /// </summary>
            private GuiChartSourceValue[] _ValuesList;

            /// <summary>
            /// Starts with no axis and no source control, vertical orientation and an empty value
            /// list, then builds the table layout.
            /// </summary>
            public EddChartSourceValuesContainer()
                : base()
            {
                _EddAxis = null;
                _Disposing = false;
                _SourceControl = null;
                _Orientation = GuiBarChartVariable.GuiBarChartOrientation.Vertical;
                _ValuesContainer = null;
                _ValuesList = new GuiChartSourceValue[0];

                InitializeComponent();
            }

            /// <summary>
            /// Raises the disposing flag so the SourceControl setter and SetValues become no-ops
            /// once disposal has begun.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    _Disposing = true;
                }

                base.Dispose(disposing);
            }

            public EddAxis EddAxis
            {
                get { return _EddAxis; }
            }

            /// <summary>
            /// Creates the axis on first use and replaces an inferred axis as soon as the source
            /// carries an explicit Y axis; in every case the axis is then updated from the source.
            /// </summary>
            public void UpdateEddAxis(SourceData source)
            {
                if (_EddAxis == null)
                {
                    _EddAxis = new EddYAxis(source);
                }
                else if (_EddAxis.IsInferred && (source.YAxis != null))
                {
                    _EddAxis = new EddYAxis(source);
                }

                _EddAxis.Update(source);
            }

            public Control SourceControl
            {
                get { return _SourceControl; }
                // Ignored during disposal or when the value is already set. The old control is
                // detached only if it is still this container's live child; a new control is
                // anchored to None and placed in cell (0, 0).
                set
                {
                    if (_Disposing || (_SourceControl == value))
                    {
                        return;
                    }

                    ArrangedElementImpl.SuspendLayout();

                    if (_SourceControl != null && !_SourceControl.IsDisposed && _SourceControl.Parent == this)
                    {
                        _SourceControl.Parent = null;
                    }

                    _SourceControl = value;

                    if (value != null)
                    {
                        ArrangedElement gaugeArrangedElement = ArrangedElement.FromControl(value);
                        gaugeArrangedElement.SuspendLayout();
                        gaugeArrangedElement.Anchor = AnchorStyles.None;
                        Controls.Add(value, 0, 0);
                        gaugeArrangedElement.ResumeLayout();
                    }

                    ArrangedElementImpl.ResumeLayout();
                }
            }

            /// <summary>
            /// Assigning a different orientation moves the values table; assigning the same one
            /// does nothing.
            /// </summary>
            public GuiBarChartVariable.GuiBarChartOrientation Orientation
            {
                get { return _Orientation; }
                set
                {
                    if (_Orientation != value)
                    {
                        _Orientation = value;
                        UpdateValuesContainerPosition();
                    }
                }
            }

            /// <summary>
            /// Copies the non-empty values into a compacted list and marks a change if any value is
            /// new or differs from the one at the same index. It then resizes the row set when the
            /// count differs and rewrites the row texts only if something changed.
            /// </summary>
            public void SetValues(GuiChartSourceValue[] values)
            {
                if (_Disposing)
                {
                    return;
                }

                GuiChartSourceValue[] newValuesList = null;
                bool valuesChanged = false;
                int newValuesCount = 0;
                if (values != null)
                {
                    newValuesList = new GuiChartSourceValue[values.Length];
                    for (int nV = 0; nV < values.Length; nV++)
                    {
                        GuiChartSourceValue chartValue = values[nV];

                        if (chartValue.IsEmpty)
                        {
                            continue;
                        }

                        // An index past the old list's end counts as a change, so added values are
                        // always written.
                        if (newValuesCount >= _ValuesList.Length || !chartValue.Equals(_ValuesList[newValuesCount]))
                        {
                            valuesChanged = true;
                        }

                        newValuesList[newValuesCount] = chartValue;
                        newValuesCount++;
                    }
                }
                _ValuesList = newValuesList;

                // AllowLayouting if amount isn't the same
                int curValueCount = _ValuesContainer.RowCount;
                // Rows are restructured only when the number of non-empty values differs from the
                // table's current row count.
                if (newValuesCount != curValueCount)
                {
                    _ValuesContainer.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        // remove some old lines if needed
                        for (int nV = newValuesCount; nV < curValueCount; nV++)
                        {
                            for (int column = 0; column < _ValuesContainer.ColumnCount; column++)
                            {
                                Control control = _ValuesContainer.GetControlFromPosition(column, nV);
                                if (control != null)
                                {
                                    control.Dispose();
                                }
                            }
                            // Always removes the style at index newValuesCount, because each
                            // removal shifts the later styles down. For example, going from 3 rows
                            // to 1 removes RowStyles[1] twice.
                            _ValuesContainer.RowStyles.RemoveAt(newValuesCount);
                        }
                        _ValuesContainer.RowCount = newValuesCount;

                        // adjust the lastValueAmount
                        if (newValuesCount == 1)
                        {
                            if (curValueCount > 0)
                            {
                                _ValuesContainer.RowStyles[0].SizeType = SizeType.AutoSize;
                            }
                            else
                            {
                                _ValuesContainer.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                            }
                        }
                        else
                        {
                            float perc = 100.0f / Convert.ToSingle(newValuesCount);
                            for (int nV = 0; nV < newValuesCount && nV < curValueCount; nV++)
                            {
                                _ValuesContainer.RowStyles[nV].SizeType = SizeType.Percent;
                                _ValuesContainer.RowStyles[nV].Height = perc;
                            }

                            for (int nV = curValueCount; nV < newValuesCount; nV++)
                            {
                                _ValuesContainer.RowStyles.Add(new RowStyle(SizeType.Percent, perc));
                            }
                        }

                        // add new lines
                        for (int nV = curValueCount; nV < newValuesCount; nV++)
                        {
                            GuiMarkerControl markerControl = new GuiMarkerControl();
                            _ValuesContainer.Controls.Add(markerControl, 0, nV);

                            GuiTextBox textBox = new GuiTextBox();
                            textBox.Properties.BeginUpdate();
                            textBox.Properties.AllowFocused = false;
                            textBox.Properties.ReadOnly = true;
                            textBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                            textBox.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
                            textBox.Properties.Appearance.Options.UseForeColor = true;
                            textBox.Properties.Appearance.BackColor = Color.Transparent;
                            textBox.Properties.Appearance.Options.UseBackColor = true;
                            textBox.Properties.Appearance.Options.UseTextOptions = true;
                            textBox.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                            textBox.Properties.EndUpdate();
                            textBox.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            textBox.ArrangedElementImpl.MinimumSize = new Size(ValueControlMinWidth, 0);
                            textBox.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
                            textBox.ArrangedElementImpl.AutoSize = true;
                            textBox.TabStop = false;
                            _ValuesContainer.Controls.Add(textBox, 1, nV);

                            GuiLabel unitLabel = new GuiLabel();
                            unitLabel.ArrangedElementImpl.Anchor = AnchorStyles.Left;
                            unitLabel.AutoSize = true;
                            _ValuesContainer.Controls.Add(unitLabel, 2, nV);
                        }
                    }
                    finally
                    {
                        _ValuesContainer.ArrangedElementImpl.ResumeLayout();
                    }
                }

                if (valuesChanged)
                {
                    // update all values
                    for (int nV = 0; nV < newValuesCount; nV++)
                    {
                        GuiChartSourceValue newValue = newValuesList[nV];

                        // Column 0 is the marker, so only the colour matters there; the empty text
                        // is ignored.
                        UpdateValue(string.Empty, newValue.Color, 0, nV);

                        UpdateValue(newValue.Value, newValue.Color, 1, nV);

                        UpdateValue(newValue.Unit, newValue.Color, 2, nV);
                    }
                }
            }

            /// <summary>
            /// Chooses the update by control type: a label gets its text, a text box gets its text
            /// plus a recalculated minimum width, and any other control is treated as the marker
            /// and coloured.
            /// </summary>
            private void UpdateValue(string value, Color color, int column, int row)
            {
                Control control = _ValuesContainer.GetControlFromPosition(column, row);

                GuiLabel label = control as GuiLabel;
                if (label != null)
                {
                    label.Text = value;
                    return;
                }

                GuiTextBox textBox = control as GuiTextBox;
                if (textBox != null)
                {
                    if (textBox.Text != value)
                    {
                        textBox.Text = value;

                        // For example, a best width of 40 with horizontal padding 4 gives 44, plus
                        // 8 gives 52; the maximum with 30 keeps 52, and the size is changed only
                        // if the minimum width differs.
                        int bestWidth = textBox.CalcBestSize().Width + textBox.ArrangedElementImpl.Padding.Horizontal;
                        bestWidth += 8; // the editor has 2px on each side by default: 44+4
                        bestWidth = Math.Max(bestWidth, ValueControlMinWidth); // don't let the width be too small (like a number or something)
                        if (textBox.ArrangedElementImpl.MinimumSize.Width != bestWidth)
                        {
                            textBox.ArrangedElementImpl.SuspendLayout();
                            textBox.ArrangedElementImpl.MinimumSize = new Size(bestWidth, 0);
                            textBox.Size = new Size(bestWidth, textBox.Height);
                            textBox.ArrangedElementImpl.ResumeLayout();
                        }
                    }
                    return;
                }

                GuiMarkerControl markerControl = (GuiMarkerControl)control;

                // An empty colour leaves the marker transparent instead of showing a default
                // colour.
                if (color != Color.Empty)
                {
                    markerControl.BackColor = color;
                }
                else
                {
                    markerControl.BackColor = Color.Transparent;
                }
                return;
            }

            /// <summary>
            /// Returns early while the values table does not exist yet. Vertical orientation uses
            /// the position pair (0, 1) with a Top anchor and horizontal uses (1, 0) with a Left
            /// anchor; layout is suspended so the move and the anchor change apply together.
            /// </summary>
            private void UpdateValuesContainerPosition()
            {
                if (_ValuesContainer == null)
                {
                    return;
                }

                int row = _Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical ? 0 : 1;
                int column = _Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical ? 1 : 0;
                TableLayoutPanelCellPosition valuesCellPosition = new TableLayoutPanelCellPosition(row, column);
                AnchorStyles anchor = _Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical ? AnchorStyles.Top : AnchorStyles.Left;

                ArrangedElementImpl.SuspendLayout();
                SetCellPosition(_ValuesContainer, valuesCellPosition);
                _ValuesContainer.ArrangedElementImpl.Anchor = anchor;
                ArrangedElementImpl.ResumeLayout();
            }

            /// <summary>
            /// Builds the outer table as 2x2 auto-size rows and columns and the inner values table
            /// with three auto-size columns and no rows; the values table starts at column 0, row
            /// 1, below the source control's cell.
            /// </summary>
            private void InitializeComponent()
            {
                BackColor = Color.Transparent;

                _ValuesContainer = new Controls.TableLayoutPanel();
                ArrangedElementImpl.SuspendLayout();
                _ValuesContainer.ArrangedElementImpl.SuspendLayout();
                //
                // _ValuesContainer
                //
                _ValuesContainer.ArrangedElementImpl.Anchor = AnchorStyles.Top;
                _ValuesContainer.ArrangedElementImpl.AutoSize = true;
                _ValuesContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
                _ValuesContainer.ColumnCount = 3;
                _ValuesContainer.RowCount = 0;
                _ValuesContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                _ValuesContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                _ValuesContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                //
                // this
                //
                this.ArrangedElementImpl.AutoSize = true;
                this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
                this.ColumnCount = 2;
                this.RowCount = 2;
                this.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                this.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                this.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                this.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                this.Controls.Add(this._ValuesContainer, 0, 1);
                _ValuesContainer.ArrangedElementImpl.ResumeLayout();
                ArrangedElementImpl.ResumeLayout();
            }
        }
    }
}
