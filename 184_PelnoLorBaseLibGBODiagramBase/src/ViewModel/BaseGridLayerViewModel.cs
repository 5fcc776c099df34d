/*
 * Works out the grid line colour and the first position and count of the horizontal and vertical
 * grid lines. It raises GridLinesChanged with a property-name constant whenever one of these
 * changes. Vertical lines follow the X scale and horizontal lines follow the Y scale. Assigning a
 * scale subscribes to its range and grid events, and each event recomputes that axis through
 * DetermineGridLinePositions. Consumers read a count and then ask for each line's position by
 * index.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using IXRORO.Common;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
  public class BaseGridLayerViewModel : BaseLayerViewModel
  {
    #region definitions

    /// <summary>
    /// These values are passed as the property argument of GridLinesChanged and tell listeners
    /// which part of the grid changed.
    /// </summary>
    public const string GridLinesPropertyColor = "Color";
    public const string GridLinesPropertyHorizontalPositions = "HorizontalPositions";
    public const string GridLinesPropertyVerticalPositions = "VerticalPositions";

    #endregion


    #region events

    public event GridLayerViewModelGridLinesChangedHandler GridLinesChanged;

    #endregion


    #region fields

    private Color coloredGridLineColor = Color.LightGray;

    /// <summary>
    /// Position of the first horizontal line in the units of the Y scale's range; it is 0 when that
    /// scale yields no lines.
    /// </summary>
    private float firstHorizontalGridLinePosition;

    private float firstVerticalGridLinePosition;

    private Color monochromeGridLineColor = Color.LightGray;

    private BaseScale xScale;

    private BaseScale yScale;

    #endregion

    #region constructor and destructor

    public BaseGridLayerViewModel(string uniqueId, BaseContentViewModel parent) : base(uniqueId, parent)
    {
      UpdateGridLineColor();
    }

    /// <summary>
    /// Copies both colour values and resolves each scale by UniqueId through Env.ScaleManager
    /// rather than reusing the source's scale object. A scale the lookup cannot find stops the copy
    /// with ApplicationException. Assigning through XScale and YScale subscribes the handlers and
    /// computes the positions.
    /// </summary>
    public BaseGridLayerViewModel(BaseContentViewModel parent, BaseGridLayerViewModel source) : base(parent, source)
    {
      coloredGridLineColor = source.coloredGridLineColor;
      monochromeGridLineColor = source.monochromeGridLineColor;

      if (source.xScale != null)
      {
        XScale = Env.ScaleManager.LookupScale(source.xScale.UniqueId);
        if (xScale == null) throw new ApplicationException("Scale " + source.xScale.UniqueId + " is not available.");
      }

      if (source.yScale != null)
      {
        YScale = Env.ScaleManager.LookupScale(source.yScale.UniqueId);
        if (yScale == null) throw new ApplicationException("Scale " + source.yScale.UniqueId + " is not available.");
      }

      UpdateGridLineColor();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Assigning null through the setters detaches the handlers from both scales. It also
        // recomputes positions, so the counts fall to 0 and GridLinesChanged may fire once more.
        XScale = null;
        YScale = null;
      }

      base.Dispose(disposing);
    }

    #endregion

    #region properties, indexers

    public Color ColoredGridLineColor
    {
      get { return coloredGridLineColor; }
      set
      {
        if (value != coloredGridLineColor)
        {
          coloredGridLineColor = value;
          UpdateGridLineColor();
        }
      }
    }

    public Color GridLineColor { get; private set; }

    /// <summary>
    /// Always a whole number, because it comes from Truncate plus 1, but it is kept as a float like
    /// the index parameter.
    /// </summary>
    public float HorizontalGridLineCount { get; private set; }

    public Color MonochromeGridLineColor
    {
      get { return monochromeGridLineColor; }
      set
      {
        if (value != monochromeGridLineColor)
        {
          monochromeGridLineColor = value;
          UpdateGridLineColor();
        }
      }
    }

    public float VerticalGridLineCount { get; private set; }

    public BaseScale XScale
    {
      get { return xScale; }
      set
      {
        // Only a different scale triggers work: the handlers move from the old scale to the new
        // one, then vertical positions are recomputed, since vertical lines are spaced along X.
        if (value != xScale)
        {
          if (xScale != null)
          {
            xScale.RangeChanged -= HandleXScaleRangeChanged;
            xScale.GridChanged -= HandleXScaleGridChanged;
          }

          xScale = value;

          if (xScale != null)
          {
            xScale.RangeChanged += HandleXScaleRangeChanged;
            xScale.GridChanged += HandleXScaleGridChanged;
          }

          UpdateVerticalGridLinePositions();
        }
      }
    }

    public BaseScale YScale
    {
      get { return yScale; }
      set
      {
        if (value != yScale)
        {
          if (yScale != null)
          {
            yScale.RangeChanged -= HandleYScaleRangeChanged;
            yScale.GridChanged -= HandleYScaleGridChanged;
          }

          yScale = value;

          if (yScale != null)
          {
            yScale.RangeChanged += HandleYScaleRangeChanged;
            yScale.GridChanged += HandleYScaleGridChanged;
          }

          UpdateHorizontalGridLinePositions();
        }
      }
    }

    #endregion


    #region methods

    public override ViewModelBase Clone(ViewModelBase parent)
    {
      return new BaseGridLayerViewModel((BaseContentViewModel) parent, this);
    }

    /// <summary>
    /// Adds n Y-scale line distances to the first position; for example, first 10, distance 5 and n
    /// 2 give 20. An index from the count upwards throws.
    /// </summary>
    public virtual float GetHorizontalGridLinePosition(float n)
    {
      if (n >= HorizontalGridLineCount)
        throw new ArgumentOutOfRangeException(nameof(n), n,
                                              "The horizontal grid line index is greater or equal than the grid line count.");

      return firstHorizontalGridLinePosition + n * yScale.GridLineDist;
    }

    public virtual float GetVerticalGridLinePosition(float n)
    {
      if (n >= VerticalGridLineCount)
        throw new ArgumentOutOfRangeException(nameof(n), n,
                                              "The vertical grid line index is greater or equal than the grid line count.");

      return firstVerticalGridLinePosition + n * xScale.GridLineDist;
    }

    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();
      UpdateGridLineColor();
    }

    protected virtual Color DetermineGridLineColor()
    {
      return Settings.Monochrome ? monochromeGridLineColor : coloredGridLineColor;
    }

    /// <summary>
    /// Count is the number of grid lines from the first line up to RangeUpper, e.g. first 10,
    /// upper 32, distance 5 gives Truncate(22 / 5) + 1 = 5.
    /// </summary>
    protected virtual void DetermineGridLinePositions(BaseScale scale, out float first, out float count)
    {
      // count starts at 0, so every early return leaves no lines.
      count = 0;

      // There are no lines when there is no scale, when DtmHelper.IsFloatEqualNull accepts the
      // line distance, or when the scale cannot supply a first line; in each case first is set to
      // 0.
      if (scale == null || DtmHelper.IsFloatEqualNull(scale.GridLineDist) || !scale.CalculateFirstGridLine(out first))
      {
        first = 0;
        return;
      }

      float last = (float) Math.Truncate((scale.RangeUpper - first) / scale.GridLineDist);

      count = last + 1;
    }

    /// <summary>
    /// Grid and range changes on the X scale both recompute the vertical lines. Exceptions are
    /// discarded so they do not reach the scale that raised the event.
    /// </summary>
    protected virtual void HandleXScaleGridChanged(BaseScale sender)
    {
      try
      {
        UpdateVerticalGridLinePositions();
      }
      catch {}
    }

    protected virtual void HandleXScaleRangeChanged(BaseScale sender)
    {
      try
      {
        UpdateVerticalGridLinePositions();
      }
      catch {}
    }

    protected virtual void HandleYScaleGridChanged(BaseScale sender)
    {
      try
      {
        UpdateHorizontalGridLinePositions();
      }
      catch {}
    }

    protected virtual void HandleYScaleRangeChanged(BaseScale sender)
    {
      try
      {
        UpdateHorizontalGridLinePositions();
      }
      catch {}
    }

    protected virtual void OnGridLinesChanged(string property)
    {
      GridLinesChanged?.Invoke(this, property);
    }

    /// <summary>
    /// Raises Color only when the effective colour differs, so switching modes between two equal
    /// colours raises nothing.
    /// </summary>
    protected virtual void UpdateGridLineColor()
    {
      Color color = DetermineGridLineColor();
      if (color == GridLineColor) return;

      GridLineColor = color;
      OnGridLinesChanged(GridLinesPropertyColor);
    }

    protected virtual void UpdateHorizontalGridLinePositions()
    {
      float first, count;
      DetermineGridLinePositions(yScale, out first, out count);

      // First positions within 1e-7 of each other count as equal, and the count must match
      // exactly; only a real change updates the state and raises HorizontalPositions.
      if (Math.Abs(first - firstHorizontalGridLinePosition) < 0.0000001f && count == HorizontalGridLineCount) return;

      firstHorizontalGridLinePosition = first;
      HorizontalGridLineCount = count;
      OnGridLinesChanged(GridLinesPropertyHorizontalPositions);
    }

    protected virtual void UpdateVerticalGridLinePositions()
    {
      float first, count;
      DetermineGridLinePositions(xScale, out first, out count);

      if (Math.Abs(first - firstVerticalGridLinePosition) < 0.0000001f && count == VerticalGridLineCount) return;

      firstVerticalGridLinePosition = first;
      VerticalGridLineCount = count;
      OnGridLinesChanged(GridLinesPropertyVerticalPositions);
    }

    #endregion
  }
}
