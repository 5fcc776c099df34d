/*
 * Y-axis model that takes name, scaling, label, unit and range from a source or waveform and
 * mirrors them onto an optional EddPlotYAxis control. The public Update methods first apply the
 * explicit axis data. Only when that data lacks a usable range, meaning Min is not below Max, do
 * they scan the data values and widen the range by value. _AxisDataChanged, set through
 * OnDataChanged and cleared when each update starts, decides whether the control is rewritten.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  public sealed class EddYAxis : EddAxis {
    private bool _AxisDataChanged;
    private readonly EddPlotYAxis _AxisControl;

    #region Construction

    public EddYAxis(EddPlotYAxis axisControl, String name)
      : base(name) {
      _AxisDataChanged = false;
      _AxisControl = axisControl;
      return;
    }

    /// <summary>
    /// Builds a model with no control; UpdateAxisControl then does nothing.
    /// </summary>
    public EddYAxis(String name)
      : this(null, name) {
      return;
    }

    public EddYAxis(SourceData source)
      : this(GetName(source)) {
      return;
    }

    public EddYAxis(EddPlotYAxis axisControl, SourceData source)
      : this(axisControl, GetName(source)) {
      return;
    }

    public EddYAxis(EddPlotYAxis axisControl, WaveFormData waveform)
      : this(axisControl, GetName(waveform)) {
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

    /// <summary>
    /// A missing axis definition maps to the shared inferred y-axis name.
    /// </summary>
    public static string GetName(AxisData axis) {
      if (axis != null) {
        return axis.Name;
      } else

      return InferredYAxisName;
    }

    public static string GetName(SourceData source) {
      DbC.RequireParameterNotNull(typeof(EddYAxis), source);
      return GetName(source.YAxis);
    }

    public static string GetName(WaveFormData waveform) {
      DbC.RequireParameterNotNull(typeof(EddYAxis), waveform);
      return GetName(waveform.YAxis);
    }

    #endregion

    #region Data interface

    public void Update(SourceData source) {
      DbC.RequireParameterNotNull(this, source);

      bool updateRangesByValueNeeded;

      Update(source.YAxis, out updateRangesByValueNeeded);

      if (updateRangesByValueNeeded) {
        // The scan starts at 0, so the range always includes zero. Values 5 and 12 give 0 to 12,
        // and an empty value list gives 0 and 0.
        var sourceMin = 0.0;
        var sourceMax = 0.0;

        foreach (SourceValueData sourceValue in source.Values) {
          sourceMin = Math.Min(sourceMin, sourceValue.Value);
          sourceMax = Math.Max(sourceMax, sourceValue.Value);
        }

        UpdateRangesByValue(sourceMin, sourceMax);
      }

      return;
    }

    public void Update(WaveFormData waveform) {
      DbC.RequireParameterNotNull(this, waveform);

      bool updateRangesByValueNeeded;

      Update(waveform.YAxis, out updateRangesByValueNeeded);

      if (updateRangesByValueNeeded) {
        var waveformMin = 0.0;
        var waveformMax = 0.0;

        foreach (var point in waveform.Points) {
          waveformMin = Math.Min(waveformMin, point.Y);
          waveformMax = Math.Max(waveformMax, point.Y);
        }
        // Key points count as well as points; point Y values of -3 and 4 plus a key point at 9
        // give a range of -3 to 9.
        foreach (var keyPoint in waveform.KeyPoints) {
          waveformMin = Math.Min(waveformMin, keyPoint.Y);
          waveformMax = Math.Max(waveformMax, keyPoint.Y);
        }

        UpdateRangesByValue(waveformMin, waveformMax);
      }

      return;
    }

    private void Update(AxisData axis, out bool updateRangesByValueNeeded) {
      _AxisDataChanged = false;
      updateRangesByValueNeeded = true;

      if (axis != null) {
        Scaling = axis.Scaling;
        Label = axis.Label;
        Unit = axis.Unit;

        // An equal or reversed pair, such as 0 and 0, counts as no range, and the data values are
        // used instead.
        if (axis.Min < axis.Max) {
          SetRange(axis.Min, axis.Max);
          updateRangesByValueNeeded = false;
        }
      }

      // The control is rewritten here only for an explicit range; the value path updates it in
      // UpdateRangesByValue.
      if (!updateRangesByValueNeeded && _AxisDataChanged) {
        UpdateAxisControl();
      }

      return;
    }

    private void UpdateRangesByValue(double min, double max) {
      // When both bounds are zero, zero is still added so the range is not left empty; otherwise
      // each bound that passes IsComputable widens it.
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

    private void UpdateAxisControl() {
      if (_AxisControl != null) {
        _AxisControl.ScaleType =
          Scaling == EddAxisScalingType.Linear ?
          Iocomp.Types.ScaleType.Linear : 
          Iocomp.Types.ScaleType.Logarithmic;

        // With tracking off, Min and Span on the control stay as they are. With it on, a
        // logarithmic range is first moved above zero.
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
