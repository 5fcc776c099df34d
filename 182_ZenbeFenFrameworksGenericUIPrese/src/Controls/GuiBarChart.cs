/*
 * Shows one data source as a set of bars inside a two-row table: row 0 holds a label with the
 * source's label, and row 1 holds a flow panel with one GuiBarChartVariable per source value.
 * RenderBarChartData does the work in two phases. First it refreshes the Y axis, then creates or
 * updates one bar per value and passes the formatted values to an optional container. Second, it
 * removes bars that are no longer in use, adds new ones to the flow panel, and resizes them.
 * GetMinSize adds up the bar sizes along the orientation, and the nested arranged element uses
 * that sum as the chart's preferred size.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.Common.Configuration.Framework;
using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiBarChart : TableLayoutPanel,
        IGuiArrangedElementSupport
    {
        #region Sub Classes

        /// <summary>
        /// Computes the chart's preferred size from its bars and label, not from the base table
        /// layout of its children.
        /// </summary>
        public class GuiBarMultiSourceArrangedElement :
            TableLayoutPanel.GuiTableLayoutPanelArrangedElement
        {
            public GuiBarMultiSourceArrangedElement(GuiBarChart control)
                : base(control)
            {
            }

            public override bool HasChildren
            {
                get { return true; }
            }

            /// <summary>
            /// A proposed width or height of exactly 1 is changed to 0 before the base calculation
            /// runs; every other value passes through unchanged.
            /// </summary>
            public override Size GetPreferredSize(Size proposedSize)
            {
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

            /// <summary>
            /// The preferred size is the chart's GetMinSize plus padding, combined with MinimumSize
            /// through LayoutUtils.UnionSizes.
            /// </summary>
            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                Size preferredSize = (Control as GuiBarChart).GetMinSize()
                    + Padding.Size;

                return LayoutUtils.UnionSizes(preferredSize, MinimumSize);
            }
        }

        #endregion

        protected override ArrangedElement CreateArrangedElement()
        {
            return new GuiBarMultiSourceArrangedElement(this);
        }

        #region Fields

        /// <summary>
        /// Bars are keyed by "sourceName_index_valueName". ListDictionary enumerates in insertion
        /// order, so bars are sized and measured in the order they were first created.
        /// </summary>
        private ListDictionary _Bars;
        private SourceData _Source;
        private EddYAxis _EddAxis;
        private GuiBarChartVariable.GuiBarChartOrientation _Orientation;
        private EddSizeType _EddHeight;
        private EddSizeType _EddWidth;
        /// <summary>
        /// Starts true, so the first render that has bars sizes them even if nothing was added or
        /// removed.
        /// </summary>
        private Boolean _EddSizeChanged;
        private GuiLabel _SourceLabel;
        private String _Help;
        private FlowLayoutPanel _ChartLayoutPanel;
        /// <summary>
        /// A fixed gap of 6 is added after each bar and around the label, both in GetMinSize and in
        /// the flow panel's computed layout size.
        /// </summary>
        private readonly Int32 _BarChartMargin;
        private IGuiChartSourceValuesContainer _SourceContainer;

        #endregion

        #region Constructors

        public GuiBarChart()
        {
            _Bars = new ListDictionary();
            _Source = null;
            _EddAxis = null;
            _SourceContainer = null;
            _Orientation = GuiBarChartVariable.GuiBarChartOrientation.Horizontal;
            _EddHeight = EddSizeType.Large;
            _EddWidth = EddSizeType.Large;
            _EddSizeChanged = true;
            _BarChartMargin = 6;

            // Layout stays suspended while the styles and both children are set up, and it is
            // resumed at the end of the constructor.
            ArrangedElementImpl.SuspendLayout();

            ColumnCount = 1;
            RowCount = 2;

            ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            RowStyles.Add(new RowStyle(SizeType.AutoSize));
            RowStyles.Add(new RowStyle(SizeType.AutoSize));

            _SourceLabel = new GuiLabel();
            _SourceLabel.AutoSize = true;
            Controls.Add(_SourceLabel, 0, 0);
            // The label stays hidden until a Source with a non-empty label is assigned.
            _SourceLabel.Visible = false;

            _ChartLayoutPanel = new FlowLayoutPanel();
            _ChartLayoutPanel.ArrangedElementImpl.SuspendLayout();
            _ChartLayoutPanel.ArrangedElementImpl.Anchor = AnchorStyles.None;
            _ChartLayoutPanel.ArrangedElementImpl.AutoSize = true;
            // With GrowOnly the flow panel can grow to fit added bars but does not shrink on its
            // own.
            _ChartLayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _ChartLayoutPanel.FlowDirection = FlowDirection.TopDown;
            Controls.Add(_ChartLayoutPanel, 0, 1);
            _ChartLayoutPanel.ArrangedElementImpl.ResumeLayout();

            ArrangedElementImpl.ResumeLayout();
        }

        #endregion

        #region Properties

        public SourceData Source
        {
            get { return _Source; }
            set
            {
                // A null source is rejected. Assigning the same instance again changes nothing,
                // and the label is visible only when the source's label is non-empty.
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

        public String Help
        {
            get { return _Help; }
            set
            {
                // Null is stored as an empty string. Before any assignment, though, the field is
                // still null.
                if (value == null)
                {
                    value = String.Empty;
                }

                if (_Help != value)
                {
                    _Help = value;
                }
            }
        }

        public GuiBarChartVariable.GuiBarChartOrientation Orientation
        {
            get { return _Orientation; }
            set
            {
                // Horizontal bars are stacked top-down, and vertical bars are placed
                // left-to-right. This setter does not set _EddSizeChanged.
                if (_Orientation != value)
                {
                    _Orientation = value;
                    if (value == GuiBarChartVariable.GuiBarChartOrientation.Horizontal)
                    {
                        _ChartLayoutPanel.FlowDirection = FlowDirection.TopDown;
                    }
                    else
                    {
                        _ChartLayoutPanel.FlowDirection = FlowDirection.LeftToRight;
                    }
                }
            }
        }

        public EddSizeType EddHeight
        {
            get { return _EddHeight; }
            set
            {
                if (_EddHeight != value)
                {
                    _EddHeight = value;
                    // Makes the next RenderBarChartData recompute bar sizes even when no bars were
                    // added or removed.
                    _EddSizeChanged = true;
                }
            }
        }

        public EddSizeType EddWidth
        {
            get { return _EddWidth; }
            set
            {
                if (_EddWidth != value)
                {
                    _EddWidth = value;
                    _EddSizeChanged = true;
                }
            }
        }

        public IGuiChartSourceValuesContainer SourceContainer
        {
            get { return _SourceContainer; }
            set { _SourceContainer = value; }
        }


        #endregion

        /// <summary>
        /// Worked example, vertical, with bars 20x100 and 30x80 and a label 50x15. Width is
        /// 20+6+30+6=62, then max with 50 gives 62, plus 6 gives 68. Height is max(100,80)=100,
        /// plus 15, plus 12, giving 127.
        /// </summary>
        public Size GetMinSize()
        {
            Size minSize = new Size(0, 0);
            foreach (GuiBarChartVariable chartVariable in _Bars.Values)
            {
                if (Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
                {
                    minSize.Height = Math.Max(minSize.Height, chartVariable.Height);
                    minSize.Width += chartVariable.Width + _BarChartMargin;
                }
                else
                {
                    minSize.Width = Math.Max(minSize.Width, chartVariable.Width);
                    minSize.Height += chartVariable.Height + _BarChartMargin;
                }
            }
            minSize.Width = Math.Max(minSize.Width, _SourceLabel.Width);
            minSize.Width += _BarChartMargin;
            minSize.Height += (_SourceLabel.Height + (2 * _BarChartMargin));

            return minSize;
        }

        private void UpdateEddAxis()
        {
            // The axis is created on the first call. It is rebuilt when the current axis is
            // inferred and the source now supplies its own YAxis, and it is then updated from
            // Source in every case. Source must be non-null.
            if (this._EddAxis == null)
            {
                this._EddAxis = new EddYAxis(Source);
            }
            else if (this._EddAxis.IsInferred && Source.YAxis != null)
            {
                this._EddAxis = new EddYAxis(Source);
            }
            this._EddAxis.Update(Source);
        }

        /// <summary>
        /// nextColor is passed by reference into EddLegendData.GetColor, so the caller gets back
        /// whatever value those calls leave in it.
        /// </summary>
        public void RenderBarChartData(
            ref Color nextColor)
        {
            // Nothing is done when Source is null.
            if (_Bars != null && Source != null)
            {
                StringCollection sourceUsed = new StringCollection();

                // With no values, sourceUsed stays empty, so the second phase removes every
                // existing bar.
                if (Source.Values.Count > 0)
                {
                    Color sourceColor = EddLegendData.GetColor(
                        this.Source, ref nextColor, false);
                    
                    GuiChartSourceValue[] sourceValues = new GuiChartSourceValue[
                        Source.Values.Count];

                    UpdateEddAxis();

                    for (Int32 i = 0; i < Source.Values.Count; i++)
                    {
                        sourceValues[i] = new GuiChartSourceValue();

                        SourceValueData sourceValue = Source.Values[i];
                        // Example: source "Flow", index 2, value "Max" gives the key "Flow_2_Max".
                        // The index keeps keys distinct when two values share a name.
                        string chartVariableName = this.Source.Name + "_" + i +
                            "_" + sourceValue.Name;

                        GuiBarChartVariable variable = _Bars[chartVariableName]
                            as GuiBarChartVariable;
                        // A new bar is only stored in _Bars here; it gets a parent later, when the
                        // second phase adds it to the flow panel.
                        if (variable == null)
                        {
                            variable = new GuiBarChartVariable();
                            variable.Name = chartVariableName;
                            variable.Orientation = Orientation;
                            variable.BackColor = this.BackColor;
                            variable.ArrangedElementImpl.Anchor = AnchorStyles.None;
                            variable.ArrangedElementImpl.AutoSize = true;
                            variable.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;

                            _Bars.Add(chartVariableName, variable);
                        }
                        variable.Caption = sourceValue.Label;
                        variable.MinValue = this._EddAxis.MinValue;
                        variable.MaxValue = this._EddAxis.MaxValue;

                        // A non-empty axis unit overrides the value's own unit.
                        variable.ValueUnit = GuiHelper.IsNullOrEmptyString(_EddAxis.Unit) ?
                            sourceValue.Unit : this._EddAxis.Unit;

                        Color sourceValueColor = EddLegendData.GetColor(
                            this.Source, sourceColor, ref nextColor,
                            i == 0, false);

                        variable.Value = sourceValue.Value;

                        // Only the last bar shows a scale, so a set of bars that share one axis
                        // displays that scale once.
                        if (i == this.Source.Values.Count - 1)
                        {
                            variable.ShowScale = true;
                        }
                        else
                        {
                            variable.ShowScale = false;
                        }

                        variable.ForeColor = sourceValueColor;

                        // This replaces the placeholder entry created at the top of the loop; the
                        // filled array then goes to _SourceContainer.
                        sourceValues[i] = new GuiChartSourceValue(
                            sourceValue.FormattedValue,
                            sourceValue.Unit,
                            sourceValueColor);

                        sourceUsed.Add(chartVariableName);
                    }

                    if (_SourceContainer != null)
                    {
                        _SourceContainer.SetValues(sourceValues);
                    }

                }

                ArrayList newBars = new ArrayList();
                ArrayList toRemove = new ArrayList();
                // Bars that are in use but have no parent are new. Bars that are not in use are
                // collected for removal rather than removed here, because changing _Bars during
                // this foreach would break the enumeration.
                foreach (GuiBarChartVariable bar in _Bars.Values)
                {
                    if (sourceUsed.Contains(bar.Name))
                    {
                        if (bar.Parent == null)
                        {
                            newBars.Add(bar);
                        }
                    }
                    else
                    {
                        toRemove.Add(bar);
                    }
                }

                // The flow panel's layout is touched only when bars changed or the Edd size
                // changed.
                if (newBars.Count > 0 || toRemove.Count > 0 || _EddSizeChanged)
                {
                    _ChartLayoutPanel.ArrangedElementImpl.SuspendLayout();

                    if (newBars.Count > 0 || toRemove.Count > 0)
                    {
                        foreach (GuiBarChartVariable bar in toRemove)
                        {
                            // A removed bar is dropped from _Bars and also disposed.
                            _Bars.Remove(bar.Name);
                            bar.Dispose();
                        }

                        foreach (GuiBarChartVariable bar in newBars)
                        {
                            _ChartLayoutPanel.Controls.Add(bar);
                        }
                    }

                    if (_Bars.Count > 0)
                    {
                        // The flag is cleared only when bars exist, so a size change made while
                        // the chart is empty still applies once bars appear.
                        _EddSizeChanged = false;

                        Size layoutSize = new Size(0, 0);

                        foreach (GuiBarChartVariable bar in _Bars.Values)
                        {
                            // The Edd size applies only along the bar's length. The other
                            // dimension is set to 1, so the bar's own minimum size decides it when
                            // the two are combined by UnionSizes.
                            Size eddSize = new EddSize(EddWidth, EddHeight).ToSize();
                            Size minSize = bar.GetMinSize();

                            if (Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
                            {
                                eddSize = new Size(1, eddSize.Height);
                            }
                            else
                            {
                                eddSize = new Size(eddSize.Width, 1);
                            }

                            Size size = LayoutUtils.UnionSizes(minSize, eddSize);

                            // Setting MinimumSize keeps GrowOnly auto-sizing from reducing the bar
                            // below this size.
                            bar.ArrangedElementImpl.MinimumSize = size;
                            bar.Size = size;

                            // This accumulates the same way as GetMinSize, with the 6 gap after
                            // each bar, but it uses the recomputed bar sizes.
                            if (Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
                            {
                                layoutSize.Width += size.Width + _BarChartMargin;
                                layoutSize.Height = Math.Max(size.Height, layoutSize.Height);
                            }
                            else
                            {
                                layoutSize.Height += size.Height + _BarChartMargin;
                                layoutSize.Width = Math.Max(size.Width, layoutSize.Width);
                            }
                        }

                        // The flow panel's minimum size is pinned to the computed bar area, so it
                        // matches the bars that were just sized.
                        _ChartLayoutPanel.ArrangedElementImpl.MinimumSize = layoutSize;
                        _ChartLayoutPanel.Size = layoutSize;
                    }

                    _ChartLayoutPanel.ArrangedElementImpl.ResumeLayout();
                }
            }
        }

    } // class GuiBarChart
}
