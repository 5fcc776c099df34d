/*
 * Shows the graph data of an EddGraphPresentationComponent as a plot, together with a legend
 * button and a row of plot buttons. Assigning PresentationComponent subscribes to its
 * GraphDataChanged event and renders at once. Each later change either renders immediately,
 * requests a layout from the LayoutController, or only resets the cycle timer. Rendering runs
 * through OnPerformLayout into RenderGraphData, which rebuilds the plot's channels and limit lines
 * from the waveforms and then resizes the plot. When the data has a positive cycle time, a
 * WinForms timer requests a new layout on each tick, and Dispose stops that timer before the base
 * control is released.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using IXRORO.DevXPress.XtraEditors.Controls;
using ButtonPredefines = IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines;
using Iocomp.Classes;
using BrinoLin.Infrastructure.DesignByContract;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {

  /// <summary>
  /// Represents the EddGraph control.
  /// </summary>
  public class EddGraphControl
    : GuiUserControl, IEddGraphControl {

    /// <summary>
    /// Gets the default size of the control.
    /// </summary>
    protected override Size DefaultSize {
      // The plot is also created at this one-pixel size, so before the first render the auto-sized
      // control takes almost no space.
      get { return _OnePixelSize; }
    }

    private static readonly Size _OnePixelSize = new Size(1, 1); // must be a size that's smaller than the ones calculated in RenderGraphData.
    private EddGraphPresentationComponent _PresentationComponent;
    private GuiPlot _Plot;
    private DevExpress.XtraEditors.ButtonEdit _PlotButtons;
    private EddLegendButton _LegendButton;
    private Timer _CycleTimer;
    private bool _IsDisposing;

    private readonly LayoutController _LayoutController;


    #region Construction and destruction

    /// <summary>
    /// Initializes a new instance of the <see cref="EddGraphControl"/> class.
    /// </summary>
    public EddGraphControl() {

      //
      // Required for Windows.Forms Class Composition Designer support
      //
      _PresentationComponent = null;
      // Set to true only in Dispose; the timer handler checks it, so a tick arriving during
      // disposal neither requests a layout nor restarts the timer.
      _IsDisposing = false;

      // The timer starts disabled. OnGraphDataChanged enables it with the data's cycle time, and
      // RenderGraphData may enable it to retry after a NaN point.
      _CycleTimer = new Timer();
      _CycleTimer.Enabled = false;
      _CycleTimer.Tick += OnCycleTimeElapsed;

      // The controller's PerformLayout event is the path into RenderGraphData for deferred
      // layouts, both from data changes and from timer ticks.
      _LayoutController = new LayoutController(this);
      _LayoutController.IsContainer = false;
      _LayoutController.PerformLayout += OnPerformLayout;
      _LayoutController.UseConsumerSynchronizingObject = false;

      // Must run before PresentationComponent is assigned, because the setter and the data handler
      // use _LegendButton and _Plot, which are created here.
      InitializeComponent();
    }

    /// <summary>
    /// Disposes the control's resources.
    /// </summary>
    /// <param name="disposing">
    /// True if resources should be disposed.
    /// </param>
    protected override void Dispose(bool disposing) {

      // *** SEQUENCE MATTERS ***
      if (disposing) {

        // *** DO NOT CHANGE !!! ***
        _IsDisposing = true; // signal the other members that disposing is under way

        // The Tick handler is removed before the timer is disposed, and the field is nulled, so
        // code that checks the field skips timer work afterwards.
        if (_CycleTimer != null) {
          _CycleTimer.Tick -= OnCycleTimeElapsed;
          _CycleTimer.Dispose();
          _CycleTimer = null;
        }

        // After this, a layout requested earlier no longer reaches RenderGraphData.
        _LayoutController.PerformLayout -= OnPerformLayout;

        // Removes this control's handler from the presentation component; the component itself is
        // not disposed here.
        UnsubscribeEvents();
      }

      base.Dispose(disposing);
    }
    #endregion

    #region Implementation of abstract methods

    /// <summary>
    /// Supplies the nested EddGraphControlArrangedElement, which adds nothing to its base element,
    /// to the arranging and sizing logic.
    /// </summary>
    protected override Controls.Layout.ArrangedElement CreateArrangedElement() {
      return new EddGraphControlArrangedElement(this);
    }
    #endregion


    #region Implementation of IEddGraphControl
    /// <summary>
    /// Gets or sets the graph presentation component.
    /// </summary>
    /// <value>
    /// The graph presentation component.
    /// </value>
    public IEddPresentationComponent PresentationComponent {
      get => _PresentationComponent;
      set {
        // A null value also fails this check, so the cast below never yields null and
        // value.DtmBridge can be read safely.
        DbC.Require(this, value is EddGraphPresentationComponent, "The 'value' must be of EddGraphPresentationComponent type.");

        // Detaches from the previous component before the field is replaced; otherwise the old
        // component would keep raising GraphDataChanged into this control.
        UnsubscribeEvents();

        _PresentationComponent = (EddGraphPresentationComponent)value;
        // The legend button receives the bridge's user-interface object as its interaction
        // manager.
        _LegendButton.InteractionManager = value.DtmBridge.DtmUserInterface;


        OnPresentationComponentChanged();
      }
    }

    /// <summary>
    /// Subscribes and then calls the handler directly, so data already present on the new component
    /// is shown without waiting for its next change.
    /// </summary>
    private void OnPresentationComponentChanged() {
      if (_PresentationComponent != null) {
        _PresentationComponent.GraphDataChanged += OnGraphDataChanged;
        OnGraphDataChanged(_PresentationComponent, EventArgs.Empty);
      }
    }

    private void UnsubscribeEvents() {
      if (_PresentationComponent != null) {
        _PresentationComponent.GraphDataChanged -= OnGraphDataChanged;
      }
    }
    #endregion

    #region Properties
    /// <summary>
    /// Null whenever no component is assigned; every reader checks for null before using waveforms
    /// or the cycle time.
    /// </summary>
    private GraphData Data {
      get => _PresentationComponent != null
               ? _PresentationComponent.GraphData
               : null;
    }
    #endregion

    #region Event handling
    /// <summary>
    /// The timer is stopped first, so a new cycle time takes effect from this point rather than
    /// after a tick still pending under the old interval.
    /// </summary>
    private void OnGraphDataChanged(object sender, EventArgs e) {
      // Disable the cycle timer (we might re-enable it at the end).
      if (_CycleTimer != null) {
        _CycleTimer.Enabled = false;
      }

      // Assigned even when null, so the legend is cleared together with the data.
      _LegendButton.LegendData = Data;

      if (Data != null) {

        var doFullLayout = true;
        var doLayoutImmediately = false;

        // Plain EventArgs, such as those sent from OnPresentationComponentChanged, keep the
        // defaults, which mean a deferred full layout. For example, UpdateCycleTimeOnly true with
        // DoLayoutImmediately false skips layout entirely and only restarts the timer below.
        var args = e as EddGraphPresentationComponent.GraphDataChangedEventArgs;
        if (args != null) {
          doFullLayout = !args.UpdateCycleTimeOnly;
          doLayoutImmediately = args.DoLayoutImmediately;
        }

        if (doLayoutImmediately) {
          // The view is not shown yet, so perform a full layout now.
          OnPerformLayout(_LayoutController, EventArgs.Empty);
        } else if (doFullLayout) {
          if (_LayoutController != null) {
            _LayoutController.RequestLayoutUpdate();
          }
        }

        // Start the cycle timer again (if possible).
        if (_CycleTimer != null) {
          // A cycle time of zero or less leaves the timer off. A value of 500 sets a 500 ms
          // interval, and each tick then requests a layout.
          if (Data.CycleTime > 0) {
            _CycleTimer.Interval = Data.CycleTime;
            _CycleTimer.Enabled = true;
          }
        }
      }
    }

    /// <summary>
    /// WinForms timer ticks arrive on the UI thread. The timer is stopped while the layout is
    /// requested so ticks cannot pile up, and any exception is reported as unrecoverable instead of
    /// leaving the handler.
    /// </summary>
    private void OnCycleTimeElapsed(object sender, EventArgs e) {
      try {
        // Do not dispose objects while the timer is running.
        var cycleTimer = _CycleTimer;
        // The field is read into a local, so Dispose nulling it cannot cause a null reference
        // between the check and the use.
        if (cycleTimer != null && !_IsDisposing) {
          cycleTimer.Enabled = false;

          if (_LayoutController != null) {
            _LayoutController.RequestLayoutUpdate();
          }

          // Restart timer now if not disposing (just in case disposing might occur during the layout/render operation, in this case it doesn't make sense to start the timer just to disable it a moment later).
          // Do not start the timer if the cycle time is to be disabled.
          if (!_IsDisposing && Data != null && Data.CycleTime != 0) {
            // Restarts for any non-zero cycle time, using the interval already set in
            // OnGraphDataChanged.
            cycleTimer.Enabled = true;
          }
        }
      } catch (Exception ex) {
        ErrorHelper.UnrecoverableError(this, ex);
      }
    }
    #endregion

    #region Layout and rendering
    /// <summary>
    /// Serves as the controller's PerformLayout handler and is also called directly for immediate
    /// layouts.
    /// </summary>
    private void OnPerformLayout(object sender, EventArgs e) {
      RenderGraphData();
    }

    /// <summary>
    /// Nothing happens until both the plot and the data exist. Limits and channels are rebuilt from
    /// scratch on every call, while axes are reused by name.
    /// </summary>
    private void RenderGraphData() {
      if (_Plot != null && Data != null) {
        _Plot.Label = Data.Label;

        // Remove all limits and channels from plot.
        _Plot.Limits.Clear();
        _Plot.Channels.Clear();

        // Check for X axis type change, e.g. for switching between date/time and numeric axis.
        if (_Plot.XAxis.Name != EddXAxis.GetName(Data.XAxis)) {
          // A new axis object replaces the old one only when the name derived from the data's X
          // axis differs from the current one.
          _Plot.ChangeXAxis(new EddPlotXAxis(Data.XAxis));
        }

        // Update X axis.
        bool xAxisTrackingAvailable;
        // The out flag tells whether tracking data is available. It decides below whether channels
        // send tracking data and whether the X axis is updated from it.
        _Plot.XAxis.Update(Data.XAxis, out xAxisTrackingAvailable);

        // These collections gather every name still in use during this pass;
        // RemoveUnknownChannelsLimitsAxes then removes whatever plot items are not listed.
        var usedChannelLimitNames = new StringCollection();
        var usedXAndYAxisNames = new StringCollection();
        usedXAndYAxisNames.Add(_Plot.XAxis.Name);
        // Determine colors.
        var lastColor = ClientUtils.GetNextColor(Color.Empty);

        // Waveforms are processed in order. Each waveform's Y axis is looked up by name and
        // updated, or created when missing. lastColor is passed by ref to GetColor, so each call
        // can change the value the next waveform starts from.
        foreach (var plot in Data.WaveForms) {
          // Update Y axis.
          var yAxisName = EddYAxis.GetName(plot);

          var plotYAxis = _Plot.YAxes[yAxisName] as EddPlotYAxis;

          if (plotYAxis == null) {
            plotYAxis = new EddPlotYAxis(plot);
            _Plot.YAxes.Add(plotYAxis);
          } else {
            plotYAxis.EddAxis.Update(plot);
          }

          usedXAndYAxisNames.Add(plotYAxis.Name);

          // Get the custom color or the next default color.
          var color = EddLegendData.GetColor(plot, ref lastColor);

          var pointCount = plot.Points.Length;
          // Stays true while every point is a number and turns false at the first NaN, which stops
          // the current waveform and, below, the whole loop.
          var hasUnexpectedNaN = true;

          switch (plot.WaveFormType) {
            case EddWaveFormType.Bar:
            case EddWaveFormType.XY: {
                // Bar and XY waveforms both become one channel of X/Y pairs, named after the
                // waveform.
                usedChannelLimitNames.Add(plot.Name);

                var xValues = new double[pointCount];
                var yValues = new double[pointCount];

                for (var i = 0; i < pointCount; i++) {
                  var point = plot.Points[i];
                  var v1 = point.X;
                  var v2 = point.Y;

                  // A NaN in either coordinate drops the whole waveform: no channel is created,
                  // not even for the points before the NaN.
                  if (double.IsNaN(v1) || double.IsNaN(v2)) {
                    hasUnexpectedNaN = false;
                    break;
                  }

                  xValues[i] = v1;
                  yValues[i] = v2;
                }

                if (hasUnexpectedNaN) {
                  var channel = _Plot.CreateChannel(plot.Name);
                  channel.TitleText = plot.Label;
                  _Plot.SetChannelColor(channel, color);
                  _Plot.SetChannelLineStyle(channel, plot.DataLineIndex);
                  _Plot.SetChannelEmphasis(channel, plot.Emphasis);
                  _Plot.SetChannelTransparent(channel, plot.LineType == EddLineKind.None);
                  _Plot.SetChannelYAxis(channel, plotYAxis);
                  channel.SendXAxisTrackingData = xAxisTrackingAvailable;
                  _Plot.AddChannelValues(channel, xValues, yValues);

                  // Key points are matched to data points by exact equality of both coordinates,
                  // and only the first match gets the marker. With points (0,1),(1,2), key point
                  // (1,2) marks index 1 and key point (1,2.5) marks nothing. NaN key points are
                  // skipped without stopping the loop.
                  if (plot.KeyPoints.Length > 0) {
                    var keyPointMarker = _Plot.GetKeyPointMarker(channel);

                    foreach (var point in plot.KeyPoints) {
                      var v1 = point.X;
                      var v2 = point.Y;

                      if (double.IsNaN(v1) || double.IsNaN(v2)) {
                        continue;
                      }

                      for (var i = 0; i < pointCount; i++) {
                        if (xValues[i] == v1 && yValues[i] == v2) {
                          _Plot.SetChannelKeyPoint(channel, i, keyPointMarker);
                          break;
                        }
                      }
                    }

                    // Redraws the channel once, after all key point markers are set.
                    _Plot.UIInvalidate(channel);
                  }
                }
                break;
              }
            case EddWaveFormType.HorizontalLimit: {
                foreach (var point in plot.Points) {
                  var v = point.Y;

                  if (!double.IsNaN(v)) {
                    // The name is the waveform name followed by the value formatted with the
                    // current culture; "Max" and 5.5 give "Max5.5". Equal values within one
                    // waveform produce the same name.
                    var name = plot.Name + v.ToString();
                    usedChannelLimitNames.Add(name);
                    _Plot.SetLimitLineHorizontal(name, plotYAxis.Name, v, color, plot.Emphasis);
                  } else {
                    // Limit lines set before the NaN stay in the plot, and their names are already
                    // recorded, so they survive the removal below.
                    hasUnexpectedNaN = false;
                    break;
                  }
                }
                break;
              }
            case EddWaveFormType.VerticalLimit: {
                foreach (var point in plot.Points) {
                  var v = point.X;

                  if (!double.IsNaN(v)) {
                    // Built like the horizontal names, but from the X value; the Y axis name is
                    // still passed.
                    var name = plot.Name + v.ToString();
                    usedChannelLimitNames.Add(name);
                    _Plot.SetLimitLineVertical(name, plotYAxis.Name, v, color, plot.Emphasis);
                  } else {
                    hasUnexpectedNaN = false;
                    break;
                  }
                }
                break;
              }
          }


          if (!hasUnexpectedNaN) {
            // With no cycle time, the timer is started at its current interval so a later tick
            // requests a new layout. The tick handler does not restart it at cycle time zero, so
            // this retry happens once. The break skips all remaining waveforms; their Y axes are
            // not recorded and are removed below.
            if (Data.CycleTime == 0) {
              // Retry later via the cycle timer instead of rendering again while a layout is in progress.
              _CycleTimer.Enabled = true;
            }

            break;
          }
        }

        // Remove channels and limits that are not displayed anymore (e.g. because the WaveFormType changed).
        _Plot.RemoveUnknownChannelsLimitsAxes(usedChannelLimitNames, usedXAndYAxisNames);

        if (xAxisTrackingAvailable) {
          _Plot.UpdateXAxisByTrackingData();
        }

        _Plot.EnsureOneYAxisPresent();


        // Width is the plot buttons and legend button side by side. Height is the larger of the
        // plot buttons' bottom edge and the legend button's height. For example, the 56x18 buttons
        // at top 8 with a 20x20 legend button give 76 by 26.
        var buttonSize = new Size(_PlotButtons.Width + _LegendButton.Width, Math.Max(_PlotButtons.Top + _PlotButtons.Height, _LegendButton.Height));
        var min = _Plot.GetMinSize(buttonSize);
        var eddSize = new EddSize(Data.Width, Data.Height);
        // The data's own width and height are combined with that minimum before the plot is
        // resized. Through auto-sizing, the control then follows the plot's size.
        min = LayoutUtils.UnionSizes(min, eddSize.ToSize());
        _Plot.Size = min;
      }
    }


    /// <summary>
    /// Each button's Tag holds its GuiPlotButtonKind, set where the buttons are created; a button
    /// without such a tag is ignored.
    /// </summary>
    private void OnPlotButtonClick(object sender, ButtonPressedEventArgs e) {
      if (_Plot != null) {
        if (e.Button.Tag is GuiPlotButtonKind) {
          var kind = (GuiPlotButtonKind)e.Button.Tag;

          switch (kind) {
            case GuiPlotButtonKind.Trace:
              // Trace zooms only the first X axis and the first Y axis to fit all data.
              if (_Plot.XAxes.Count > 0) {
                _Plot.XAxes[0].Tracking.ZoomToFitAll();
              }
              if (_Plot.YAxes.Count > 0) {
                _Plot.YAxes[0].Tracking.ZoomToFitAll();
              }
              break;
            case GuiPlotButtonKind.ZoomOut:
              _Plot.ToolBarAdapter.DoButtonClickZoomOut();
              break;
            case GuiPlotButtonKind.Help:
              if (_PresentationComponent != null) {
                var bridge = _PresentationComponent.DtmBridge;
                // Help is shown only while the bridge exists and is not disposed, and it is called
                // with an empty argument string.
                if (bridge != null && !bridge.IsDisposed) {
                  var cmd = bridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.Argument, string.Empty);
                  cmd.Execute();
                }
              }
              break;
          }
        }
      }
    }

    #endregion

    #region IGuiControl Members
    /// <summary>
    /// These explicit implementations forward the interface members to the inherited Control
    /// members, so callers using IGuiControl see the same name, state and events as WinForms does.
    /// </summary>
    string IGuiControl.Name {
      get => base.Name;
      set => base.Name = value;
    }
    event EventHandler IGuiControl.Click {
      add => base.Click += value;
      remove => base.Click -= value;
    }
    bool IGuiControl.Enabled {
      get => base.Enabled;
      set => base.Enabled = value;
    }
    event EventHandler IGuiControl.EnabledChanged {
      add => base.EnabledChanged += value;
      remove => base.EnabledChanged -= value;
    }
    bool IGuiControl.Visible {
      get => base.Visible;
      set => base.Visible = value;
    }
    event EventHandler IGuiControl.VisibleChanged {
      add => base.VisibleChanged += value;
      remove => base.VisibleChanged -= value;
    }
    #endregion

    #region IDisposedProperty Members
    /// <summary>
    /// Reports the base control's disposed state.
    /// </summary>
    bool IDisposedProperty.IsDisposed {
      get => base.IsDisposed;
    }
    #endregion

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this._LegendButton = new EddLegendButton();
      this._Plot = new GuiPlot();
      var resources = new System.Resources.ResourceManager(typeof(EddGraphControl));
      this._PlotButtons = new DevExpress.XtraEditors.ButtonEdit();
      this.ArrangedElementImpl.SuspendLayout();

      // 
      // _Plot
      // 
      this._Plot.Name = "EddGraphControl_Plot";
      this._Plot.ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
      this._Plot.Location = new Point(0, 0);
      this._Plot.Size = _OnePixelSize;
      this._Plot.DrawType = GuiPlotDrawType.Graph;
      // 
      // _PlotButtons
      // 
      ((System.ComponentModel.ISupportInitialize)(this._PlotButtons.Properties)).BeginInit();
      this._PlotButtons.Location = new Point(8, 8);
      this._PlotButtons.Name = "EddGraphControl_PlotButtons";
      this._PlotButtons.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this._PlotButtons.Properties.Appearance.Options.UseBackColor = true;
      this._PlotButtons.Properties.BorderStyle = BorderStyles.NoBorder;
      this._PlotButtons.Properties.Buttons.AddRange(new EditorButton[] {
                    new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("resource"))), new DevExpress.Utils.KeyShortcut(Keys.None), "Continue Trace / Return to default settings", GuiPlotButtonKind.Trace),
                    new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("resource1"))), new DevExpress.Utils.KeyShortcut(Keys.None), "Zoom Out", GuiPlotButtonKind.ZoomOut),
                    new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("resource2"))), new DevExpress.Utils.KeyShortcut(Keys.None), "Scroll:\nEach axis can be scrolled individually with drag & drop on the chosen axis\nor both axes combined with drag & drop on the plot view.\n\nScale:\nEach axis can be scaled individually by holding the 'ctrl' key and drag & drop on the chosen axis\nor both axes combined by holding the 'ctrl' key and drag & drop on the plot view.\n\nZoom:\nTo zoom into an area of the plot view, hold the 'alt' key and mark the area.", GuiPlotButtonKind.Help)});
      this._PlotButtons.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
      this._PlotButtons.Size = new Size(56, 18);
      this._PlotButtons.ButtonClick += OnPlotButtonClick;
      ((System.ComponentModel.ISupportInitialize)(this._PlotButtons.Properties)).EndInit();
      // 
      // EddGraphControl
      // 
      this.Name = "EddGraphControl";

      this.Controls.Add(this._LegendButton);
      this.Controls.Add(this._PlotButtons);
      this.Controls.Add(this._Plot);

      this.ArrangedElementImpl.AutoSize = true;
      this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

      this.ArrangedElementImpl.ResumeLayout();
    }
    #endregion

    #region ArrangedElement
    /// <summary>
    /// Represents an element used in a <see cref="UserControl"/> in context of the arranging and sizing methods.
    /// </summary>
    public new class EddGraphControlArrangedElement
      : GuiUserControl.GuiUserControlArrangedElement {

      /// <summary>
      /// Initializes a new instance of the <see cref="EddGraphControlArrangedElement"/> class.
      /// </summary>
      /// <param name="control">
      /// The user control.
      /// </param>
      public EddGraphControlArrangedElement(EddGraphControl control)
        : base(control) {
      }
    }
    #endregion
  }
}
