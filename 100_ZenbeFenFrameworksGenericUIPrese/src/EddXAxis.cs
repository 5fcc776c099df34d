/*
 * Time-based x-axis model that keeps an EddPlotXAxis control in step with axis data and a
 * TimeScale. Each update clears _AxisDataChanged, applies its values, and pushes scale, range and
 * title to the control only if OnDataChanged set the flag again. Update with a cycle time and
 * length replaces the TimeScale and ranges the axis from 0 to its Length.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  public sealed class EddXAxis : EddAxis {
    private const int DefaultChartLength = 600000;    /* ms */
    private const int DefaultChartCycleTime = 1000;   /* ms */

    /// <summary>
    /// Set by OnDataChanged and cleared when an update starts, so it reports only changes made
    /// during that call.
    /// </summary>
    private bool _AxisDataChanged;
    private readonly EddPlotXAxis _AxisControl;
    private TimeScale _TimeScale;
    private DateTime _StartTime;
    private bool _UseStartTime;

    #region Construction

    public EddXAxis(EddPlotXAxis axisControl, String name)
      : base(name) {
      _AxisDataChanged = false;
      _AxisControl = axisControl;
      _TimeScale = new TimeScale(DefaultChartCycleTime, DefaultChartLength);
      _StartTime = DateTime.Now;
      _UseStartTime = false;
      return;
    }

    public EddXAxis(EddPlotXAxis axisControl, AxisData axis) :
      this(axisControl, GetName(axis)) {
      return;
    }

    #endregion

    #region Event Resolving

    protected override void OnDataChanged() {
      _AxisDataChanged = true;
      return;
    }
    #endregion

    #region Name Inferring

    public static string GetName(AxisData axis) {
      if (axis != null) {
        return axis.Name;
      } else

      return InferredXAxisName;
    }

    #endregion

    #region Properties

    public TimeScale TimeScale {
      get { return _TimeScale; }
    }

    #endregion

    #region Data Interface

    public void Update(AxisData axis, out bool updateRangesByValueNeeded) {
      _AxisDataChanged = false;
      updateRangesByValueNeeded = true;

      if (axis != null) {
        Scaling = axis.Scaling;
        Label = axis.Label;
        Unit = axis.Unit;
        if (axis.Min < axis.Max) {
          SetRange(axis.Min, axis.Max);
          updateRangesByValueNeeded = false;
        }
      }

      // Without a valid explicit range the control is left alone here; UpdateRangesByValue pushes
      // it after the value-based range is set.
      if (!updateRangesByValueNeeded && _AxisDataChanged) {
        UpdateAxisControl();
      }

      return;
    }

    public void UpdateRangesByValue(double min, double max) {
      // When both bounds are zero, zero still registers as a value; otherwise each bound that
      // passes IsComputable widens the range.
      if (max == 0.0 && min == 0.0) {
        SetRangeByValue(0.0);
      }
      else {
        if (IsComputable(min)) {
          SetRangeByValue(min);
        }
        if (IsComputable(max)) {
          SetRangeByValue(max);
        }
      }

      if (_AxisDataChanged) {
        UpdateAxisControl();
      }

      return;
    }

    public void Update(int cycleTime, int length) {
      // A length shorter than one cycle is ignored, and the current scale stays.
      if (length < cycleTime) {
        return;
      }
      _AxisDataChanged = false;

      var newTimeScale = new TimeScale(cycleTime, length);
      // TimeScale equality compares only cycle time and raw length, so an identical request does
      // not reset the axis.
      if (!_TimeScale.Equals(newTimeScale)) {
        _TimeScale = newTimeScale;
        _AxisDataChanged = true;
      }

      SetRange(0, _TimeScale.Length);

      if (_AxisDataChanged) {
        Reset();
      }
    }

    /// <summary>
    /// Needs an attached control, since Plot reads through _AxisControl.
    /// </summary>
    public void Reset() {
      UpdateStartTime();
      UpdateAxisControl();
      Plot.UpdateChannelsByXAxis();
    }

    public void UpdateStartTime() {
      // Places the start one cycle before now.
      UpdateStartTime(DateTime.Now.AddMilliseconds(-_TimeScale.CycleTime));
    }

    public void UpdateStartTime(DateTime startTime) {
      // With UseStartTime off, the start time and label stay as they are. When it is on, the label
      // becomes the interval style, then "s from", then the time, and the control shows that
      // title.
      if (_UseStartTime) {
        _StartTime = startTime;
        Label = String.Format("{0}s from {1}", TimeScale.IntervalStyle, _StartTime.ToString("G"));
        if (_AxisControl != null) {
          _AxisControl.Title.Text = Label;
          _AxisControl.Title.Visible = true;
        }
      }
      return;
    }

    #endregion

    #region UseStartTime

    public bool UseStartTime {
      get { return _UseStartTime; }
      set { _UseStartTime = value; }
    }

    #endregion

    #region Control Accessing

    private GuiPlot Plot {
      get { return _AxisControl.GetPlot(); }
    }

    #endregion

    #region Data Interface

    private void UpdateAxisControl() {
      if (_AxisControl != null) {
        _AxisControl.ScaleType =
          Scaling == EddAxisScalingType.Linear ?
          Iocomp.Types.ScaleType.Linear :
          Iocomp.Types.ScaleType.Logarithmic;

        // Min and Span are written only while tracking is on, and a logarithmic range is first
        // moved above zero by EddPlotAxisHelper.
        if (_AxisControl.Tracking.Enabled) {
          double fixedMin, fixedMax;
          EddPlotAxisHelper.FixRangeIfLogarithmic(_AxisControl, MinValue, MaxValue, out fixedMin, out fixedMax);
          _AxisControl.Min = fixedMin;
          _AxisControl.Span = fixedMax - fixedMin;
        }

        _AxisControl.Title.Text = LabelWithUnit;
        _AxisControl.Title.Visible = !GuiHelper.IsNullOrEmptyString(LabelWithUnit);
      }

      return;
    }

    #endregion
  }
}
