/*
 * Shows one source's values as a bar chart: an optional source label sits above a flow panel that
 * holds one bar control per value. RenderBarChartData drives everything. It refreshes the axis
 * from the current Source, then creates or updates a bar for each value under a key built from the
 * source name, index and value name. It passes colours and formatted values to an optional values
 * container, adds newly created bars to the panel and disposes bars whose key is no longer
 * produced. When bars were added or removed, or the size settings changed, it also resizes every
 * bar and the panel. GetMinSize adds up the bar sizes along the orientation, and the nested
 * arranged element reports that total as the preferred size.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
  /// <summary>
  /// Represents a Bar Chart display which can be either vertical or horizontal (default).
  /// </summary>
  public class GuiBarChart : TableLayoutPanel, IGuiArrangedElementSupport
  {
    #region Implementation of IGuiArrangedElementSupport

    protected override ArrangedElement CreateArrangedElement()
    {
      // The nested element takes its preferred size from GetMinSize, so layout follows the bars
      // that are currently shown.
      return new GuiBarMultiSourceArrangedElement(this);
    }

    #endregion

    // Maps the key of a source value to its GuiBarChartVariable
    private ListDictionary _Bars;
    // The data that is being charted
    private SourceData _Source;
    // The axis that specified the minimun and maximum value displayed for the bars.
    private EddYAxis _EddAxis;
    // the direction which the bars are drawn on this chart
    private GuiBarChartVariable.GuiBarChartOrientation _Orientation;
    // the height of the bar chart which is passed to displayed bars are resized accordingly.
    private EddSizeType _EddHeight;
    // the width of the bar chart which is passed to displayed bars are resized accordingly.
    private EddSizeType _EddWidth;
    // indicates whether or not the bar chart size has changed. When this happens the individual guiBar control sizes need to adjust.
    private bool _EddSizeChanged;
    // Where the source label is drawn on the chart (prefix for the chart)
    private GuiLabel _SourceLabel;
    /// <summary>
    /// Standard Help System associated tp this element.
    /// </summary>
    private string _Help;
    // A container for the bar controls
    private FlowLayoutPanel _ChartLayoutPanel;
    // This defines a margin between the source name label and the Bar chart
    // and the bars.
    private readonly int _BarChartMargin;
    // Provides a link to a container that displays the values that have been charted.
    private IGuiChartSourceValuesContainer _SourceContainer;
    #region [-Construct-]
    /// <summary>
    /// Constructs a new BarChart.
    /// </summary>
    public GuiBarChart()
    {
      this._Bars = new System.Collections.Specialized.ListDictionary();
      this._Source = null;
      this._EddAxis = null;
      this._SourceContainer = null;
      this._Orientation = GuiBarChartVariable.GuiBarChartOrientation.Horizontal;
      this._EddHeight = EddSizeType.Small;
      this._EddWidth = EddSizeType.Small;
      // Starts as true so that the first render that yields bars also sizes them.
      this._EddSizeChanged = true;
      this._BarChartMargin = 6;
      // Layout is suspended while the two auto-sized rows are built: the label goes in row 0 and
      // the bar panel in row 1.
      this.ArrangedElementImpl.SuspendLayout();
      this.ColumnCount = 1;
      this.RowCount = 2;
      this.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
      this.RowStyles.Add(new RowStyle(SizeType.AutoSize));
      this.RowStyles.Add(new RowStyle(SizeType.AutoSize));
      
      this._SourceLabel = new GuiLabel();
      this._SourceLabel.AutoSize = true;
      this.Controls.Add(_SourceLabel, 0, 0);
      // The label stays hidden until a Source with a non-empty Label is assigned.
      _SourceLabel.Visible = false;

      this._ChartLayoutPanel = new FlowLayoutPanel();
      this._ChartLayoutPanel.ArrangedElementImpl.SuspendLayout();
      this._ChartLayoutPanel.ArrangedElementImpl.Anchor = AnchorStyles.None;
      this._ChartLayoutPanel.ArrangedElementImpl.AutoSize = true;
      this._ChartLayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      // TopDown matches the default Horizontal orientation, where horizontal bars stack one below
      // another.
      this._ChartLayoutPanel.FlowDirection = FlowDirection.TopDown;
      this.Controls.Add(_ChartLayoutPanel, 0, 1);
      this._ChartLayoutPanel.ArrangedElementImpl.ResumeLayout();
      
      this.ArrangedElementImpl.ResumeLayout();
    }
    #endregion
    #region [-Properties-]
    public SourceData Source
    {
      get { return this._Source; }
      set
      {
        // A null value fails the contract check; assigning the same instance again changes
        // nothing.
        DbC.RequireParameterNotNull(this, value);
        if (_Source != value)
        {
          _Source = value;
          _SourceLabel.Text = _Source.Label;
          if (_Source.Label == string.Empty)
          {
            _SourceLabel.Visible = false;
          }
          else
          {
            _SourceLabel.Visible = true;
          }
        }
      }
    }

    /// <summary>
    /// Standard Help System associated tp this element.
    /// </summary>
    public string Help
    {
      get { return _Help; }
      set
      {
        // Null is stored as an empty string, so the getter returns empty rather than null once a
        // value has been set.
        if (value == null)
          value = string.Empty;
        if (_Help != value)
          this._Help = value;        
      }
    }

    public GuiBarChartVariable.GuiBarChartOrientation Orientation
    {
      get { return _Orientation; }
      set
      {
        // Only the panel's flow direction follows the new value; a bar takes the chart orientation
        // only when it is created in RenderBarChartData.
        if (_Orientation != value)
        {
          this._Orientation = value;
          if (value == GuiBarChartVariable.GuiBarChartOrientation.Horizontal)
          {
            this._ChartLayoutPanel.FlowDirection = FlowDirection.TopDown;
          }
          else
          {
            this._ChartLayoutPanel.FlowDirection = FlowDirection.LeftToRight;
          }
        }
      }
    }
    public EddSizeType EddHeight
    {
      get { return this._EddHeight; }
      set
      {
        if (this._EddHeight != value)
        {
          this._EddHeight = value;
          // Setting this flag makes the next RenderBarChartData resize all bars, even when the set
          // of bars is unchanged.
          _EddSizeChanged = true;
        }
      }
    }

    public EddSizeType EddWidth
    {
      get { return this._EddWidth; }
      set
      {
        if (this._EddWidth != value)
        {
          this._EddWidth = value;
          _EddSizeChanged = true;
        }
      }
    }

    public IGuiChartSourceValuesContainer SourceContainer
    {
      get { return this._SourceContainer; }
      set { this._SourceContainer = value; }
    }
    #endregion
    #region [-Methods-]


    /// <summary>
    /// Example, horizontal with bars of 100x20 and 80x20 and a 50x15 label: width max(100,80)=100,
    /// height 26+26=52; width max(100,50)+6=106; height 52+15+12=79, giving 106x79.
    /// </summary>
    public Size GetMinSize()
    {
      Size minsz = new Size(0, 0);

      foreach (GuiBarChartVariable chart in this._Bars.Values)
      {
        if (this.Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
        {
          minsz.Height = Math.Max(minsz.Height, chart.Height);
          minsz.Width = minsz.Width + chart.Width + this._BarChartMargin;
        }
        else
        {
          minsz.Width = Math.Max(minsz.Width, chart.Width);
          minsz.Height = minsz.Height + chart.Height + this._BarChartMargin;
        }
      }
      minsz.Width = Math.Max(minsz.Width, _SourceLabel.Width);
      minsz.Width += this._BarChartMargin;
      minsz.Height += _SourceLabel.Height + 2 * this._BarChartMargin;
      return minsz;
    }

    /// <summary>
    /// Updates the YAxis associated with this chart so that it more accurately
    /// reflects the minimum and maximum values for the data.  NOTE:  This needs to be treated differently from the
    /// requirement for a YAxis for a Line chart. We are specifically looking at this rypg in this style of chart.
    /// </summary>
    private void UpdateEddAxis()
    {
      // A new axis is built on first use, or when the current axis was inferred and the source now
      // has its own YAxis; either way it is then updated from Source, so Source must not be null.
      if(this._EddAxis == null)
      {
        this._EddAxis = new EddYAxis(Source);
      }
      else if(_EddAxis.IsInferred && Source.YAxis != null)
      {
        this._EddAxis = new EddYAxis(Source);
      }
      this._EddAxis.Update(Source);
    }

    public void RenderBarChartData(ref Color nextColor)
    {
      // Nothing happens until a Source is assigned; _Bars is set in the constructor.
      if (_Bars != null && Source != null)
      {
        StringCollection names = new StringCollection();
        // With no values, names stays empty, so the loop below removes and disposes every existing
        // bar and the container receives nothing.
        if (this.Source.Values.Count > 0)
        {
          // lineColor is the base colour for this source; the helper may advance nextColor for the
          // caller's next chart.
          Color lineColor = EddLegendData.GetColor(Source, ref nextColor, false);
          GuiChartSourceValue[]  values = new GuiChartSourceValue[this.Source.Values.Count];
          this.UpdateEddAxis();
          for (int i = 0; i < Source.Values.Count; i++)
          {
            values[i] = new GuiChartSourceValue();

            SourceValueData value = Source.Values[i];
            // For example, source "Tank" with value "Level" at index 2 gives "Tank_2_Level";
            // because the index is part of the key, reordering the values creates new bars and
            // drops the old ones.
            string key = string.Format("{0}_{1}_{2}", Source.Name, i, value.Name);
            // The ListDictionary indexer returns null for a missing key, so a key not seen before
            // leads to a new bar.
            GuiBarChartVariable bar = this._Bars[key] as GuiBarChartVariable;
            if (bar == null)
            {
              bar = new GuiBarChartVariable();
              bar.Name = key;
              bar.Orientation = Orientation;
              bar.BackColor = this.BackColor;
              bar.ArrangedElementImpl.Anchor = AnchorStyles.None;
              bar.ArrangedElementImpl.AutoSize = true;
              bar.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
              _Bars.Add(key, bar);
            }
            bar.Caption = value.Label;
            bar.MinValue = _EddAxis.MinValue;
            bar.MaxValue = _EddAxis.MaxValue;
            // The axis unit takes precedence; the value's own unit is used only when the axis unit
            // is null or empty.
            bar.ValueUnit = GuiHelper.IsNullOrEmptyString(_EddAxis.Unit) ? value.Unit : _EddAxis.Unit;

            Color varColor = EddLegendData.GetColor(Source, lineColor, ref nextColor, i == 0, false);
            bar.Value = value.Value;
            // Only the last bar shows the scale.
            if (i == Source.Values.Count - 1)
              bar.ShowScale = true;
            else
              bar.ShowScale = false;
            bar.ForeColor = varColor;
            values[i]= new GuiChartSourceValue(value.FormattedValue,value.Unit,varColor);

            names.Add(key);            
          }
          if (_SourceContainer != null)
          {
            this._SourceContainer.SetValues(values);
          }
        }
        // Reconciles bars with this pass: a bar whose key was produced but has no parent has not
        // been added to the panel yet, and a bar whose key was not produced is stale.
        ArrayList newVariables = new ArrayList();
        ArrayList removeVariables = new ArrayList();
        foreach (GuiBarChartVariable var in _Bars.Values)
        {
          if (names.Contains(var.Name))
          {
            if (var.Parent == null)
            {
              newVariables.Add(var);
            }
          }
          else
          {
            removeVariables.Add(var);
          }
        }
        // Value updates alone need no layout work; only added or removed bars, or a pending size
        // change, lead to resizing.
        bool somethingChanged = newVariables.Count > 0 || removeVariables.Count > 0;
        if (somethingChanged || _EddSizeChanged)
        {
          this._ChartLayoutPanel.ArrangedElementImpl.SuspendLayout();
          if (somethingChanged)
          {
            // Removal happens here rather than inside the loop over _Bars, because changing the
            // dictionary while enumerating it would throw.
            foreach (GuiBarChartVariable bar in removeVariables)
            {
              this._Bars.Remove(bar.Name);
              bar.Dispose();
            }
            foreach (GuiBarChartVariable bar in newVariables)
            {
              this._ChartLayoutPanel.Controls.Add(bar);
            }
          }
          // When no bars are left, the flag stays set and the panel keeps its last size.
          if (_Bars.Count > 0)
          {
            _EddSizeChanged = false;
            Size chartSize = new Size(0, 0);
            foreach (GuiBarChartVariable bar in _Bars.Values)
            {
              // The configured width and height are turned into pixels, and the dimension that
              // runs across the bar is reduced to 1, so the union lets the bar's own minimum
              // decide that dimension.
              Size szVar = new EddSize(EddWidth, EddHeight).ToSize();
              Size szMin = bar.GetMinSize();
              if (_Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
              {
                szVar = new Size(1, szVar.Height);
              }
              else
              {
                szVar = new Size(szVar.Width, 1);
              }
              Size newMinSize = LayoutUtils.UnionSizes(szMin, szVar);
              bar.ArrangedElementImpl.MinimumSize = newMinSize;
              bar.Size = newMinSize;
              if (_Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
              {
                // Bars are summed along the flow direction with a margin after each one, and the
                // chart keeps the largest bar size across it, following the same rule as
                // GetMinSize.
                chartSize.Width += newMinSize.Width + this._BarChartMargin;
                chartSize.Height = Math.Max(newMinSize.Height, chartSize.Height);
              }
              else
              {
                chartSize.Height += newMinSize.Height + this._BarChartMargin;
                chartSize.Width = Math.Max(newMinSize.Width, chartSize.Width);
              }
            }
            this._ChartLayoutPanel.ArrangedElementImpl.MinimumSize = chartSize;
            // The panel's minimum and current size are both set to the total so it cannot shrink
            // below the bars.
            this._ChartLayoutPanel.Size = chartSize;
          }
          this._ChartLayoutPanel.ArrangedElementImpl.ResumeLayout();
        }
      }
    }
    #endregion

    public class GuiBarMultiSourceArrangedElement : GuiTableLayoutPanelArrangedElement
    {
      public GuiBarMultiSourceArrangedElement(GuiBarChart control) : base(control)
      {
      }

      public override bool HasChildren
      {
        get
        {
          // Always reports children, whatever the control currently contains.
          return true;
        }
      }

      public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
      {
        // A proposed width or height of exactly 1 is passed to the base as 0.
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

      internal override System.Drawing.Size GetPreferredSizeCore(System.Drawing.Size proposedSize)
      {
        GuiBarChart chart = this.Control as GuiBarChart;
        // The proposed size is ignored: the result is the bar-based minimum plus padding, never
        // smaller than MinimumSize.
        return LayoutUtils.UnionSizes(chart.GetMinSize() + Padding.Size, MinimumSize);
      }
    }
  }
}
