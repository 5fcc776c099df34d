/*
 * Keeps a logarithmic plot axis from being given a minimum at or below zero. FixRangeIfLogarithmic
 * returns the requested range unchanged unless the axis is logarithmic and the minimum is not
 * positive. In that case it takes the data span from InferRangeFromChannels and snaps it to scale
 * steps with EddAxis.AdjustToScaleStep. EddXAxis and EddYAxis call it while tracking is on, before
 * they write Min and Span to the control.
 */
using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Data;

using Iocomp.Classes;
using Iocomp.Instrumentation.Plotting;
using Iocomp.Interfaces;
using Iocomp.Types;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  internal class EddPlotAxisHelper {
    #region Static Constants

    /// <summary>
    /// Any minimum below this counts as not positive, and a logarithmic scale cannot show it.
    /// </summary>
    private const double Log10MinValue = 1e-300;

    #endregion

    /// <summary>
    /// Private, so the class is used only through its static methods.
    /// </summary>
    private EddPlotAxisHelper() {
      return;
    }

    #region Methods

    public static void FixRangeIfLogarithmic(PlotAxis axis, double min, double max, out double fixMin, out double fixMax) {
      fixMin = min;
      fixMax = max;

      // Linear axes keep the requested range, and so do logarithmic axes whose minimum is already
      // positive.
      if (axis.ScaleType == ScaleType.Logarithmic && min < Log10MinValue) {
        double inferredMin, inferredMax;
        InferRangeFromChannels(axis, out inferredMin, out inferredMax);

        var adjustedMin = EddAxis.AdjustToScaleStep(inferredMin, AxisRangeValueType.Min);
        var adjustedMax = max;

        // When the snapped data minimum is still not positive, the range is rebuilt from the
        // maximum. A snapped maximum of 100 gives 1 to 100; a snapped maximum of 0.5 makes the
        // minimum the snapped-down 0.5.
        if (adjustedMin < Log10MinValue) {
          adjustedMax =
            EddAxis.AdjustToScaleStep(inferredMax, AxisRangeValueType.Max);
          if (adjustedMax > 1.0) {
            adjustedMin = 1.0;
          } else {
            adjustedMin =
              EddAxis.AdjustToScaleStep(inferredMax, AxisRangeValueType.Min);
          }
        }

        var adjustedMinMaxDiff = adjustedMax - adjustedMin;
        // Guarantees a positive span for the caller's Span assignment; a minimum and maximum both
        // at 1 give 1 to 2.
        if (adjustedMinMaxDiff <= 0.0) {
          adjustedMax = adjustedMin + 1;
        }

        fixMin = adjustedMin;
        fixMax = adjustedMax;
      }

      return;
    }

    /// <summary>
    /// Outputs 0 and 0 when the axis has no plot, is neither an X nor a Y axis, or nothing bound to
    /// it supplies a value.
    /// </summary>
    public static void InferRangeFromChannels(PlotAxis axis, out double min, out double max) {
      min = 0;
      max = 0;

      var channels = new ArrayList();
      var limits = new ArrayList();
      Plot plot = ((IPlotObject) axis).Plot;

      if (plot != null) {
        foreach (PlotChannelBase channel in plot.Channels) {
          // A channel or limit belongs to the axis when its X or Y axis name, chosen by the axis
          // kind, equals the axis Name.
          if (axis is PlotXAxis) {
            if (axis.Name == channel.XAxisName) {
              channels.Add(channel);
            }
          }
          else if (axis is PlotYAxis) {
            if (axis.Name == channel.YAxisName) {
              channels.Add(channel);
            }
          }
        }

        foreach (PlotLimitBase limit in plot.Limits) {
          if (axis is PlotXAxis) {
            if (axis.Name == limit.XAxisName) {
              limits.Add(limit);
            }
          } else if (axis is PlotYAxis) {
            if (axis.Name == limit.YAxisName) {
              limits.Add(limit);
            }
          }
        }
      }

      if ((channels.Count > 0) || (limits.Count > 0)) {
        var inferredMin = double.PositiveInfinity;
        var inferredMax = double.NegativeInfinity;

        foreach (PlotChannelBase channel in channels) {
          double tempMin, tempMax;
          if (axis is PlotXAxis) {
            tempMin = channel.XMin;
            tempMax = channel.XMax;
          } else {
            tempMin = channel.YMinScale;
            tempMax = channel.YMaxScale;
          }

          inferredMin = Math.Min(inferredMin, tempMin);
          inferredMax = Math.Max(inferredMax, tempMax);
        }

        // Only X or Y limit lines add their reference value; other limit kinds leave value as NaN
        // and are skipped.
        foreach (PlotLimitBase limit in limits) {
          var value = double.NaN;
          if (axis is PlotXAxis) {
            var xlimit = limit as PlotLimitLineX;
            if (xlimit != null) {
              value = xlimit.XReference;
            }
          }
          else {
            var ylimit = limit as PlotLimitLineY;
            if (ylimit != null) {
              value = ylimit.YReference;
            }
          }

          if (!double.IsNaN(value)) {
            inferredMin = Math.Min(inferredMin, value);
            inferredMax = Math.Max(inferredMax, value);
          }
        }

        // Positive infinity here means only non-line limits matched, so the zero defaults stand.
        if (inferredMin != double.PositiveInfinity) {
          min = inferredMin;
          max = inferredMax;
        }
      }

      return;
    }

    #endregion
  }
}
